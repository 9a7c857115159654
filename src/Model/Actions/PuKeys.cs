/*
 * Wraps a localized key-combination string and matches keyboard input against its invariant text,
 * ignoring case. Equality and hashing defer entirely to the wrapped string.
 */
using System;
using System.Windows.Input;
using PelvaVik.Model.Contracts;
using PelvaVik.Model.Inputs;
using PelvaVik.Model.Interfaces;

namespace PelvaVik.Model.Actions
{
	public class PuKeys : IEquatable<PuKeys>
	{
		/// <summary>
		/// Wraps an empty string, so Accept on this instance always returns false.
		/// </summary>
		public static readonly PuKeys Empty = new PuKeys(NotLocalizedString.Empty());

		private readonly ILocalizedString _keysCombination;

		public PuKeys(ILocalizedString keysCombination)
		{
			PuContract.RequiresNotNull(PuContract.CheckParam(keysCombination, nameof(keysCombination)));

			_keysCombination = keysCombination;
		}

		#region Methods

		/// <summary>
		/// Accepts the specified key Modifier and key.
		/// </summary>
		/// <param name="keyModifier">The key Modifier.</param>
		/// <param name="key">The key.</param>
		/// <returns>
		/// <c>true</c> if the specified key Modifier and key are accepted; otherwise, <c>false</c>.
		/// </returns>
		public bool Accept(ModifierKeys keyModifier, Key key)
		{
			// Emptiness is checked on the localized text while the match below uses the invariant
			// text; an empty combination rejects every keystroke.
			if (string.IsNullOrEmpty(_keysCombination.GetString()))
			{
				return false;
			}

			var keyString = KeyFormatter.GetKeyStringInvariant(keyModifier, key);
			// The pressed modifier and key are formatted to invariant text and compared ignoring
			// case, so display culture does not affect matching.
			return _keysCombination.GetStringInvariant().Equals(keyString, StringComparison.InvariantCultureIgnoreCase);
		}

		#endregion

		public override string ToString()
		{
			return _keysCombination.GetString();
		}

		public string ToStringInvariant()
		{
			return _keysCombination.GetStringInvariant();
		}

		#region Equals

		public override bool Equals(object obj)
		{
			return Equals(obj as PuKeys);
		}

		public bool Equals(PuKeys other)
		{
			if (other == null)
			{
				return false;
			}
			if (ReferenceEquals(this, other))
			{
				return true;
			}

			return _keysCombination.Equals(other._keysCombination);
		}

		public override int GetHashCode()
		{
			// Equal wrapped strings give equal hashes here, provided the wrapped type's hash
			// agrees with its Equals.
			return _keysCombination.GetHashCode() * 397;
		}

		#endregion
	}
}
