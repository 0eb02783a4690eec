using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.Foundation
{
    /// <summary>The register info of a platform: its identity, connection, configuration and child platforms.</summary>
    public class PlatformRegisterInfo : IPlatformRegisterInfo, IPlatformObjectBase, ICloneable
    {
        private List<IPlatformRegisterInfo> children = new List<IPlatformRegisterInfo>();

        public bool Active { get; set; } = true;

        public virtual string AliasName { get; set; } = string.Empty;

        public virtual string BoardName { get; set; } = string.Empty;

        public IEnumerable<IPlatformRegisterInfo> Children => children;

        // A register info of a property map sets its own (PlatformRegisterInfoPropertyMap).
        public IDictionary<string, object> Configuration { get; protected set; } = new Dictionary<string, object>();

        public virtual InterfaceConnectionType ConnectionType { get; set; }

        public string DisplayName { get; set; } = string.Empty;

        /// <summary>The board number (DSxxxx) of the platform.</summary>
        public string DSNumber { get; set; } = string.Empty;

        public virtual string IPAddress { get; set; } = string.Empty;

        public virtual string MACAddress { get; set; } = string.Empty;

        public virtual string Name { get; set; } = string.Empty;

        public virtual string PlatformType { get; set; }

        public virtual int PortAddress { get; set; }

        public virtual string SerialNumber { get; set; } = string.Empty;

        // The platform object members of a register info, as 095's RegisterInfoBase reads them.
        bool IPlatformObjectBase.PoActive
        {
            get => Active;
            set => Active = value;
        }

        string IPlatformObjectBase.PoDisplayName { get => DisplayName; set => DisplayName = value; }

        ErrorStates IPlatformObjectBase.VerifyConfiguration() => ErrorStates.noError;

        PlatformType IPlatformObjectBase.ProvidedPlatformType => PlatformObjectTypeConverter.ConvertPlatformType(PlatformType) ?? torneTec.PlatformManagement.Automation.PlatformType.Unknown;

        string IPlatformObjectBase.PoName
        {
            get { return Name; }
            set { Name = value; }
        }

        /// <summary>A deep copy of the register info (configuration copied too, children unless withChildren is false).</summary>
        public static PlatformRegisterInfo Create(IPlatformRegisterInfo source, bool withChildren = true)
        {
            if (source == null)
            {
                return null;
            }

            var result = new PlatformRegisterInfo
            {
                Active = source.Active,
                AliasName = source.AliasName,
                BoardName = source.BoardName,
                ConnectionType = source.ConnectionType,
                DisplayName = source.DisplayName,
                IPAddress = source.IPAddress,
                MACAddress = source.MACAddress,
                Name = source.Name,
                PlatformType = source.PlatformType,
                PortAddress = source.PortAddress,
                SerialNumber = source.SerialNumber,
                DSNumber = (source as PlatformRegisterInfo)?.DSNumber ?? string.Empty,
            };
            foreach (KeyValuePair<string, object> item in source.Configuration)
            {
                result.Configuration[item.Key] = item.Value;
            }

            foreach (IPlatformRegisterInfo child in withChildren ? source.Children : Enumerable.Empty<IPlatformRegisterInfo>())
            {
                result.AddChild(Create(child));
            }

            return result;
        }

        /// <summary>
        /// The register info of an assignment (095 compares and stores assignments as register infos): the
        /// assignment's board, connection, addresses (its net client is the IP address), names and platform type, with
        /// its children.
        /// </summary>
        public static PlatformRegisterInfo Create(torneTec.InterfaceDefinitions.PlatformManagement.Assignment.IAssignmentInfo source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new PlatformRegisterInfo
            {
                AliasName = source.AliasName,
                BoardName = source.BoardName,
                ConnectionType = source.ConnectionType,
                IPAddress = source.NetClient,
                MACAddress = source.MACAddress,
                PlatformType = source.PlatformType.ToString(),
                PortAddress = source.PortAddress,
                SerialNumber = source.SerialNumber,
            };
            // A member's processor name is read from the register info's configuration.
            if (!string.IsNullOrEmpty(source.ProcessorName))
            {
                result.Configuration["ProcessorName"] = source.ProcessorName;
            }

            foreach (var child in source.Children ?? Enumerable.Empty<torneTec.InterfaceDefinitions.PlatformManagement.Assignment.IAssignmentInfo>())
            {
                result.AddChild(Create(child));
            }

            return result;
        }

        public void AddChild(IPlatformRegisterInfo child)
        {
            children.Add(child);
        }

        public void RemoveAllChildren()
        {
            children.Clear();
        }

        public bool Create(object featureManager, object configuration)
        {
            if (configuration is IDictionary<string, object> values)
            {
                foreach (KeyValuePair<string, object> item in values)
                {
                    Configuration[item.Key] = item.Value;
                }
            }

            return true;
        }

        // A copy of the same class (095's PlatformRegisterInfoPropertyMap casts its base clone to its own
        // type); its Configuration is the original's (as that caller's comment says of the base clone), its children are copies.
        public virtual object Clone()
        {
            var result = (PlatformRegisterInfo)MemberwiseClone();
            result.children = children.Select(x => (IPlatformRegisterInfo)Create(x)).ToList();
            return result;
        }

        public override string ToString()
        {
            return Name;
        }
    }

    /// <summary>A COM-visible enumerator over any enumerator.</summary>
    public class GenericEnumeratorWrapper : IEnumerator
    {
        private readonly IEnumerator inner;

        public GenericEnumeratorWrapper(IEnumerator inner)
        {
            this.inner = inner;
        }

        /// <summary>Gives the object Current returns for the inner enumerator's position (null: its Current).</summary>
        public Func<IEnumerator, object> CurrentObjectGetter { get; set; }

        public object Current => CurrentObjectGetter != null ? CurrentObjectGetter(inner) : inner.Current;

        public bool MoveNext() => inner.MoveNext();

        public void Reset() => inner.Reset();
    }

    /// <summary>The names of platforms, as the automation collection of names.</summary>
    public class PlatformNamesCollection : IPmPlatformNames
    {
        private readonly List<string> names;

        public PlatformNamesCollection(IEnumerable<IPlatformObject> platforms, Func<IPlatformObject, string> nameOf)
        {
            names = platforms.Select(nameOf).ToList();
        }

        public int Count => names.Count;

        public string Item(int index) => names[index];

        public IEnumerator GetEnumerator() => names.GetEnumerator();
    }

    /// <summary>Platform type names of the platform management configuration and register infos.</summary>
    public static class PlatformManagementPlatformTypes
    {
        public const string SCALEXIO = "SCALEXIO";
        public const string SCALEXIOCLUSTER = "SCALEXIO-CLUSTER";
        public const string DS1007 = "DS1007";
        public const string DS1007CLUSTER = "DS1007-CLUSTER";
        public const string DS1202 = "DS1202";
        public const string DS1202CLUSTER = "DS1202-CLUSTER";
        public const string DS1403CLUSTER = "DS1403-CLUSTER";
        public const string MultiProcessor = "MP";

        /// <summary>The platform type of a type name; null when the name names none.</summary>
        public static PlatformType? ToPlatformType(string name)
        {
            return PlatformObjectTypeConverter.ConvertPlatformType(name);
        }

        /// <summary>The type name of a platform type.</summary>
        public static string ToPlatformManagementPlatformType(PlatformType platformType)
        {
            return platformType.ToString();
        }
    }

    /// <summary>Conversions between platform type names and numbers and PlatformType.</summary>
    public static class PlatformObjectTypeConverter
    {
        private const string ClusterSuffix = "-CLUSTER";

        /// <summary>The platform type of a name (case-insensitive; a cluster name: its seeker's type); null when none.</summary>
        public static PlatformType? ConvertPlatformType(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }

            if (name.EndsWith(ClusterSuffix, StringComparison.OrdinalIgnoreCase))
            {
                name = name.Substring(0, name.Length - ClusterSuffix.Length);
                // The seeker of a cluster is of the type the detections name it by where they have one ("SCALEXIO-CLUSTER":
                // PlatformSCALEXIO, the type of the core adapter detection's SCALEXIO seeker).
                if (Enum.IsDefined(typeof(PlatformType), "Platform" + name))
                {
                    name = "Platform" + name;
                }
            }

            return Enum.TryParse(name, true, out PlatformType type) && Enum.IsDefined(typeof(PlatformType), type) ? type : (PlatformType?)null;
        }

        /// <summary>The cluster type name of a platform type name ("SCALEXIO" gives "SCALEXIO-CLUSTER"); a cluster name stays.</summary>
        public static string CovertToClusterType(string name)
        {
            if (string.IsNullOrEmpty(name) || name.EndsWith(ClusterSuffix, StringComparison.OrdinalIgnoreCase))
            {
                return name;
            }

            return name + ClusterSuffix;
        }

        /// <summary>The platform type of its number.</summary>
        public static PlatformType GetPlatformType(long number)
        {
            return (PlatformType)number;
        }
    }

    /// <summary>Names of the platform management settings (section and value names).</summary>
    public static class PlatformManagementSettings
    {
        public const string SectionGeneralSettings = "GeneralSettings";
        // The hidden options of the automation (whether a download considers the initial simulation state).
        public const string SectionHiddenOptions = "HiddenOptions";
        public const string SettingConsiderInitialSimState = "ConsiderInitialSimState";
        public const string SettingDisplayMessageDialogs = "DisplayMessageDialogs";
        public const string SettingInitialSearch = "InitialSearch";
        public const string SettingInitialFullScan = "InitialFullScan";
        public const string SettingInitialSearchToolAutomation = "InitialSearchToolAutomation";
        public const string SettingInitialFullScanToolAutomation = "InitialFullScanToolAutomation";
        public const string UseStartupSeekingActivity = "UseStartupSeekingActivity";
        public const string SettingSupportedPlatformVariants = "SupportedPlatformVariants";
        public const string SettingSupportsPlatformVariants = "SupportsPlatformVariants";
        public const string SectionPlatformConfiguration = "PlatformConfiguration";
        public const string SettingPlatformAutomationAPIVersion = "PlatformAutomationAPIVersion";
        public const string SettingSupportedAutomationAPIVersion = "SupportedAutomationAPIVersion";
    }

}
