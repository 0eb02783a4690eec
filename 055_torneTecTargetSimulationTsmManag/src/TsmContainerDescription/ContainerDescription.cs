using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace torneTec.TargetSimulation.TsmManagerUtilityLib.TsmContainerDescription
{
    /// <summary>
    /// Root of a TSM container description (ContainerDescription/&lt;board&gt;_&lt;compiler&gt;.xml): the container
    /// version, the minimal framework version it needs, and the files it installs.
    /// </summary>
    [Serializable]
    [XmlRoot("ContainerDescription")]
    public class ContainerDescription
    {
        public ContainerVersion Version { get; set; } = new ContainerVersion();

        public ContainerVersion MinVersion { get; set; } = new ContainerVersion();

        public ContainerDescriptionFiles Files { get; set; } = new ContainerDescriptionFiles();

        public ContainerDescriptionCompatibleHosts CompatibleHosts { get; set; } = new ContainerDescriptionCompatibleHosts();

        public ContainerDescriptionExcludedVersions ExcludedVersions { get; set; } = new ContainerDescriptionExcludedVersions();
    }

    [Serializable]
    public class ContainerVersion
    {
        [XmlAttribute]
        public int Major { get; set; }

        [XmlAttribute]
        public int Minor { get; set; }

        [XmlAttribute]
        public int Build { get; set; }

        [XmlAttribute]
        public int Maintenance { get; set; }
    }

    [Serializable]
    public class Host
    {
        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public string Version { get; set; }
    }

    /// <summary>
    /// One file of a container. Source and Destination are stored with Windows separators; the
    /// ...OsAdapted properties give and take them with the separator of the running system.
    /// </summary>
    [Serializable]
    public class File
    {
        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public string Source { get; set; } = "";

        [XmlAttribute]
        public string Destination { get; set; } = "";

        [XmlAttribute]
        public Category Category { get; set; }

        [XmlAttribute]
        public string Checksum { get; set; }

        [XmlIgnore]
        public string SourceOsAdapted
        {
            get { return ToOs(Source); }
            set { Source = ToStored(value); }
        }

        [XmlIgnore]
        public string DestinationOsAdapted
        {
            get { return ToOs(Destination); }
            set { Destination = ToStored(value); }
        }

        private static string ToOs(string path) => (path ?? "").Replace('\\', Path.DirectorySeparatorChar).Replace('/', Path.DirectorySeparatorChar);

        private static string ToStored(string path) => (path ?? "").Replace(Path.DirectorySeparatorChar, '\\');
    }
}
