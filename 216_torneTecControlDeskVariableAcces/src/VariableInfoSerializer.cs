/*
 * Turns variable descriptions into variable-info objects and persists them in a versioned binary
 * or XML form. VariableInfoFactory parses identification strings or identifiers, resolves them to
 * a live or recorded variable, and falls back to a dummy instance when nothing resolves.
 * VariableInfoSerializer writes only the version 7 layout, but it reads versions 1 to 7 and hands
 * each decoded record back to the factory so that it is resolved again. VariableInfoRecorded adds
 * file-based keys and lookup for recorded data. VariableInfos is a plain indexed list exposed over
 * COM.
 */
using System;
using System.Xml.XPath;

namespace torneTec.ControlDesk.VariableAccessManager
{
    internal static class VariableInfoFactory
    {
        //create VariableInfoBase objects with VariableObject uncloaked
        internal static VariableInfoBase CreateDummyInstance(torneTec.Common.VariableAccessLib.IVaVariableInfo variableInfo)
        {
            // A real (non-dummy) VariableInfoBase is rebuilt as a fresh dummy from its name,
            // device, file, raster, accessor and URI fields.
            if (variableInfo is VariableInfoBase varInfoBase && !varInfoBase.IsDummy)
            {
                return CreateDummyInstance(varInfoBase.UniqueName, varInfoBase.UniqueNameOrigin, varInfoBase.RasterName, varInfoBase.DeviceName, varInfoBase.DeviceDisplayName, varInfoBase.FileName, varInfoBase.VariableAccessor, varInfoBase.UniformResourceIdentifier);
            }

            // An object that is already a dummy is returned unchanged. Any object that is not a
            // VariableInfoBase comes back as null from the cast.
            return variableInfo as VariableInfoBase;
        }

        //create VariableInfoBase objects with VariableObject uncloaked
        internal static VariableInfoBase CreateDummyInstance(string variableName, string originVariableName, string raster, string device, string deviceDisplayName, string file, VariableAccessor accessor = null, string uri = "")
        {
            // The file name alone picks the class: a null or empty file gives a live
            // VariableInfoBase, and any other value gives the recorded subclass.
            VariableInfoBase variableInfo = string.IsNullOrEmpty(file) ? new VariableInfoBase() : new VariableInfoBaseRecorded();

            // Raster strings that are blank or equal to the default raster text are stored as
            // empty. The rules are in GetValidRasterName.
            raster = GetValidRasterName(raster);

            // VariableName and UniqueName both get the same input name. UniqueNameOrigin keeps the
            // name the caller started from.
            variableInfo.VariableName = variableName;
            variableInfo.UniqueNameOrigin = originVariableName;
            variableInfo.UniqueName = variableName;
            variableInfo.DeviceName = device; 
            variableInfo.DeviceDisplayName = deviceDisplayName; 
            variableInfo.FileName = file;
            variableInfo.RasterName = raster;
            variableInfo.VariableAccessor = accessor;
            variableInfo.UniformResourceIdentifier = uri;

            return variableInfo;
        }

        /// <summary>
        /// Builds a placeholder for a mapping identifier whose target is not resolved. It returns
        /// null when the identifier cannot be resolved to a variable mapping.
        /// </summary>
        internal static VariableInfoBase CreateDummyInstance(torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier.VariableIdentifier variableIdentifier, string uri)
        {
            if (ServiceProvider.VariablesManagement.IdentifierConverter.TryResolveToVariableMapping(variableIdentifier, out var variableMapping))
            {
                VariableInfoBase dummy = new VariableInfoBase
                {
                    UniformResourceIdentifier = uri
                };

                // Maps mapping shape to a characteristic. For one linearly indexed argument, a
                // writable mapping gives VadIsDCM and a read-only one gives VadIsMeasurementCurve.
                // For one argument, writable gives VadIsValueAxis and read-only gives
                // VadIsAxisLabel. Two arguments give VadIsMap and three give VadIsParamSurface.
                // Anything else gives VadIsValue.
                switch (variableMapping.Multiplicity)
                {
                    case torneTec.ControlDesk.VariablesManagement.Interfaces.Mappings.VariableMappingMultiplicity.OneArgumentLinearIndexed:
                        dummy.VariableCharacteristics = variableMapping.IsWritable ? torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VadIsDCM : torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VadIsMeasurementCurve;
                        break;

                    case torneTec.ControlDesk.VariablesManagement.Interfaces.Mappings.VariableMappingMultiplicity.OneArgument:
                        dummy.VariableCharacteristics = variableMapping.IsWritable ? torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VadIsValueAxis : torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VadIsAxisLabel;
                        break;

                    case torneTec.ControlDesk.VariablesManagement.Interfaces.Mappings.VariableMappingMultiplicity.TwoArguments:
                        dummy.VariableCharacteristics = torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VadIsMap;
                        break;

                    case torneTec.ControlDesk.VariablesManagement.Interfaces.Mappings.VariableMappingMultiplicity.ThreeArguments:
                        dummy.VariableCharacteristics = torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VadIsParamSurface;
                        break;

                    default:
                        dummy.VariableCharacteristics = torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VadIsValue;
                        break;
                }

                return dummy;
            }

            return null;
        }

        /// <summary>
        /// Parses a serialized identification string and returns the best available info object. It
        /// returns null for null, whitespace, or strings that are in neither accepted format.
        /// </summary>
        internal static VariableInfoBase CreateInstance(string variableIdentification)
        {
            if (!string.IsNullOrWhiteSpace(variableIdentification))
            {
                string variableName;
                string raster;
                string device;
                string file;
                string mappingpath = string.Empty;

                // The URN form is the only one that carries a variable mapping name. The "://"
                // path form leaves mappingpath empty.
                if (variableIdentification.Contains("urn:tornetec:variable?"))
                {
                    var uriPathString = new torneTec.ControlDesk.VariableAccessManager.HelperClasses.UriPathString(variableIdentification);
                    variableName = uriPathString.UniqueName;
                    raster = uriPathString.RasterName;
                    device = uriPathString.DeviceName;
                    file = uriPathString.FileName;
                    mappingpath = uriPathString.VariableMappingName;
                }
                else if (variableIdentification.Contains("://"))
                {
                    var variableIdentificationString = new torneTec.ControlDesk.VariableAccessManager.HelperClasses.VariablePathString(variableIdentification);
                    variableName = variableIdentificationString.UniqueName;
                    raster = variableIdentificationString.RasterName;
                    device = variableIdentificationString.DeviceName;
                    file = variableIdentificationString.FileName;
                }
                else
                {
                    return null;
                }

                // The name as parsed is kept, so it can be recorded as the origin name if a
                // reference redirects to another variable.
                string variableNameOld = variableName;

                // The cast result is used below without a null check. The string must deserialize
                // to a SignalIdentifier.
                var parsedVariableIdentifier = ServiceProvider.VariablesManagement.IdentifierSerializer.Deserialize(variableIdentification) as torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier.SignalIdentifier;

                ServiceProvider.VariablesManagement.IdentifierConverter.TryResolveToReference(parsedVariableIdentifier.VariableIdentifier, out var variableGetRef);
                // When the identifier is a reference, the referenced variable is serialized and
                // parsed again. Its raster wins only when it is non-empty. The referenced device
                // name is passed as the display name and the device name is passed as empty. The
                // result is used only if it resolved to something other than UninitializedOrError.
                // Otherwise the steps below run.
                if (variableGetRef != null)
                {
                    var variableId = variableGetRef.ReferencedVariable.GetVariableIdentifier();
                    variableIdentification = ServiceProvider.VariablesManagement.IdentifierSerializer.Serialize(variableId);
                    var newVarPath = new torneTec.ControlDesk.VariableAccessManager.HelperClasses.VariablePathString(variableIdentification);
                    raster = (string.IsNullOrEmpty(newVarPath.RasterName)) ? raster : newVarPath.RasterName;
                    var varNew = VariableInfoFactory.CreateInstance(newVarPath.UniqueName, variableNameOld, raster, string.Empty, newVarPath.DeviceName, null, newVarPath.FileName, "");

                    if (varNew != null && varNew.VariableCharacteristics != torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.UninitializedOrError)
                    {
                        return varNew;
                    }
                }

                // Mapping identifiers go to the identifier-based factory when the variable
                // resolves, and to a mapping dummy otherwise. The full identification string is
                // used as the URI in both cases.
                if (!string.IsNullOrEmpty(mappingpath))
                {
                    if (ServiceProvider.VariablesManagement.IdentifierConverter.TryResolve(parsedVariableIdentifier.VariableIdentifier, out var variable))
                    {
                        return VariableInfoFactory.CreateInstance(parsedVariableIdentifier.VariableIdentifier, null, null, null, null, null, variableIdentification);
                    }
                    return VariableInfoFactory.CreateDummyInstance(parsedVariableIdentifier.VariableIdentifier, variableIdentification);
                }

                // For plain paths, the parsed device is passed in the deviceDisplayName slot and
                // the device name is left empty. The string-based overload then derives the device
                // name.
                return VariableInfoFactory.CreateInstance(variableName, variableNameOld, raster, string.Empty, device, null, file);
            }

            return null;
        }

        /// <summary>
        /// A dummy is built first and is returned whenever no variable is found, the
        /// identifier-based factory returns null, or any step throws.
        /// </summary>
        internal static VariableInfoBase CreateInstance(string variablePath, string originVariablePath, string raster, string deviceName, string deviceDisplayName, torneTec.Common.VariableFramework.VariableDescriptionModel.IVariable varobptVariable = null, string file = "", string uri = "")
        {
            VariableInfoBase variableInfo = null;
            VariableInfoBase variableInfoDummy = null;

            try
            {
                variableInfoDummy = VariableInfoFactory.CreateDummyInstance(variablePath, originVariablePath, raster, deviceName, deviceDisplayName, file, null, uri);

                torneTec.Common.VariableFramework.VariableDescriptionModel.IVariable var;
                // Variable source, in priority order: the variable the caller supplied, then a
                // lookup in recorded measurement data when a file is given, then resolution
                // against the device description.
                if (varobptVariable != null)
                {
                    var = varobptVariable;
                }
                else if (!string.IsNullOrWhiteSpace(file))
                {
                    var = MeasureDataManager.Instance.GetVariable(variablePath, file);
                }
                else
                {
                    // For live variables, the display name is resolved first and then used to pick
                    // the device name. When that device name is known, the display name is taken
                    // again from the device registry, so both names agree.
                    deviceDisplayName = VariableObjectManager.Instance.ResolveDeviceDisplayName(deviceDisplayName);
                    deviceName = DeviceNameInfo.Instance.GetDeviceNameToBeUsed(deviceName, deviceDisplayName);

                    if (DeviceNameInfo.Instance.DeviceNameExists(deviceName))
                    {
                        deviceDisplayName = DeviceNameInfo.Instance.GetDeviceDisplayName(deviceName);
                    }

                    // The helper receives the device names and origin path by ref, and its updates
                    // reach the CreateInstance call below.
                    var = torneTec.ControlDesk.VariableAccessManager.HelperClasses.VariableHelpers.GetVariableIdentifierFromVariableDescription(ref deviceName, ref deviceDisplayName, ref originVariablePath).GetVariable();
                }

                // In case nothing is found, the dummy instance will be used then
                if (var != null)
                {
                    variableInfo = VariableInfoFactory.CreateInstance(var.GetVariableIdentifier(), originVariablePath, raster, deviceName, deviceDisplayName, file, uri);
                }
            }
            catch
            {
                variableInfo = null;
            }

            if (variableInfo == null)
            {
                variableInfo = variableInfoDummy;
            }

            return variableInfo;
        }

        /// <summary>
        /// Resolves an identifier to a full VariableInfo. It returns null when the identifier has
        /// no variable or when the DeviceNameInfo or VariableObjectManager singleton is missing.
        /// </summary>
        internal static VariableInfo CreateInstance(torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier.VariableIdentifier variableIdentifier, string originVariableName = null, string raster = null, string deviceName = null, string deviceDisplayName = null, string file = null, string uri = "")
        {
            var variable = variableIdentifier.GetVariable();

            if (DeviceNameInfo.Instance == null || VariableObjectManager.Instance == null || variable == null)
            {
                return null;
            }

            // The helpers fill only the empty inputs, and their order matters. The display name
            // lookup uses the device name chosen first. The recording step then overrides both
            // names from the unique name when a file is set.
            UpdateDeviceName(variableIdentifier, variable, ref deviceName);
            UpdateDeviceDisplayName(variableIdentifier, deviceName, ref deviceDisplayName);
            UpdateOriginVariableName(variableIdentifier, ref originVariableName);
            UpdateUniqueName(variable, out string uniqueName);
            UpdateRecordingParameters(file, uniqueName, ref deviceName, ref deviceDisplayName);

            VariableInfo variableInfo;
            var characteristics = variable.GetVariableCharacteristics();
            // Struct-like characteristics (data struct, struct, struct array, bit struct) get the
            // structure classes. Each family has a recorded variant, which is chosen when a file
            // name is present.
            if (characteristics is torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VadIsDstruct or torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VadIsStruct or torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VadIsStructArray or torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VadIsBitStruct)
            {
                variableInfo = string.IsNullOrEmpty(file) ? new StructureVariableInfo() : new StructureVariableInfoRecorded();
            }
            else
            {
                variableInfo = string.IsNullOrEmpty(file) ? new VariableInfo() : new VariableInfoRecorded();
            }

            variableInfo.UniqueNameOrigin = originVariableName;
            variableInfo.UniqueName = uniqueName;
            variableInfo.DeviceName = deviceName;
            variableInfo.DeviceDisplayName = deviceDisplayName;
            // A blank or whitespace file name is stored as empty, never null.
            variableInfo.FileName = !string.IsNullOrWhiteSpace(file) ? file : string.Empty;

            // The raster is assigned after Init, so the normalized raster is the final value and
            // Init cannot overwrite it.
            variableInfo.Init(new VariableObject(variableIdentifier));
            variableInfo.RasterName = GetValidRasterName(raster);

            // An empty URI leaves whatever value Init set.
            if (!string.IsNullOrEmpty(uri))
            {
                variableInfo.UniformResourceIdentifier = uri;
            }

            return variableInfo;
        }

        /// <summary>
        /// A caller-supplied device name is kept. Otherwise the device is taken from the first
        /// available source: the calculated-variable device name, then the sub-variable's member
        /// platform id, then the variable description's platform id. If none of these exists, the
        /// result is empty.
        /// </summary>
        private static void UpdateDeviceName(torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier.VariableIdentifier variableIdentifier, torneTec.Common.VariableFramework.VariableDescriptionModel.IVariable variable, ref string deviceName)
        {
            if (!string.IsNullOrEmpty(deviceName))
            {
                return;
            }

            deviceName = string.Empty;
            if (variableIdentifier.IsCalculatedVariable)
            {
                deviceName = torneTec.ControlDesk.VariableAccessManager.HelperClasses.VariableHelpers.CalculatedVariableDeviceName;
                return;
            }

            if (!string.IsNullOrEmpty(variable.GetSubVariableDescription()?.MemberPlatformId))
            {
                deviceName = variable.GetSubVariableDescription()?.MemberPlatformId;
                return;
            }

            if (!string.IsNullOrEmpty(variable.GetVariableDescription()?.Platform.Id))
            {
                deviceName = variable.GetVariableDescription()?.Platform.Id;
            }
        }

        /// <summary>
        /// A non-empty display name is kept. Otherwise calculated variables get the fixed
        /// calculated display name and all others get the registry display name for the device
        /// name.
        /// </summary>
        private static void UpdateDeviceDisplayName(torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier.VariableIdentifier variableIdentifier, string deviceName, ref string deviceDisplayName)
        {
            if (!string.IsNullOrEmpty(deviceDisplayName))
            {
                return;
            }

            deviceDisplayName = variableIdentifier.IsCalculatedVariable ? torneTec.ControlDesk.VariableAccessManager.HelperClasses.VariableHelpers.CalculatedVariableDeviceDisplayName : DeviceNameInfo.Instance.GetDeviceDisplayName(deviceName);
        }

        /// <summary>
        /// Falls back to the identifier's own origin name only when the caller gave none.
        /// </summary>
        private static void UpdateOriginVariableName(torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier.VariableIdentifier variableIdentifier, ref string originVariableName)
        {
            if (!string.IsNullOrEmpty(originVariableName))
            {
                return;
            }

            originVariableName = variableIdentifier.GetUniqueNameOrigin();
        }

        private static void UpdateUniqueName(torneTec.Common.VariableFramework.VariableDescriptionModel.IVariable variable, out string uniqueName)
        {
            uniqueName = variable.GetUniqueName();
        }

        /// <summary>
        /// Only for recorded variables, the part of the unique name before the first '/' becomes
        /// the display name, and the device name is looked up from it. Example: "A/B/C" gives
        /// display name "A". A name without '/' leaves both names unchanged.
        /// </summary>
        private static void UpdateRecordingParameters(string file, string uniqueName, ref string deviceName, ref string deviceDisplayName)
        {
            if (!string.IsNullOrWhiteSpace(file))
            {
                var indexToLastBlock = uniqueName.IndexOf('/');
                if (indexToLastBlock != -1)
                {
                    deviceDisplayName = uniqueName[..indexToLastBlock];
                    deviceName = DeviceNameInfo.Instance.GetDeviceName(deviceDisplayName);
                }
            }
        }

        /// <summary>
        /// Normalizes the raster. Null, whitespace, or the default raster resource string in any
        /// letter case becomes empty. Any other value is returned as given.
        /// </summary>
        private static string GetValidRasterName(string raster)
        {
            if (string.IsNullOrWhiteSpace(raster) || string.Equals(raster, torneTec.ControlDesk.VariableAccessManager.Properties.Resources.DefaultRasterString, System.StringComparison.OrdinalIgnoreCase))
            {
                raster = string.Empty;
            }

            return raster;
        }
    }

    /// <summary>
    /// Derived InternalLibLayer.VarInfo class VariableInfoRecorded
    /// </summary>
    [Serializable]
    public class VariableInfoRecorded : VariableInfo, torneTec.Common.VariableAccessLib.IVaRecordedVariableInfo
    {
        public VariableInfoRecorded()
        : base()
        {
        }

        protected VariableInfoRecorded(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context
            )
            : base(info, context)
        {

        }

        /// <summary>
        /// Each read builds a new post-processing connection around this instance.
        /// </summary>
        public override object ConnectionAutomationObject
        {
            get
            {
                var variableInfo = this as VariableInfoBase;
                return new ViPostProcessingConnection(variableInfo);
            }
        }

        /// <summary>
        /// Cached path of the variable
        /// </summary>
        internal override string Key
        {
            get
            {
                // The key is built once and cached in KeyString. Later changes to the file, device
                // or raster fields do not change it while KeyString is non-empty.
                if (string.IsNullOrEmpty(KeyString))
                {
                    KeyString = GetFormattedPath(UniqueName);
                }
                return KeyString;
            }
        }

        /// <summary>
        /// Example: file "rec1", display name "Dev", raster "10ms", name "x" gives
        /// "rec1:Dev(10ms)://x".
        /// </summary>
        protected override string GetFormattedPath(string variableName)
        {
            return $"{FileName}:{DeviceDisplayName}({RasterName})://{variableName}";
        }

        /// <summary>
        /// The lookup uses this instance's UniqueName and FileName in the measurement data. The
        /// uniqueName argument is not consulted.
        /// </summary>
        protected override torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier.VariableIdentifier GetVariableIdentifier(string uniqueName = null)
        {
            var variable = MeasureDataManager.Instance.GetVariable(UniqueName, FileName);
            return variable.GetVariableIdentifier();
        }
    }

    /// <summary>
    /// Ordered list of variable infos with index-based access. Duplicates and nulls are accepted as
    /// given.
    /// </summary>
    [Serializable]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.Common.VariableAccessLib.IVaVariableInfos))]
    public class VariableInfos : torneTec.Common.VariableAccessLib.IVaVariableInfos, System.Collections.IEnumerable
    {
        private readonly System.Collections.Generic.List<torneTec.Common.VariableAccessLib.IVaVariableInfo> variableInfos = new System.Collections.Generic.List<torneTec.Common.VariableAccessLib.IVaVariableInfo>();

        #region IVaVariableInfos Members

        public int Count => variableInfos.Count;

        public void Add(torneTec.Common.VariableAccessLib.IVaVariableInfo newVal)
        {
            variableInfos.Add(newVal);
        }

        /// <summary>
        /// Returns the index of the first entry whose UniqueName or VariablePath exactly equals the
        /// name (ordinal, case-sensitive). It returns -1 when nothing matches.
        /// </summary>
        public int FindByName(string name)
        {
            return variableInfos.FindIndex(var => string.Equals(var.UniqueName, name) || string.Equals(var.VariablePath, name));
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            return variableInfos.GetEnumerator();
        }

        /// <summary>
        /// An index outside 0..Count-1 throws, as with List indexing. Remove behaves the same way.
        /// </summary>
        public torneTec.Common.VariableAccessLib.IVaVariableInfo Item(int index)
        {
            return variableInfos[index];
        }

        public void Remove(int index)
        {
            variableInfos.RemoveAt(index);
        }

        #endregion

        internal void Clear()
        {
            variableInfos.Clear();
        }
    }

    public class VariableInfoSerializer : torneTec.Common.VariableAccessLib.IVaVariableInfoSerialization, IVariableInfoSerialization
    {

        #region Constructor
        /// <summary>
        /// Passing an info object makes this serializer stateful: Load then replaces the stored
        /// info with what was read, so a later Save writes it back. Passing null keeps the stored
        /// info null after a load.
        /// </summary>
        internal VariableInfoSerializer(VariableInfoBase varInfo)
        {
            this.varInfo = varInfo;
            this.saveVarInfoDuringLoad = varInfo != null;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Set once from the constructor argument. It decides whether LoadFromStream keeps its
        /// result in varInfo.
        /// </summary>
        private readonly bool saveVarInfoDuringLoad;

        /// <summary>
        /// The instance that Save writes. It must be non-null before any Save call.
        /// </summary>
        private VariableInfoBase varInfo;

        /// <summary>
        /// Current version
        /// </summary>
        private const int Version = 7;

        #endregion

        #region IVaVariableInfoSerialization Member

        public int GetClassID(out System.Guid classId)
        {
            // Reports the GUID of the VaVariableInfo type and returns 0.
            classId = typeof(torneTec.Common.VariableAccessLib.VaVariableInfo).GUID;
            return 0;
        }

        public void GetSizeMax(ulong[] pcbSize)
        {
            throw new System.NotSupportedException();
        }

        public int IsDirty()
        {
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Both Load overloads wrap their stream in MultiAccessStream, so the same decoding path
        /// serves COM and .NET streams.
        /// </summary>
        public torneTec.Common.VariableAccessLib.IVaVariableInfo Load(System.Runtime.InteropServices.ComTypes.IStream stream)
        {
            return LoadFromStream(new torneTec.ControlDesk.VariableAccessManager.HelperClasses.MultiAccessStream(stream));
        }

        public torneTec.Common.VariableAccessLib.IVaVariableInfo Load(System.IO.Stream stream)
        {
            return LoadFromStream(new torneTec.ControlDesk.VariableAccessManager.HelperClasses.MultiAccessStream(stream));
        }

        public void Save(System.Runtime.InteropServices.ComTypes.IStream stream, int clearDirty)
        {
            // The clear-dirty flag is not used; the full descriptor is written as by the other overloads.
            var tmpStream = new torneTec.ControlDesk.VariableAccessManager.HelperClasses.MultiAccessStream(stream);
            Save(tmpStream);
        }

        public void Save(System.IO.Stream stream)
        {
            var tmpStream = new torneTec.ControlDesk.VariableAccessManager.HelperClasses.MultiAccessStream(stream);
            Save(tmpStream);
        }

        public void Save(System.Runtime.InteropServices.ComTypes.IStream stream)
        {
            var tmpStream = new torneTec.ControlDesk.VariableAccessManager.HelperClasses.MultiAccessStream(stream);
            Save(tmpStream);
        }

        #endregion

        #region private Methods

        /// <summary>
        /// Reads a 32-bit version number and dispatches to the matching reader. It returns null for
        /// a null stream or an unrecognized version. The stored info is cleared first, so a failed
        /// or unknown load leaves it null.
        /// </summary>
        private torneTec.Common.VariableAccessLib.IVaVariableInfo LoadFromStream(torneTec.ControlDesk.VariableAccessManager.HelperClasses.MultiAccessStream stream)
        {
            varInfo = null;
            if (stream != null)
            {
                // This is needed for loading objects in new way
                var prevPosition = stream.Position;

                var binaryReader = new System.IO.BinaryReader(stream);
                var version = -1;

                // First, try to load the version accoding to .NET standard (#39007)
                try
                {
                    // BinaryReader reads four little-endian bytes here. It throws if fewer than
                    // four bytes remain.
                    version = binaryReader.ReadInt32();
                }
                catch (System.Exception)
                {
                    // If an exception occurs, we may deal with data serialized with C++ binary format
                    // Restore position
                    stream.Position = prevPosition;

                    if (version == -1)
                    {
                        // read the old way
                        var intLenght = System.Runtime.InteropServices.Marshal.SizeOf(typeof(int)); /* C++: sizeof(int); */
                        var bytes = new byte[intLenght];
                        stream.Read(bytes, 0, intLenght);
                        // The version value is taken from the raw bytes, in the byte order of the
                        // machine.
                        version = System.BitConverter.ToInt32(bytes, 0);
                    }
                }

                VariableInfoBase varInfoBase = null;
                // Versions 1 to 3 use length-prefixed UTF-16 strings and catch their own
                // exceptions. Versions 4 to 7 let exceptions propagate. Versions 5 to 7 use
                // BinaryReader strings.
                switch (version)
                {
                    case 7:
                        varInfoBase = LoadVersion7(stream);
                        break;

                    case 6:
                        varInfoBase = LoadVersion6(stream);
                        break;

                    case 5:
                        varInfoBase = LoadVersion5(stream);
                        break;

                    case 4:
                        varInfoBase = LoadVersion4(stream);
                        break;

                    case 3:
                        varInfoBase = LoadVersion3(stream);
                        break;

                    case 2:
                        varInfoBase = LoadVersion2(stream);
                        break;

                    case 1:
                        varInfoBase = LoadVersion1(stream);
                        break;
                }

                // The result is stored only when the serializer was created with an info object.
                // It may be null.
                if (saveVarInfoDuringLoad)
                {
                    varInfo = varInfoBase;
                }
                return varInfoBase;
            }

            return null;
        }

        /// <summary>
        /// Loads an infoclass of version 1
        /// </summary>
        /// <returns>Returns a VariableInfoClass</returns>
        private VariableInfoBase LoadVersion1(torneTec.ControlDesk.VariableAccessManager.HelperClasses.MultiAccessStream stream)
        {
            try
            {
                var variableInfoClass = new VariableInfoBase
                {
                    FileName = ReadUnicodeString(stream)
                };
                variableInfoClass.DeviceName = ReadUnicodeString(stream);
                variableInfoClass.DeviceDisplayName = variableInfoClass.DeviceName;
                variableInfoClass.RasterName = ReadUnicodeString(stream);
                variableInfoClass.UniqueName = ReadUnicodeString(stream);

                var varInfo = VariableInfoFactory.CreateInstance(variableInfoClass.UniqueName, variableInfoClass.UniqueNameOrigin, variableInfoClass.RasterName, variableInfoClass.DeviceName, variableInfoClass.DeviceDisplayName, null, variableInfoClass.FileName, "");
                return varInfo;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Loads an infoclass of version 2
        /// </summary>
        /// <returns>Returns a VariableInfoClass</returns>
        private VariableInfoBase LoadVersion2(torneTec.ControlDesk.VariableAccessManager.HelperClasses.MultiAccessStream stream)
        {
            try
            {
                var variableInfoClass = new VariableInfoBase
                {
                    VariableCharacteristics = (torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants)ReadInt32(stream),
                    FileName = ReadUnicodeString(stream)
                };
                variableInfoClass.DeviceName = ReadUnicodeString(stream);
                variableInfoClass.DeviceDisplayName = variableInfoClass.DeviceName;
                variableInfoClass.RasterName = ReadUnicodeString(stream);
                variableInfoClass.UniqueName = ReadUnicodeString(stream);

                var varInfo = VariableInfoFactory.CreateInstance(variableInfoClass.UniqueName, variableInfoClass.UniqueNameOrigin, variableInfoClass.RasterName, variableInfoClass.DeviceName, variableInfoClass.DeviceDisplayName, null, variableInfoClass.FileName, "");
                return varInfo;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Loads an infoclass of version 3
        /// </summary>
        /// <returns>Returns a VariableInfoClass</returns>
        private VariableInfoBase LoadVersion3(torneTec.ControlDesk.VariableAccessManager.HelperClasses.MultiAccessStream stream)
        {
            try
            {
                var variableInfoClass = new VariableInfoBase
                {
                    DeviceDisplayName = ReadUnicodeString(stream),
                    VariableCharacteristics = (torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants)ReadInt32(stream),
                    FileName = ReadUnicodeString(stream),
                    DeviceName = ReadUnicodeString(stream),
                    RasterName = ReadUnicodeString(stream),
                    UniqueName = ReadUnicodeString(stream)
                };

                var varInfo = VariableInfoFactory.CreateInstance(variableInfoClass.UniqueName, variableInfoClass.UniqueNameOrigin, variableInfoClass.RasterName, variableInfoClass.DeviceName, variableInfoClass.DeviceDisplayName, null, variableInfoClass.FileName, "");
                return varInfo;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Loads an infoclass of version 4
        /// </summary>
        /// <returns>Returns a VariableInfoClass</returns>
        private VariableInfoBase LoadVersion4(torneTec.ControlDesk.VariableAccessManager.HelperClasses.MultiAccessStream stream)
        {
            var variableInfoClass = new VariableInfoBase
            {
                UniqueNameOrigin = ReadUnicodeString(stream),
                DeviceDisplayName = ReadUnicodeString(stream),
                VariableCharacteristics = (torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants)ReadInt32(stream),
                FileName = ReadUnicodeString(stream),
                DeviceName = ReadUnicodeString(stream),
                RasterName = ReadUnicodeString(stream),
                UniqueName = ReadUnicodeString(stream)
            };

            var varInfo = VariableInfoFactory.CreateInstance(variableInfoClass.UniqueName, variableInfoClass.UniqueNameOrigin, variableInfoClass.RasterName, variableInfoClass.DeviceName, variableInfoClass.DeviceDisplayName, null, variableInfoClass.FileName, "");
            return varInfo;
        }

        /// <summary>
        /// Loads an infoclass of version 5
        /// </summary>
        /// <returns>Returns a VariableInfoClass</returns>
        private VariableInfoBase LoadVersion5(torneTec.ControlDesk.VariableAccessManager.HelperClasses.MultiAccessStream stream)
        {
            var variableInfoClass = new VariableInfoBase();
            var binaryReader = new System.IO.BinaryReader(stream);

            variableInfoClass.UniqueNameOrigin = binaryReader.ReadString();
            variableInfoClass.DeviceDisplayName = binaryReader.ReadString();
            variableInfoClass.VariableCharacteristics = (torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants)binaryReader.ReadInt32();
            variableInfoClass.FileName = binaryReader.ReadString();
            variableInfoClass.DeviceName = binaryReader.ReadString();
            variableInfoClass.RasterName = binaryReader.ReadString();
            variableInfoClass.UniqueName = binaryReader.ReadString();

            var varInfo = VariableInfoFactory.CreateInstance(variableInfoClass.UniqueName, variableInfoClass.UniqueNameOrigin, variableInfoClass.RasterName, variableInfoClass.DeviceName, variableInfoClass.DeviceDisplayName, null, variableInfoClass.FileName, "");
            return varInfo;
        }

        /// <summary>
        /// Loads an infoclass of version 6
        /// </summary>
        /// <returns>Returns a VariableInfoClass</returns>
        private VariableInfoBase LoadVersion6(torneTec.ControlDesk.VariableAccessManager.HelperClasses.MultiAccessStream stream)
        {
            var variableInfoClass = new VariableInfoBase();
            var binaryReader = new System.IO.BinaryReader(stream);

            variableInfoClass.UniqueNameOrigin = binaryReader.ReadString();
            variableInfoClass.DeviceDisplayName = binaryReader.ReadString();
            variableInfoClass.VariableCharacteristics = (torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants)binaryReader.ReadInt32();
            variableInfoClass.FileName = binaryReader.ReadString();
            variableInfoClass.DeviceName = binaryReader.ReadString();
            variableInfoClass.RasterName = binaryReader.ReadString();
            variableInfoClass.UniqueName = binaryReader.ReadString();
            variableInfoClass.UniformResourceIdentifier = binaryReader.ReadString();

            var varInfo = VariableInfoFactory.CreateInstance(variableInfoClass.UniqueName, variableInfoClass.UniqueNameOrigin, variableInfoClass.RasterName, variableInfoClass.DeviceName, variableInfoClass.DeviceDisplayName, null, variableInfoClass.FileName, variableInfoClass.UniformResourceIdentifier);
            return varInfo;
        }

        /// <summary>
        /// Loads an infoclass of version 7
        /// </summary>
        /// <returns>Returns a VariableInfoClass</returns>
        private VariableInfoBase LoadVersion7(torneTec.ControlDesk.VariableAccessManager.HelperClasses.MultiAccessStream stream)
        {
            var variableInfoClass = new VariableInfoBase();
            var binaryReader = new System.IO.BinaryReader(stream);

            string mappingPath = binaryReader.ReadString();
            if (mappingPath.Equals("NoMapping"))
            {
                variableInfoClass.UniqueNameOrigin = binaryReader.ReadString();
                variableInfoClass.DeviceDisplayName = binaryReader.ReadString();
                variableInfoClass.VariableCharacteristics = (torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants)binaryReader.ReadInt32();
                variableInfoClass.FileName = binaryReader.ReadString();
                variableInfoClass.DeviceName = binaryReader.ReadString();
                variableInfoClass.RasterName = binaryReader.ReadString();
                variableInfoClass.UniqueName = binaryReader.ReadString();
                variableInfoClass.UniformResourceIdentifier = binaryReader.ReadString();

                var varInfo = VariableInfoFactory.CreateInstance(variableInfoClass.UniqueName, variableInfoClass.UniqueNameOrigin, variableInfoClass.RasterName, variableInfoClass.DeviceName, variableInfoClass.DeviceDisplayName, null, variableInfoClass.FileName, variableInfoClass.UniformResourceIdentifier);
                return varInfo;
            }

            variableInfoClass.VariableName = binaryReader.ReadString();
            variableInfoClass.UniformResourceIdentifier = binaryReader.ReadString();
            variableInfoClass.RasterName = binaryReader.ReadString();

            return variableInfoClass;
        }

        /// <summary>
        /// Reads four bytes and converts them to an int in the byte order of the machine. The
        /// result of Read is not checked, so a short read decodes zero-filled bytes.
        /// </summary>
        private static int ReadInt32(System.IO.Stream stream)
        {
            var bytes = new byte[4];
            stream.Read(bytes, 0, 4);
            return System.BitConverter.ToInt32(bytes, 0);
        }

        /// <summary>
        /// The count is used as a byte length. The last two bytes, which hold the UTF-16
        /// terminator, are dropped when decoding. Example: "AB" is stored as count 6, six bytes are
        /// read, and the first four decode to "AB".
        /// </summary>
        private static string ReadUnicodeString(System.IO.Stream stream)
        {
            var binaryReader = new System.IO.BinaryReader(stream);
            // The stream contains the number of characters of the string inclusive the termination delimiter.
            var count = binaryReader.ReadInt32();
            var bytes = new byte[count];
            stream.Read(bytes, 0, count);
            // Because the termination delimiter of a string in the stream is also written we remove it.
            return System.Text.Encoding.Unicode.GetString(bytes, 0, count - 2);
        }

        /// <summary>
        /// Always writes the version 7 layout. The order of writes must match LoadVersion7 exactly.
        /// </summary>
        private void Save(torneTec.ControlDesk.VariableAccessManager.HelperClasses.MultiAccessStream stream)
        {
            var bf = new System.IO.BinaryWriter(stream);

            // The mapping branch writes the bool's ToString text ("True") as the marker. Load only
            // compares the marker against "NoMapping", so any other text selects the mapping
            // layout.
            if (varInfo.IsMappingVariableInfo)
            {
                bf.Write(Version); //Write the Version
                bf.Write(varInfo.IsMappingVariableInfo.ToString());
                bf.Write(varInfo.VariableName ?? string.Empty);   // Write the VariableName
                // BinaryWriter throws on a null string, so the URI must be non-null here. Name and
                // raster fall back to empty.
                bf.Write(varInfo.UniformResourceIdentifier); // Write the VariablePath
                bf.Write(varInfo.RasterName ?? string.Empty);
            }
            else
            {
                // Every string in this branch must be non-null, or BinaryWriter throws partway
                // through and leaves a partial record in the stream.
                bf.Write(Version); //Write the Version
                bf.Write("NoMapping");
                bf.Write(varInfo.UniqueNameOrigin);
                bf.Write(varInfo.DeviceDisplayName);
                bf.Write((int)varInfo.VariableCharacteristics);
                bf.Write(varInfo.FileName);
                bf.Write(varInfo.DeviceName);
                bf.Write(varInfo.RasterName);
                bf.Write(varInfo.UniqueName);
                bf.Write(varInfo.UniformResourceIdentifier); // Write the VariablePath
            }
        }

        /// <summary>
        /// Reads the XML form of an info. It returns null when the UniformResourceIdentifier child
        /// is missing or empty.
        /// </summary>
        public torneTec.Common.VariableAccessLib.IVaVariableInfo LoadFromElement(System.Xml.Linq.XElement element)
        {
            var uri = element.XPathSelectElement("./UniformResourceIdentifier");
            if (uri == null || string.IsNullOrEmpty(uri.Value))
            {
                return null;
            }

            var varInfo = new VariableInfoBase();
            var isMapping = element.XPathSelectElement("./IsMapping");

            // Only an IsMapping element with the exact text "false" selects the full, non-mapping
            // layout. A missing element, "true" or "False" all take the mapping path below.
            if (isMapping != null && isMapping.Value == "false")
            {
                varInfo.UniqueNameOrigin = element.XPathSelectElement("./UniqueNameOrigin")?.Value;
                varInfo.DeviceDisplayName = element.XPathSelectElement("./DeviceDisplayName")?.Value;
                // Enum.Parse throws when VariableCharacteristics is missing, because empty text
                // falls through to it, or when the value is not an enum name or number.
                varInfo.VariableCharacteristics = (torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants)System.Enum.Parse(typeof(torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants), element.XPathSelectElement("./VariableCharacteristics")?.Value ?? string.Empty);
                varInfo.FileName = element.XPathSelectElement("./FileName")?.Value;
                varInfo.DeviceName = element.XPathSelectElement("./DeviceName")?.Value;
                varInfo.RasterName = element.XPathSelectElement("./RasterName")?.Value;
                varInfo.UniqueName = element.XPathSelectElement("./UniqueName")?.Value;
                varInfo.UniformResourceIdentifier = element.XPathSelectElement("./UniformResourceIdentifier")?.Value;
                // The parsed fields are resolved through the factory. The parsed characteristics
                // value is not passed on.
                return VariableInfoFactory.CreateInstance(varInfo.UniqueName, varInfo.UniqueNameOrigin, varInfo.RasterName, varInfo.DeviceName, varInfo.DeviceDisplayName, null, varInfo.FileName, varInfo.UniformResourceIdentifier);
            }

            // For mappings, the UniqueName element supplies VariableName. The object is returned
            // without resolution, matching the mapping branch of LoadVersion7.
            varInfo.VariableName = element.XPathSelectElement("./UniqueName")?.Value;
            varInfo.UniformResourceIdentifier = element.XPathSelectElement("./UniformResourceIdentifier")?.Value;
            varInfo.RasterName = element.XPathSelectElement("./RasterName")?.Value;
            return varInfo;
        }
        #endregion
    }
}
