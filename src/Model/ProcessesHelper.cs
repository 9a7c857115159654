/*
 * Kills every running process whose name matches the given name exactly, skipping any that has a
 * main window title, and keeps going when a kill fails.
 */
using System;
using System.Diagnostics;

namespace PelvaVik.Model
{
    public static class ProcessesHelper
    {
        public static void KillProcess(string process)
        {
            Process[] processList = Process.GetProcesses();

            foreach (Process proc in processList)
            {
                if (proc.ProcessName.Equals(process))
                {
                    // Only processes with an empty window title are killed; windowed instances
                    // keep running.
                    if (String.IsNullOrEmpty(proc.MainWindowTitle))
                    {
                        try
                        {
                            // Errors such as an exited process are swallowed.
                            proc.Kill();
                        }
                        catch (Exception)
                        {

                        }
                    }
                }
            }
        }
    }
}
