namespace PelvaVik.Model.Enums
{
    /// <summary>
    /// The chart kinds an extension's item can offer, read by name from its "_ChartFeatures"
    /// resource.
    /// </summary>
    public enum PuExtensionChartFeature
    {
        Mekko,
        Waterfall,
        Tornado,
        Sankey,
        Gantt,
        TreeMap,
        Sunburst,
        ConversionFunnel
    }
}
