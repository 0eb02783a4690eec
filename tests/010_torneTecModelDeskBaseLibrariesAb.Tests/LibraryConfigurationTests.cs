using System;
using System.IO;
using torneTec.ModelDesk.BaseLibraries.AbstractionProvider.Factories;
using torneTec.SessionManager;
using Xunit;

namespace AbstractionProviderTests
{
    public class LibraryConfigurationTests
    {
        [Fact]
        public void CustomerObjectsLocation_ComesFromTheLibraryConfigurationProvider()
        {
            string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(Path.Combine(root, "bin"));
            File.WriteAllText(Path.Combine(root, "bin", "AurelionManager.ini"), "[Options]\nCustomerObjectsLocation=/data/3d\n");
            var set = new InstallationSet { IsActive = true };
            set.Products.Add(new Product { UniqueName = "AurelionManager", RootDirectory = root });
            SessionManagerFactory.Installations.Add(set);
            try
            {
                var factory = new LibraryConfigurationWrapperFactory();
                Assert.Same(factory.Create(), factory.Create());
                Assert.Equal("/data/3d", factory.Create().CustomerObjectsLocation);
            }
            finally
            {
                SessionManagerFactory.Installations.Clear();
                Directory.Delete(root, true);
            }
        }
    }
}
