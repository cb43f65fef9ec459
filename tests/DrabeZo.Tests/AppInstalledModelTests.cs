/*
 * Checks the uninstall flags, date formatting and change notification of AppInstalledModel. Each
 * test builds fresh models, so no state carries between them.
 */
using System;
using System.Collections.Generic;
using DrabeZo.Enum.UnInstall;
using DrabeZo.Model;
using Xunit;

namespace DrabeZo.Tests
{
    public class AppInstalledModelTests
    {
        [Fact]
        public void UninstallDecisions()
        {
            // A non-empty key for the Msiexec cases below; the Guid.Empty case checks that an
            // empty key is refused.
            var key = Guid.NewGuid();

            Assert.True(new AppInstalledModel { UninstallString = "un.exe" }.UninstallPossible);
            Assert.False(new AppInstalledModel().UninstallPossible);
            Assert.True(new AppInstalledModel { QuietUninstallString = "un.exe /S" }.QuietUninstallPossible);
            // Without a quiet string, quiet uninstall is expected only with both the Msiexec kind
            // and a non-empty key. The next two lines drop one of these each and expect false.
            Assert.True(new AppInstalledModel { UninstallerKind = UninstallerType.Msiexec, BundleProviderKey = key }.QuietUninstallPossible);
            Assert.False(new AppInstalledModel { UninstallerKind = UninstallerType.Msiexec, BundleProviderKey = Guid.Empty }.QuietUninstallPossible);
            Assert.False(new AppInstalledModel { BundleProviderKey = key }.QuietUninstallPossible);
        }

        [Fact]
        public void InstallDateStringIsYearMonthDay()
        {
            // The 15:30 time is dropped, and month and day are zero-padded to two digits.
            Assert.Equal("2024-03-07", new AppInstalledModel { InstallDate = new DateTime(2024, 3, 7, 15, 30, 0) }.InstallDateString);
        }

        [Fact]
        public void CheckOrNotRaisesPropertyChangedOnlyOnChange()
        {
            var model = new AppInstalledModel();
            var raised = new List<string>();
            model.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            // Setting the same value twice must raise one event, so the list ends with a single
            // name.
            model.CheckOrNot = true;
            model.CheckOrNot = true;

            Assert.Equal(new[] { "CheckOrNot" }, raised);
        }
    }
}
