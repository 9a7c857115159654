/*
 * Pairs a country name with its display text, and ToString returns the display text for list
 * display.
 */
namespace PelvaVik.Model
{
    public class PuCountry
    {
        public string Name { get; set; }

        public string DisplayName { get; set; }

        public override string ToString()
        {
            return DisplayName;
        }
    }
}
