/*
 * Hook for types that need a step run before serialization.
 */
namespace PelvaVik.Model.Interfaces
{
    public interface ISerialize
    {
        void OnBeforeSerialize();
    }
}
