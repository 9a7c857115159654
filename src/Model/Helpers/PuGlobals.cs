/*
 * Extends Globals with two domain-name length bounds, a minimum of 5 and a maximum of 253.
 */
namespace PelvaVik.Model.Helpers
{
    internal class PuGlobals : Globals
    {
        internal const int DOMAIN_NAME_MIN_LENGTH = 5;
        internal const int DOMAIN_NAME_MAX_LENGTH = 253;
    }
}
