/*
 * Holds a selectable category whose Id is fixed at construction, while Name and IsChecked can
 * change afterwards.
 */
using PelvaVik.Model.Interfaces;

namespace PelvaVik.Model
{
    public class PuCategory : IPuCategory
    {
        public string Id { get; }
        public string Name { get; set; }
        public bool IsChecked { get; set; }

        public PuCategory(string id, string name)
        {
            this.Id = id;
            this.Name = name;
        }
    }
}
