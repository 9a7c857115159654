/*
 * Holds one application object that any code may read or replace.
 */
using PelvaVik.Model.Interfaces;

namespace PelvaVik.Model.Helpers
{
    public abstract class Globals
    {
        public static PuApplication Application { get; set; }
    }
}
