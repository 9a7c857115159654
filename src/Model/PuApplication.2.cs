/*
 * Provides temp-folder handling shared by concrete hosts, which supply window, path and helper
 * details through the abstract members. The working folder is a "Temp" subfolder of
 * PowerUserMainTempFolder, and GetTempFolder creates it on demand. Asking for a new directory
 * first deletes the old contents. AfterTempFolderUsed tries one deletion at once, while
 * DelayAfterTempFolderUsed keeps retrying on a 500 ms timer until the folder has no files or ten
 * ticks have passed.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Forms;
using PelvaVik.Model.Enums;
using PelvaVik.Model.Interfaces;
using PelvaVik.Model.Notifications;
using WindowState = System.Windows.WindowState;

namespace PelvaVik.Model
{
    public abstract class PuApplication : IPuApplication
    {
        private System.Windows.Forms.Timer _waitingTempFolderUsedTimer;
        private const int CLEAN_TEMP_FOLDER_MAX_TRY_COUNT = 10;
        /// <summary>
        /// Counts ticks since the last DelayAfterTempFolderUsed call; it is reset there so each new
        /// request gets the full ten retries.
        /// </summary>
        private int _cleanTempFolderTryCount;
        /// <summary>
        /// Prevents a second timer from starting while one is still retrying.
        /// </summary>
        private bool _hasTimerStarted;

        public abstract ColorHelper ColorHelper { get; }
        public abstract FontHelper FontHelper { get; }
        public abstract ActionManager ActionManager { get; }
        public abstract LanguageManager LanguageManager { get; }
        public abstract bool IsVisible { get; }
        public abstract bool ShouldDelayNotifications { get; }
        public abstract bool IsPowerUserUpdating { get; }
        public abstract int Hwnd { get; }
        public abstract double Width { get; }
        public abstract double Height { get; }
        public abstract double Top { get; }
        public abstract double Left { get; }
        public abstract string FolderPath { get; }
        public abstract string LogFile { get; }
        public abstract string PowerUserMainTempFolder { get; }
        public abstract WindowState WindowState { get; }
        public abstract PuPoint GetNotificationPosition(double topOffset, NotificationPosition notificationPosition = NotificationPosition.Right);
        public abstract void OpenUserSettings();

        public string GetTempFolder(bool startNewDirectory)
        {
            var tempDir = Path.Combine(PowerUserMainTempFolder, "Temp");
            try
            {
                if (startNewDirectory)
                {
                    BeforeTempFolderUse();
                }
                if (!Directory.Exists(tempDir)) Directory.CreateDirectory(tempDir);

                return tempDir;
            }
            catch (Exception)
            {
                // Failures to clean or create the folder are ignored and the path is still
                // returned, so callers must cope with a folder that may not exist.
                return tempDir;
            }
        }

        private void BeforeTempFolderUse()
        {
            // Wipes the previous contents. GetTempFolder(false) below does not call back into this
            // method, so the chain stops after one level.
            AfterTempFolderUsed();

            var tempDir = GetTempFolder(false);
            if (!Directory.Exists(tempDir)) Directory.CreateDirectory(tempDir);
        }

        public void DelayAfterTempFolderUsed()
        {
            try
            {
                _cleanTempFolderTryCount = 0;
                if (!_hasTimerStarted)
                {
                    _hasTimerStarted = true;
                    _waitingTempFolderUsedTimer = new System.Windows.Forms.Timer();
                    _waitingTempFolderUsedTimer.Tick += WaitingTempFolderUsedTick;
                    _waitingTempFolderUsedTimer.Interval = 500;
                    _waitingTempFolderUsedTimer.Start();
                }
            }
            catch (Exception)
            {
                // ignored
            }
        }
        private void WaitingTempFolderUsedTick(object sender, EventArgs e)
        {
            try
            {
                _cleanTempFolderTryCount++;
                AfterTempFolderUsed();

                // Stops once the folder has no top-level files or after ten tries, which is about
                // five seconds at 500 ms per tick.
                if (!TempFolderContainsFiles || _cleanTempFolderTryCount >= CLEAN_TEMP_FOLDER_MAX_TRY_COUNT)
                {
                    _waitingTempFolderUsedTimer.Stop();
                    _hasTimerStarted = false;
                }
            }
            catch (Exception)
            {
                // ignored
            }
        }

        public void AfterTempFolderUsed()
        {
            // GetTempFolder(false) recreates the folder when it is missing, so the check below
            // returns early only when that creation failed.
            var powerUserTempFolder = GetTempFolder(false);
            if (!Directory.Exists(powerUserTempFolder))
            {
                return;
            }

            try
            {
                // Top-level files are deleted first. If any is locked, the recursive delete
                // throws, the error is ignored and a later tick retries.
                DeleteAllFiles(powerUserTempFolder);
                Directory.Delete(powerUserTempFolder, true);//delete temp directory and all subdirectories
            }
            catch
            {
                // ignored
            }
        }

        private void DeleteAllFiles(string powerUserTempFolder)
        {
            try
            {
                if (!Directory.Exists(powerUserTempFolder))
                {
                    return;
                }

                var files = Directory.GetFiles(powerUserTempFolder);
                foreach (var f in files)
                {
                    // The first file that cannot be deleted ends the loop, leaving the remaining
                    // files for the next attempt.
                    File.Delete(f);
                }
            }
            catch
            {
                // ignored
            }
        }

        private bool TempFolderContainsFiles
        {
            get
            {
                try
                {
                    // Because this also goes through GetTempFolder, a folder removed by the last
                    // tick is recreated empty, which reports no files and ends the timer.
                    var tempFolder = GetTempFolder(false);
                    if (!Directory.Exists(tempFolder))
                    {
                        return false;
                    }
                    return Directory.GetFiles(tempFolder).Length > 0;
                }
                catch (Exception)
                {
                    // ignored
                    return false;
                }
            }
        }


    }
}
