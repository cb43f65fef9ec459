/*
 * Builds a report, two installed-app models and a goods model read from JSON, then prints each to
 * the console. The three parts share no state.
 */
using System;
using DrabeZo.Enum.UnInstall;
using DrabeZo.Helpers.Sem;
using DrabeZo.Model;
using DrabeZo.Model.Pay;
using Newtonsoft.Json;

namespace DrabeZo.Example
{
    /// <summary>
    /// Shows the models as a caller uses them.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            // keywordId and keywordid differ only in case and hold different values, so the
            // printed JSON shows both keys side by side.
            var report = new SEMReportModel { orginUrl = "https://www.example.com/download", keywordId = "360-kw", keywordid = "click-kw", downExeName = "setup.exe" };
            Console.WriteLine("SEM report: " + JsonConvert.SerializeObject(report));

            // The first app gives explicit uninstall strings. The second gives no strings and
            // relies on the Msiexec kind plus a fresh non-empty provider key.
            var apps = new[]
            {
                new AppInstalledModel { Name = "Editor", UninstallString = "C:\\Editor\\uninstall.exe", QuietUninstallString = "C:\\Editor\\uninstall.exe /S", InstallDate = new DateTime(2024, 3, 7) },
                new AppInstalledModel { Name = "Runtime", UninstallerKind = UninstallerType.Msiexec, BundleProviderKey = Guid.NewGuid(), InstallDate = new DateTime(2023, 11, 20) }
            };
            foreach (var app in apps)
            {
                Console.WriteLine($"{app.Name}: installed {app.InstallDateString}, can uninstall: {app.UninstallPossible}, quietly: {app.QuietUninstallPossible}");
            }

            var goods = JsonConvert.DeserializeObject<GoodsModel>("{\"GoodsCode\":\"VIP\",\"PersonalVIP\":{\"One_Year\":98},\"EnterpriseVIP\":{\"One_Year\":298},\"IsAllPlatform\":true}");
            // PersonalVIP and EnterpriseVIP are dereferenced directly, so this line depends on
            // both nested objects being present in the JSON above.
            Console.WriteLine($"{goods.GoodsCode}: personal {goods.PersonalVIP.One_Year} a year, enterprise {goods.EnterpriseVIP.One_Year} a year, all platforms: {goods.IsAllPlatform}");
        }
    }
}
