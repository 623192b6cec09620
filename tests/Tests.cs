/*
 * Checks, through the current-user registry and the process PATH, that EvritraWelcomeHelper.Launch
 * sets RunOnce only once PATH reaches the stubs folder, and checks the Tokens.WindowClose text.
 */
using System;
using Microsoft.Win32;
using PriteTra.Utilities;
using PriteTra.ViewModel;
using Xunit;

namespace PriteTra.Tests
{
    public class Tests
    {
        [Fact]
        public void LaunchSetsRunOnceOnlyWhenStarted()
        {
            var key = Registry.CurrentUser.CreateSubKey(@"Software\Evritra\WelcomeApp");
            // Passing false stops DeleteValue from throwing when RunOnce is absent, so each run
            // starts without it.
            key.DeleteValue("RunOnce", false);
            Environment.SetEnvironmentVariable("PATH", "/nowhere");
            EvritraWelcomeHelper.Launch();
            Assert.Null(key.GetValue("RunOnce"));
            Environment.SetEnvironmentVariable("PATH", "../../../../stubs");
            EvritraWelcomeHelper.Launch();
            Assert.Equal(1, key.GetValue("RunOnce"));
        }

        [Fact]
        public void WindowCloseToken()
        {
            Assert.Equal("WindowCloseToken", Tokens.WindowClose);
        }
    }
}
