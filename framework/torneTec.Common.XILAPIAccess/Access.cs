// The MA port implementations installed for the product and their API infos.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.Common.Configuration;
using torneTec.Common.XILAPIAccess.Common.Model.Interfaces.Configuration;
using torneTec.Common.XILAPIAccess.Proto;

namespace torneTec.Common.XILAPIAccess.Wrapper
{
    /// <summary>The API info of an MA port implementation; infos sort by the text they show (021's type converter sorts them).</summary>
    public class ApiInfo : IApiInfo, IComparable
    {
        public ApiInfo(MAPortIdentifier identifier)
        {
            this.MAPortIdentifier = identifier ?? throw new ArgumentNullException(nameof(identifier));
        }

        public MAPortIdentifier MAPortIdentifier { get; }

        public string FileExtension { get; set; } = "*.*";

        public string VariablePathSeperator { get; set; } = "/";

        public bool SupportTrigger { get; set; }

        public RelatedFileBehavior DefaultRelatedFileBehavior { get; set; } = RelatedFileBehavior.CopyMainFile;

        public AutoRepeadBehavior AutoRepeatBehavior { get; set; } = AutoRepeadBehavior.AutoRepeadBehaviorWithoutInitialization;

        public bool RestartIfNoStartOrStopTriggerDefined { get; set; }

        public bool UseVariableDescriptionFromOtherProductVersion { get; set; }

        public override string ToString() => this.MAPortIdentifier.ToString();

        public int CompareTo(object obj) => string.CompareOrdinal(this.ToString(), obj?.ToString());
    }

    /// <summary>One API info per MA port implementation: the installed one of that identification, else a new one.</summary>
    public static class ApiInfoFactory
    {
        private static readonly Dictionary<MAPortIdentifier, IApiInfo> Infos = new Dictionary<MAPortIdentifier, IApiInfo>();

        public static IApiInfo GetInstance(MAPortIdentifier identifier)
        {
            lock (Infos)
            {
                if (!Infos.TryGetValue(identifier, out IApiInfo info))
                {
                    info = new ApiInfo(identifier);
                    Infos.Add(identifier, info);
                }

                return info;
            }
        }

        internal static void Add(IApiInfo info)
        {
            lock (Infos)
            {
                Infos[info.MAPortIdentifier] = info;
            }
        }
    }
}

namespace torneTec.Common.XILAPIAccess.Access
{
    using torneTec.Common.XILAPIAccess.Wrapper;

    /// <summary>
    /// The MA port implementations installed for the product: the file XILAPIImplementations.xml of the application
    /// settings folder lists them (&lt;Implementation VendorName ProductName ProductVersion Version FileExtension
    /// VariablePathSeparator SupportTrigger RelatedFileBehavior /&gt;); without the file there are none.
    /// </summary>
    public class XILAPIInfoProvider
    {
        public const string FileName = "XILAPIImplementations.xml";

        private XILAPIInfoProvider(List<IApiInfo> infos)
        {
            this.MaPortApiInfos = infos;
        }

        public List<IApiInfo> MaPortApiInfos { get; }

        public static XILAPIInfoProvider GetInstance(IEnvironmentAccessor2 environment)
        {
            var infos = new List<IApiInfo>();
            string folder = environment?.ApplicationSettingsPath;
            string path = string.IsNullOrEmpty(folder) ? null : Path.Combine(folder, FileName);
            if (path != null && File.Exists(path))
            {
                foreach (XElement element in XDocument.Load(path).Root.Elements("Implementation"))
                {
                    var info = new ApiInfo(new MAPortIdentifier
                    {
                        VendorName = (string)element.Attribute("VendorName") ?? string.Empty,
                        ProductName = (string)element.Attribute("ProductName") ?? string.Empty,
                        ProductVersion = (string)element.Attribute("ProductVersion") ?? string.Empty,
                        Version = (string)element.Attribute("Version") ?? string.Empty,
                    })
                    {
                        FileExtension = (string)element.Attribute("FileExtension") ?? "*.*",
                        VariablePathSeperator = (string)element.Attribute("VariablePathSeparator") ?? "/",
                        SupportTrigger = (bool?)element.Attribute("SupportTrigger") ?? false,
                        DefaultRelatedFileBehavior = Enum.TryParse((string)element.Attribute("RelatedFileBehavior"), out RelatedFileBehavior behavior)
                            ? behavior : RelatedFileBehavior.CopyMainFile,
                    };
                    ApiInfoFactory.Add(info);
                    infos.Add(info);
                }
            }

            return new XILAPIInfoProvider(infos);
        }
    }
}
