/*
 * Wraps one key into the Translations resource table and looks it up either in the current UI
 * culture or in the invariant culture. Equality and hash code depend on the key alone, so
 * instances with the same key match in sets and dictionaries.
 */
using System;
using System.Globalization;
using PelvaVik.Model.Interfaces;
using PelvaVik.Properties;

namespace PelvaVik.Model;

public class TranslationsLocalizedString : ILocalizedString, IEquatable<TranslationsLocalizedString>
{
    private readonly string _resourceName;

    public TranslationsLocalizedString(string resourceName)
    {
        _resourceName = resourceName;
    }

    public string GetString()
    {
        // ResourceManager uses CurrentUICulture here and returns null for an unknown key.
        return Translations.ResourceManager.GetString(_resourceName);
    }

    public string GetStringInvariant()
    {
        return Translations.ResourceManager.GetString(_resourceName, CultureInfo.InvariantCulture);
    }

    bool IEquatable<TranslationsLocalizedString>.Equals(TranslationsLocalizedString other)
    {
        if (other == null)
            return false;
        return _resourceName == other._resourceName;
    }

    public override bool Equals(object obj)
    {
        return ((IEquatable<TranslationsLocalizedString>)this).Equals(obj as TranslationsLocalizedString);
    }

    public override int GetHashCode()
    {
        var hash = 17957;
        // A null key hashes the same as an empty one.
        hash = hash * 23 + (_resourceName ?? string.Empty).GetHashCode();
        return hash;
    }
}
