/*
 * An enum with two values; Local comes first, so it is the default.
 */
namespace PelvaVik.Model.Enums
{
    public enum DevMode
    {
        Local,
        Prod
    }
}
