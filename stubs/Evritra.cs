// Stand-in for the maker's logging and settings libraries.
using System;
using Microsoft.Win32;

namespace Evritra.Modern.Utilities.Services.Logging
{
    public static class Logger
    {
        public static void Log(Exception ex, string message)
        {
            Console.Error.WriteLine(message + ": " + ex);
        }
    }
}

namespace Evritra.WelcomeApp.Shared.Utilities
{
    public static class SettingsInRegistryHelper
    {
        public static void SetRunOnce()
        {
            Registry.SetValue(@"HKEY_CURRENT_USER\Software\Evritra\WelcomeApp", "RunOnce", 1);
        }
    }
}
