/*
 * Abstract platform layer over BasePlatform. Subclasses must supply an XML parser, a way to
 * refresh from a hardware node, an associated extension object, a Disposing event and a facade
 * factory for nodes. The one concrete helper writes a formatted hardware property into an XML
 * element that subclasses can build on.
 */
namespace torneTec.PlatformManagement.PlatformObjects
{
    using System;
    using System.Xml;
    using torneTec.InterfaceDefinitions.PlatformManagement;
    using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
    using torneTec.PlatformManagement.Foundation.HardwareNodes;
    using torneTec.PlatformManagement.PlatformObjects.Utils;

    public abstract class BasePlatformNGBase : BasePlatform
    {
        public BasePlatformNGBase(string platformName) : base(platformName)
        { 
        }

        public BasePlatformNGBase()
        { 
        }

        public abstract PlatformXmlParser XmlParser
        {
            get;
        }

        public abstract void UpdatePlatformNode(IHardwareNode source);

        public abstract IPlatformObject AssociatedExtension
        {
            get;
            set;
        }
        
        public abstract event EventHandler<EventArgs> Disposing;
        
        public abstract object NewFacade(IHardwareNode node);

        protected void AppendChildNode(XmlNode platformParentNodes, IHardwareProperty hwProperty, string tagName, string propertyFormat)
        {
            // The element is created through the parent's owner document with no namespace, so the
            // parent must already belong to a document.
            XmlNode childNode = platformParentNodes.OwnerDocument.CreateNode(XmlNodeType.Element, tagName, null);

            var gridFormatProvider = new XGridFormatProvider();
            // The property is the only format argument, so propertyFormat refers to it as {0}.
            // XGridFormatProvider controls the formatting, and the text is trimmed before it
            // becomes the element content.
            string temp = string.Format(gridFormatProvider, propertyFormat, hwProperty);
            childNode.InnerText = temp.Trim();

            platformParentNodes.AppendChild(childNode);
        }
    }
}
