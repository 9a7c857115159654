/*
 * Combines IOkCommand and ICancelCommand in one interface and adds no members.
 */
namespace PelvaVik.Model.Interfaces
{
    public interface IOkCancelCommand : IOkCommand, ICancelCommand
    {
    }
}
