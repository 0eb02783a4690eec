using System.Collections.Generic;
using System.Linq;
using System.Xml;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects;

namespace torneTec.PlatformManagement
{
    /// <summary>
    /// The product's support info feature ("SupportInfoProvider", which the platform management automation's
    /// CreateSupportInfoFile calls): writes the support info file, a Platform element per managed platform (by name) with
    /// the platform's own support info lines (BasePlatform.SerializeHardware: name, type and the properties its support
    /// info description lists).
    /// </summary>
    public sealed class SupportInfoProvider : ISupportInfoProviderInternal
    {
        private readonly IFeatureManager featureManager;
        private readonly string fileName;

        public SupportInfoProvider(IFeatureManager featureManager, string fileName)
        {
            this.featureManager = featureManager;
            this.fileName = fileName;
        }

        public void CreateSupportInfoFile()
        {
            var document = new XmlDocument();
            XmlElement root = document.CreateElement("SupportInfo");
            document.AppendChild(root);
            IDictionary<string, IPlatformObject> platforms = (this.featureManager.GetPlatformObjectAccess() as IPlatformObjectAccess)?.GetPlatformObjects() as IDictionary<string, IPlatformObject>;
            foreach (BasePlatform platform in (platforms?.Values ?? Enumerable.Empty<IPlatformObject>()).OfType<BasePlatform>().OrderBy(x => x.PoName))
            {
                XmlElement element = document.CreateElement("Platform");
                root.AppendChild(element);
                platform.SerializeHardware(element);
            }

            document.Save(this.fileName);
        }
    }
}
