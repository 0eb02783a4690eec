using System;
using System.IO;
using torneTec.LibraryConfigurationProvider;
using torneTec.SessionManager;
using Xunit;

namespace LibraryConfigurationProviderTests
{
    public class LibraryConfigurationProviderTests
    {
        [Fact]
        public void CustomerObjectsLocation_IsReadFromTheAurelionManagerSettingsOfTheActiveInstallation()
        {
            string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(Path.Combine(root, "bin"));
            File.WriteAllText(Path.Combine(root, "bin", "AurelionManager.ini"), "[General]\nCustomerObjectsLocation=/wrong\n[Options]\nCustomerObjectsLocation = /data/objects\n");
            var inactive = new InstallationSet { IsActive = false };
            inactive.Products.Add(new Product { UniqueName = "AurelionManager", RootDirectory = "/nowhere" });
            var active = new InstallationSet { IsActive = true };
            active.Products.Add(new Product { UniqueName = "ModelDesk", RootDirectory = "/other" });
            active.Products.Add(new Product { UniqueName = "AurelionManager", RootDirectory = root });
            SessionManagerFactory.Installations.Add(inactive);
            SessionManagerFactory.Installations.Add(active);
            try
            {
                I3DLibraryConfigurationProvider provider = new LibraryConfigurationProvider();
                Assert.Equal("/data/objects", provider.CustomerObjectsLocation);
            }
            finally
            {
                SessionManagerFactory.Installations.Clear();
                Directory.Delete(root, true);
            }
        }
    }
}
