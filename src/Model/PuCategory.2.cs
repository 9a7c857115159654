/*
 * Holds a category with a fixed Id, a renamable Name and a mutable checked flag for selection.
 */
using PelvaVik.Model.Interfaces;

namespace PelvaVik.Model {
    public class PuCategory : IPuCategory
    {
        public string Id { get; }
        public string Name { set; get; }
        public bool IsChecked { get; set; }

        public PuCategory(string id, string name)
        {
            Id = id;
            Name = name;
        }
    }
}
