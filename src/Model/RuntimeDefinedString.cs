/*
 * Produces its text by calling the supplied delegate on every request, so the value can change
 * between calls. The invariant getter calls the same delegate, which receives no culture.
 */
using System;
using PelvaVik.Model.Contracts;
using PelvaVik.Model.Interfaces;

namespace PelvaVik.Model
{
    public class RuntimeDefinedString : ILocalizedString
    {
        private readonly Func<string> _getStringFunc;

        public RuntimeDefinedString(Func<string> getStringFunc)
        {
            PuContract.RequiresNotNull(PuContract.CheckParam(getStringFunc, nameof(getStringFunc)));
            _getStringFunc = getStringFunc;
        }

        public string GetString()
        {
            return _getStringFunc();
        }

        public string GetStringInvariant()
        {
            return _getStringFunc();
        }
    }
}
