/*
 * Declares two parameterless string getters, GetString and GetStringInvariant, for implementers to
 * supply.
 */
namespace PelvaVik.Model.Interfaces
{
    public interface ILocalizedString
    {
        string GetString();

        string GetStringInvariant();

    }
}
