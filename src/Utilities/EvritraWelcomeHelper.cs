/*
 * Starts a scheduled task through schtasks.exe with no visible window, then calls
 * SettingsInRegistryHelper.SetRunOnce; an exception from either step is caught and logged rather
 * than thrown to the caller.
 */
using System;
using System.Diagnostics;
using Evritra.Modern.Utilities.Services.Logging;
using Evritra.WelcomeApp.Shared.Utilities;

namespace PriteTra.Utilities
{
    public static class EvritraWelcomeHelper
    {
        public static void Launch()
        {
            try
            {
                var processStartInfo = new ProcessStartInfo
                {
                    FileName = "schtasks.exe",
                    UseShellExecute = false,
                    CreateNoWindow = true,
                    WindowStyle = ProcessWindowStyle.Hidden,
                    Arguments = @"/RUN /TN Evritra\EvritraWelcomeLauncher"
                };

                Process.Start(processStartInfo);
                // This is reached only if Process.Start did not throw, and nothing here waits for
                // the task to finish.
                SettingsInRegistryHelper.SetRunOnce();
            }
            catch (Exception ex)
            {
                Logger.Log(ex, "Error happens when launching the FRE.exe");
            }
        }
    }
}
