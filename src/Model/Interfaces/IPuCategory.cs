/*
 * A category with a fixed Id and an editable name and checked state.
 */
namespace PelvaVik.Model.Interfaces
{
    public interface IPuCategory
    {
        string Id { get; }
        string Name { get; set; }
        bool IsChecked { get; set; }
    }
}
