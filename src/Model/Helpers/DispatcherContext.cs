/*
 * Holds one replaceable, process-wide dispatcher, initialised to a PuApplicationDispatcher.
 */
using PelvaVik.Model.Interfaces;

namespace PelvaVik.Model.Helpers;

public static class DispatcherContext
{
    public static IDispatcher Dispatcher { get; set; } = new PuApplicationDispatcher();
}
