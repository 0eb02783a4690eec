using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using torneTec.Common.Container.Foundation;
using torneTec.Common.Container.Foundation.Commands.Implementation;
using torneTec.Common.Container.Foundation.Implementation;

namespace torneTec.Common.Container.Rta.Implementation
{
    /// <summary>The RTA container document: its part types and the commands it offers.</summary>
    public class RtaContainerDocument : ContainerDocument, IRtaContainerDocument
    {
        public const string RtaContentType = "application/vnd.torneTec.rta";

        public RtaContainerDocument()
        {
            ContentType = RtaContentType;
            ContentTypeRepository.RegisterContentType(ApplicationContainerPart.PartContentType, ApplicationContainerPart.PathPattern, typeof(ApplicationContainerPart), typeof(XmlContentAccessor));
            ContentTypeRepository.RegisterContentType(AdditionalFileContainerPart.PartContentType, AdditionalFileContainerPart.PathPattern, typeof(AdditionalFileContainerPart), typeof(BinaryContentAccessor));
            ContentTypeRepository.RegisterContentType("application/octet-stream", new Regex(".*"), typeof(ContainerPart), typeof(BinaryContentAccessor));
            foreach (var command in new[] { typeof(LoadCommand), typeof(SaveCommand), typeof(FindCommand), typeof(RemoveCommand), typeof(ExtractCommand), typeof(CalculateHashCommand) })
            {
                ContentTypeRepository.CommandTypes.Add(command);
            }
        }
    }

    /// <summary>An application: "Applications/&lt;number&gt;/Application.xml" holding &lt;Application Id=".." Name=".."/&gt;.</summary>
    public class ApplicationContainerPart : ContainerPart, IApplicationContainerPart
    {
        public const string PartContentType = "application/vnd.torneTec.rta.application+xml";
        public static readonly Regex PathPattern = new Regex(@"^Applications/(\d+)/Application\.xml$");

        public ApplicationContainerPart() { ContentType = PartContentType; }

        private XElement Root => ContentAccessor?.GetAs<XDocument>()?.Root;

        public string Id => (string)Root?.Attribute("Id");
        public string Name => (string)Root?.Attribute("Name");
        public uint Number => uint.Parse(PathPattern.Match(InternalPath).Groups[1].Value);
    }

    /// <summary>An additional file: "Applications/&lt;number&gt;/AdditionalFiles/&lt;data type&gt;/&lt;file name&gt;".</summary>
    public class AdditionalFileContainerPart : ContainerPart, IAdditionalFileContainerPart
    {
        public const string PartContentType = "application/vnd.torneTec.rta.additionalfile";
        public static readonly Regex PathPattern = new Regex(@"^Applications/(\d+)/AdditionalFiles/(\d+)/[^/]+$");

        public AdditionalFileContainerPart() { ContentType = PartContentType; }

        public static string GetInternalPath(uint applicationNumber, uint dataType, string fileName)
        {
            return $"Applications/{applicationNumber}/AdditionalFiles/{dataType}/{fileName}";
        }

        public uint Type => uint.Parse(PathPattern.Match(InternalPath).Groups[2].Value);
        public uint? ApplicationNumber => uint.Parse(PathPattern.Match(InternalPath).Groups[1].Value);

        /// <summary>Held while the document is open (the package keeps no descriptions).</summary>
        public string Description { get; set; }
    }

    /// <summary>Content held as bytes.</summary>
    public class BinaryContentAccessor : AbstractContentAccessor
    {
        protected override object Content { get; set; }

        public override TT CreateAs<TT>()
        {
            Content = new byte[0];
            return Content as TT;
        }

        public override void Load(Stream inputStream)
        {
            using (var memory = new MemoryStream())
            {
                inputStream.CopyTo(memory);
                Content = memory.ToArray();
            }
        }

        public override void Save(Stream outputStream)
        {
            var bytes = (byte[])Content;
            outputStream.Write(bytes, 0, bytes.Length);
        }

        public override void CopyTo(IContentAccessor targetContentAccessor)
        {
            using (var memory = new MemoryStream())
            {
                Save(memory);
                memory.Position = 0;
                targetContentAccessor.Load(memory);
            }
        }
    }

    /// <summary>Content held as an XML document.</summary>
    public class XmlContentAccessor : AbstractContentAccessor
    {
        protected override object Content { get; set; }

        public override TT CreateAs<TT>()
        {
            Content = new XDocument();
            return Content as TT;
        }

        public override void Load(Stream inputStream)
        {
            Content = XDocument.Load(inputStream);
        }

        public override void Save(Stream outputStream)
        {
            ((XDocument)Content).Save(outputStream);
        }

        public override void CopyTo(IContentAccessor targetContentAccessor)
        {
            using (var memory = new MemoryStream())
            {
                Save(memory);
                memory.Position = 0;
                targetContentAccessor.Load(memory);
            }
        }
    }
}
