/*
 * Builds assignment-info objects for platforms from a source object, and defines when two of them
 * count as equal. An already assigned platform hands back its own info. A serialization stream
 * gets a fresh object from a per-platform-type prototype, falling back to a general default type.
 * That object is given a property reader that pulls filtered values from the stream's
 * DeviceConfiguration section. For MP groups, each member found under the DeviceFactory section is
 * read the same way and added to the group's info. The stream's OpenSection and CloseSection calls
 * nest, so every path that opens a section closes it again.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
using torneTec.InterfaceDefinitions.PlatformManagement.Automation19;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using System;
using System.Collections.Generic;

namespace torneTec.PlatformManagement
{
    /// <summary>
    /// Implements IAssignmentManager; the comparer it exposes ignores a missing serial number when
    /// matching.
    /// </summary>
    internal sealed class AssignmentManager : IAssignmentManager
    {
        /// <summary>
        /// Maps keys to Prototype objects built once from type names, then produces instances by
        /// key; keys without an entry are only served through Default.
        /// </summary>
        internal sealed class PrototypeFactory<TKey, TPrototyp>
            where TPrototyp : ICloneable
        {
            private readonly Prototype<TPrototyp> defaultPrototype;

            private readonly Dictionary<TKey, Prototype<TPrototyp>> protoTypeMap = new Dictionary<TKey, Prototype<TPrototyp>>();

            /// <summary>
            /// Each typeMap entry becomes one prototype under the same key, and the default type is
            /// built as well, so every Prototype is created here and none on later calls.
            /// </summary>
            public PrototypeFactory(IObjectFactory factory, IDictionary<TKey, string> typeMap, string defaultType)
            {
                foreach (KeyValuePair<TKey, string> item in typeMap)
                {
                    protoTypeMap[item.Key] = new Prototype<TPrototyp>(factory, item.Value);
                }
                defaultPrototype = new Prototype<TPrototyp>(factory, defaultType);
            }

            public bool IsSupported(TKey type)
            {
                return protoTypeMap.ContainsKey(type);
            }

            /// <summary>
            /// For a key with no entry this returns default(TPrototyp), which is null for a
            /// reference type such as IAssignmentInfo, rather than falling back to Default.
            /// </summary>
            public TPrototyp CreateType(TKey type)
            {
                if (protoTypeMap.ContainsKey(type))
                {
                    return protoTypeMap[type].Create();
                }
                return default(TPrototyp);
            }

            public TPrototyp Default
            {
                get
                {
                    if (defaultPrototype != null)
                    {
                        return defaultPrototype.Create();
                    }
                    return default(TPrototyp);
                }
            }
        }

        /// <summary>
        /// Counts two infos as the same assignment when Mode, PlatformType, ConnectionType and
        /// PortAddress match, plus NetClient for NET connections and the serial number when both
        /// sides have one.
        /// </summary>
        [Serializable]
        private sealed class AssignmentInfoComparer : IEqualityComparer<IAssignmentInfo>
        {
            public bool Equals(IAssignmentInfo x, IAssignmentInfo y)
            {
                if (x == null || y == null)
                {
                    return x == y;
                }
                if (!object.Equals(x.Mode, y.Mode))
                {
                    return false;
                }
                if (!object.Equals(x.PlatformType, y.PlatformType) || x.ConnectionType != y.ConnectionType)
                {
                    return false;
                }
                // NetClient matters only for NET connections, so two non-NET infos with different
                // NetClient values can still be equal.
                if (x.ConnectionType == InterfaceConnectionType.NET && !object.Equals(x.NetClient, y.NetClient))
                {
                    return false;
                }
                if (!object.Equals(x.PortAddress, y.PortAddress))
                {
                    return false;
                }
                // An empty or null serial number on either side counts as a match: "A1" against ""
                // is equal, while "A1" against "B2" is not.
                bool result = string.IsNullOrEmpty(x.SerialNumber) || string.IsNullOrEmpty(y.SerialNumber) || object.Equals(x.SerialNumber, y.SerialNumber);
                return result;
            }

            public int GetHashCode(IAssignmentInfo obj)
            {
                // Hashing only PlatformType keeps the hash consistent with Equals, because equal
                // infos always share PlatformType while serial numbers may differ between them.
                return obj.PlatformType.GetHashCode();
            }
        }

        /// <summary>
        /// Keyed by PlatformType; only MP has its own prototype, and every other type uses the
        /// default AssignmentInfo prototype.
        /// </summary>
        private readonly PrototypeFactory<PlatformType, IAssignmentInfo> prototypeFac;

        private readonly IEqualityComparer<IAssignmentInfo> comparer = new AssignmentInfoComparer();

        private const string ConfigurationSection = "DeviceConfiguration";

        private const string PropertyValueTag = "PropertyValue";

        private const string DeviceFactory = "DeviceFactory";

        private const string Device = "Device";

        private const string baseAssignmentPrototype = "torneTec.PlatformAdapterObjects.AssignmentInfo, torneTec.PlatformAdapterObjects";

        public IEqualityComparer<IAssignmentInfo> Comparer => comparer;

        /// <summary>
        /// The MP adapter type is the only mapped entry. Any other PlatformType gets the general
        /// AssignmentInfo type and is tagged with its type in CreateAssignmentInfoFromSource.
        /// </summary>
        public AssignmentManager(IObjectFactory objFac)
        {
            if (objFac == null)
            {
                throw new ArgumentNullException("objFac");
            }
            Dictionary<PlatformType, string> typeMap = new Dictionary<PlatformType, string>
            {
                {
                    PlatformType.MP,
                    "torneTec.MPExperimentAdapter.MPAssignmentInfo, torneTec.MPExperimentAdapter"
                }
            };
            prototypeFac = new PrototypeFactory<PlatformType, IAssignmentInfo>(objFac, typeMap, "torneTec.PlatformAdapterObjects.AssignmentInfo, torneTec.PlatformAdapterObjects");
        }

        public IAssignmentInfo CreateAssignmentInfoFromSource(PlatformType type, object source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }
            // A source that already carries an assignment returns that object itself, and no
            // stream reading or group expansion takes place.
            if (source is IPlatformAssignment platformAssignment)
            {
                return platformAssignment.AssignmentInfo;
            }
            // Apart from IPlatformAssignment, only IDSSerialize sources are accepted; anything
            // else throws NotSupportedException.
            if (!(source is Common.Serialization.IDSSerialize iDSSerialize))
            {
                throw new NotSupportedException("source type not supported");
            }
            IAssignmentInfo iAssignmentInfo = null;
            if (!prototypeFac.IsSupported(type))
            {
                iAssignmentInfo = prototypeFac.Default;
                // The default prototype does not know which platform it stands for, so the
                // requested type is stamped on it here.
                iAssignmentInfo.PlatformType = type;
            }
            else
            {
                iAssignmentInfo = prototypeFac.CreateType(type);
            }
            IFilteredProperties filteredProperties = iAssignmentInfo as IFilteredProperties;
            if (filteredProperties == null)
            {
                // An info that cannot take filtered properties yields null;
                // GetMPMemberAssignmentInfos drops such null results.
                return null;
            }
            // The reader delegate captures iDSSerialize and, whenever it is called, returns a
            // dictionary of subsection name to stored PropertyValue for the subsections the filter
            // accepts. Subsections whose value cannot be read are left out.
            filteredProperties.SetProperties(delegate (Predicate<string> filter)
            {
                if (filter == null)
                {
                    throw new ArgumentNullException("filter");
                }
                Dictionary<string, object> dictionary = new Dictionary<string, object>();
                string text = "DeviceConfiguration";
                // Without a DeviceConfiguration section nothing is opened, so nothing is read or closed.
                if (iDSSerialize.OpenSection(ref text) != 0)
                {
                    return dictionary;
                }
                try
                {
                    int num = 0;
                    string valueName = string.Empty;
                    // valueName doubles as the loop flag. Setting it to null ends the scan when no
                    // subsection remains or one cannot be opened.
                    if (num == 0)
                    {
                        do
                        {
                            text = string.Empty;
                            // Each call yields the next subsection name in text; a nonzero result
                            // means none remain and stops the scan.
                            num = (int)iDSSerialize.GetSubsection(ref text);
                            if (num != 0)
                            {
                                valueName = null;
                                continue;
                            }
                            if (text != null && filter(text))
                            {
                                num = (int)iDSSerialize.OpenSection(ref text);
                                if (num != 0)
                                {
                                    valueName = null;
                                    continue;
                                }
                                valueName = "PropertyValue";
                                if (iDSSerialize.ReadData(ref valueName, out object deserializedData) == 0)
                                {
                                    dictionary[text] = deserializedData;
                                }
                                // Closes the subsection opened just above, so the next
                                // GetSubsection runs at the DeviceConfiguration level again.
                                iDSSerialize.CloseSection();
                            }
                        }
                        while (valueName != null);
                    }
                }
                finally
                {
                    // Closes DeviceConfiguration even if the filter or a read throws, keeping the
                    // stream's open sections balanced.
                    iDSSerialize.CloseSection();
                }
                return dictionary;
            });
            // Only MP counts as a group, so only MP infos collect member infos read from the
            // DeviceFactory section.
            if (IsPlatformGroup(type))
            {
                IEnumerable<IAssignmentInfo> mPMemberAssignmentInfos = GetMPMemberAssignmentInfos(iDSSerialize);
                foreach (IAssignmentInfo item in mPMemberAssignmentInfos)
                {
                    iAssignmentInfo.Add(item);
                }
            }
            return iAssignmentInfo;
        }

        /// <summary>
        /// Returns an empty list when no member platform type can be read; otherwise it holds one
        /// info per member section that yields a non-null result.
        /// </summary>
        private IEnumerable<IAssignmentInfo> GetMPMemberAssignmentInfos(Common.Serialization.IDSSerialize stream)
        {
            List<IAssignmentInfo> list = new List<IAssignmentInfo>();
            if (GetMPMemberPlatformType(stream, out PlatformType type))
            {
                string text = "DeviceFactory";
                if (stream.OpenSection(ref text) == 0)
                {
                    // OpenSection takes the name by ref, so text is reset to null before the first
                    // call and after each member.
                    text = null;
                    int num;
                    do
                    {
                        num = (int)stream.OpenSection(ref text);
                        if (num == 0)
                        {
                            // While the member's section is open, the same stream is passed back
                            // in as the source, so the member's own DeviceConfiguration is read.
                            // If the member type is MP, this recurses.
                            IAssignmentInfo iAssignmentInfo = CreateAssignmentInfoFromSource(type, stream);
                            if (iAssignmentInfo != null)
                            {
                                list.Add(iAssignmentInfo);
                            }
                            stream.CloseSection();
                            text = null;
                        }
                    }
                    while (num == 0);
                    // Closes DeviceFactory once OpenSection returns nonzero and no further member
                    // section opens.
                    stream.CloseSection();
                }
            }
            return list;
        }

        /// <summary>
        /// Reads DeviceType from DeviceFactory/Device and maps it through
        /// PlatformObjectTypeConverter. Returns true only when the value converts; type stays
        /// Unknown otherwise.
        /// </summary>
        private bool GetMPMemberPlatformType(Common.Serialization.IDSSerialize stream, out PlatformType type)
        {
            type = PlatformType.Unknown;
            int num = 0;
            string text = "DeviceFactory";
            if (stream.OpenSection(ref text) != 0)
            {
                return false;
            }
            text = "Device";
            if (stream.OpenSection(ref text) != 0)
            {
                // Only DeviceFactory is open at this point, so exactly one section is closed.
                stream.CloseSection();
                return false;
            }
            string valueName = "DeviceType";
            if (stream.ReadData(ref valueName, out object deserializedData) == 0)
            {
                try
                {
                    // An InvalidCastException from the conversion leads to false. Other exceptions
                    // propagate, but the finally block still closes both sections.
                    num = Convert.ToInt32(deserializedData);
                    type = (PlatformType)PlatformObjectTypeConverter.GetPlatformType(num);
                    return true;
                }
                catch (InvalidCastException)
                {
                }
                finally
                {
                    stream.CloseSection();
                    stream.CloseSection();
                }
            }
            else
            {
                stream.CloseSection();
                stream.CloseSection();
            }
            return false;
        }

        /// <summary>
        /// MP is the only platform type handled as a group of member platforms.
        /// </summary>
        private bool IsPlatformGroup(PlatformType type)
        {
            return type == PlatformType.MP;
        }
    }
}
