/*
 * Pairs a country name with display text, which ToString returns.
 */
namespace PelvaVik.Model;

public class PuCountry
{
    public string? Name { get; set; }
    public string? DisplayName { get; set; }

    public override string ToString()
    {
        return DisplayName;
    }
}
