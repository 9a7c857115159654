/*
 * Names folder kinds; SpecialCharts is the only one defined.
 */
namespace PelvaVik.Model.Resources
{
    public enum FolderType
    {
        SpecialCharts,
    }
}
