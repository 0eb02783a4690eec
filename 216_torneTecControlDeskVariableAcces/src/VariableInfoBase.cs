#region Using Directives

using System;
using System.Text;
using Microsoft.Win32;
using torneTec.Runtime.InterfaceDefinitions;
using torneTec.Solutions.ModelServices.InterfaceDefinitions.MessageHandler;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework;
using torneTec.Common;
using torneTec.Common.MeasurementConfiguration;
using torneTec.Architecture.Integration.MeasureData.Data;
using System.Globalization;
using System.IO;
using torneTec.Architecture.Integration.MeasureData.MeasurementData.InterfaceDefinitions;
using torneTec.VariableAccessManager.Messages;
using torneTec.Architecture.Integration.MeasureData.MessageHandler.Exceptions;
using torneTec.ControlDesk.Messages;
using torneTec.ControlDesk.ExceptionLogger;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Serialization;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.DeviceType.InterfaceDefinitions;
using torneTec.HelpAbs.Designer;
using torneTec.Common.DataTypes;
using System.ComponentModel;
using torneTec.InterfaceDefinitions.MeasurementConfiguration;
using torneTec.Architecture.Integration.MeasureData.MeasurementData.Organisation;
using torneTec.ControlDesk.VOUtilities.PreAndPostProcessing.ViObjectInterface;
using torneTec.ControlDesk.VOUtilities;
using System.Security.Claims;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.VariablesManagementToolInterfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.Common.VariableFramework.ScalingCalculator;
using torneTec.DSMDMInterfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Mappings;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Mappings.Errors;
using torneTec.ControlDesk.VariableAccessManager.HelperClasses;
using torneTec.Common.ServiceProvider;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Options;
#endregion




namespace torneTec.ControlDesk.VariableAccessManager
{
    /// <summary>
    /// This is the base implementation of the IVaVaribaleInfo interface - VariableInfoBase
    /// Implements the acutal handling of variable informations.
    /// This part is related to the Variable Access
    /// </summary>
    [Serializable, ComDefaultInterface(typeof(IVaVariableInfo))]
    public class VariableInfoBase : IDisposable, IVaVariableInfo, IVaVariableInfoSerialization, INotifyPropertyChanged,
         ISerializable, IVaVariableInfoOrigin, IVaDeviceVariableInfo, IVariablePathSerialization
    {

        #region Global Vars
        private XaVariableIdentifier automationInstance = null;
        private bool disposed = false;
        private string rasterNameString;
        private VariableInfoSerializer serializer = null;
        private string mappingUnit = null;
        private string uniqueNameString;
        private string variableMappingName = null;
        private string savedUriString = null;
        #endregion

        #region CTOR
        /// <summary>
        /// Empty constructor, needed for cretaing an object during serialization
        /// </summary>
        public VariableInfoBase()
        {
            // FileName starts as an empty string, so IsRecordedVariableInfoSupported is false
            // until a file name is assigned.
            FileName = string.Empty;
            VariableCharacteristics = VaVariableCharacteristicsConstants.vavcNone;
        }

        /// <summary>
        /// The constructor is needed for the variable serialization
        /// </summary>		 
        /// <param name="info">Defines serialization information</param>
        /// <param name="context">Defines serialization context</param>
        protected VariableInfoBase(SerializationInfo info, StreamingContext context)
        {
            // The order of these reads does not matter, because each entry is fetched by name, but
            // every name must match a key written by GetObjectData.
            UniqueNameOrigin = info.GetString("UniqueNameOrigin");
            DeviceDisplayName = info.GetString("DeviceDisplayName");
            VariableCharacteristics = (VaVariableCharacteristicsConstants)info.GetValue("VariableCharacteristics", typeof(VaVariableCharacteristicsConstants));
            FileName = info.GetString("FileName");
            DeviceName = info.GetString("DeviceName");
            // Setting RasterName clears the cached key and runs InitRaster, so a subtype's raster
            // setup also runs on deserialization.
            RasterName = info.GetString("RasterName");
            // UniqueName is restored after UniqueNameOrigin, so its setter finds an origin already
            // present and keeps it. If the stored origin is null or empty, the setter copies the
            // unique name into it.
            UniqueName = info.GetString("UniqueName");
        }
        #endregion

        #region Public Properties

        #region INotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        /// <summary>
        /// For Calculated variables this returns the variable address in byte. 
        /// It first takes the device address and adds the offset defined for the variable.
        /// The result is returned with the total number of bits (width) defined in the code block. 
        /// This property is not valid for non address based variables (for example, variable characteristics).
        /// In this case the function returns 0.
        /// </summary>
        public virtual object Address
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Gets the automation instance of XaVariableIdentifier
        /// </summary>
        public object AutomationObject
        {
            get
            {
                // The identifier is created lazily, once per instance. After Dispose this returns
                // null and does not recreate it. ClearCache drops it, so the next read builds a
                // fresh one.
                if (automationInstance == null && !disposed)
                {
                    automationInstance = new XaVariableIdentifier();
                    automationInstance.Initialize(this);
                }
                return this.automationInstance;
            }
        }

        /// <summary>
        /// Get the automation object for the connection of a variable
        /// </summary>
        public virtual object ConnectionAutomationObject
        {
            get 
            {
                // A mapping takes precedence over the dummy check, so a mapping that is also a
                // placeholder still gets a mapping connection.
                if (IsMappingVariableInfo)
                {
                    return new ViMappingConnection(this);
                }

                if (IsDummy)
                {
                    return new ViVariableConnection(this);
                }

                return null;
            }
        }

        /// <summary>
        /// Converts the mapping implementation to variable implementation.
        /// </summary>
        public string ConvertMappingToVariable()
        {
            return MpAwarePath;
        }

        /// <summary>
        /// Converts the variable implementation to mapping implementation.
        /// </summary>
        public string ConvertVariableToMapping()
        {
            // This finds the mappings that point at the variable this instance identifies. An
            // invalid identifier, or no mappings at all, yields an empty string.
            var serializer = ServiceProvider.VariablesManagement.VariableUriSerializer;
            var signalIdentifier = serializer.Deserialize(UniformResourceIdentifier);
            if (signalIdentifier.IsValid())
            {
                var mappingsList = ServiceProvider.VariablesManagement.GetMappingUrisForIdentifier(signalIdentifier.VariableIdentifier);
                // With several mappings, the list is sorted and the first one is taken, so the
                // same set of mappings always gives the same result whatever order the service
                // returns them in. For example, "b" and "a" yield "a".
                if (mappingsList.Count > 1)
                {
                    //sort the list in a deterministic order
                    mappingsList.Sort();
                    return mappingsList[0];
                }
                else if (mappingsList.Count == 1)
                {
                    return mappingsList[0];
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Get data type of the current variable (device value type)
        /// </summary>
        public virtual BaseType DataType
        {
            get
            {
                return BaseType.TypeVoid;
            }
        }
        
        /// <summary>
        /// Get data type name (as text string) of the current variable  (device value type)
        /// </summary>
        public virtual string DataTypeName
        {
            get
            {
                return string.Empty;
            }
        }

        public IStrings AvailableRaster
        {
            get { return null; }
        }

        /// <summary>
        /// Returns the raster, where this variable can be measured. This is equal to the measurement raster in most cases.
        /// </summary>
        public virtual IRasters AvailableRasters
        {
            get
            {
                IRasters usedRasters = null;

                // An unresolved mapping has no underlying variable, so no raster provider is
                // queried.
                if (IsMappingVariableInfo && !IsMappingResolvedToVariable)
                {
                    return null;
                }

                var rasterProvider = VariableObjectManager.Instance.GetRasterProvider(UniqueName, this.DeviceSpecificName, this.FileName);

                if (rasterProvider != null)
                {
                    // A failing provider is logged and reported as null, so callers see "no
                    // rasters" rather than an exception.
                    try
                    {
                        usedRasters = rasterProvider.AvailableRasters;
                    }
                    catch (Exception)
                    {
                        MessageHandlerAccess.Instance.LogMessage(new IDS_ERR_DEV_ERRORWHILECALLING_VARNAME("VariableInfoBase.AvailableRasters", "IRasterProvider.AvailableRasters", UniqueName));
                    }
                }
                return usedRasters;
            }
        }

        /// <summary>
        /// Default raster of variable
        /// </summary>
        public virtual string DefaultRaster
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Gets whether if a variable is from a third-party system simulation bus instance
        /// </summary>
        public virtual bool BelongsToMpSystem
        {
            get
            {
                var dev = false;
                // When the device name belongs to a sub-description, the lookup moves up to the
                // parent platform's description. Otherwise the device name itself is used.
                var subVarDesc = VariableObjectManager.Instance.GetSubVariableDescriptionByDeviceName(DeviceName);
                var varDesc = VariableObjectManager.Instance.GetVariableDescriptionByDeviceName(subVarDesc?.Parent.Platform.Id ?? DeviceName);
                if (varDesc != null)
                {
                    // The variable counts as part of such a system only when its container holds
                    // more than one variable description. A single description returns false.
                    dev = varDesc.Container.VariableDescriptions.Count > 1;
                }
                return dev;
            }
        }
        #region Definition of IVaVariableInfo

        /// <summary>
        /// If the variable address is not byte aligned, then this property returns the bit index of the variable. 
        /// The problem is that the associated block width can only be set in units of bytes. For example, 
        /// if the variable is 4 bits wide and has a block offset 3, then the Offset property returns the value 3 
        /// and Bitmask property returns 240 (0xF0) because the variable is defined by the upper half of the byte.
        /// </summary>
        public virtual int Bitmask
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Clipboard format of the variable
        /// </summary>
        public virtual int ClipFormat
        {
            get;
            internal set;
        }

        /// <summary>
        /// The maximum time range of available measurement data
        /// </summary>
        public virtual IVaRange CompleteTimeRange
        {
            get
            {
                return null;
            }
        }
        
        /// <summary>
        /// Name of first branch of a dot separated name (Obselete)
        /// </summary>
        public virtual string ComponentName
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Info object for class listing
        /// </summary>
        public virtual IVaModeDependentVariableInfo ConvertedInfo
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Current variable path. This may be a URI for VAR variables or the fully qualified name for measurement variables
        /// </summary>
        public string CurrentVariableSerializationPath
        {
            get
            {
                string variableSerializationPath;
                // A mapping is always persisted by its URI, never by a device path.
                if (IsMappingVariableInfo)
                {
                    variableSerializationPath = UniformResourceIdentifier;
                }
                else
                {
                    string deviceName = DeviceName;
                    string deviceDisplayName = DeviceDisplayName;
                    string uniqueNameOrigin = UniqueNameOrigin;
                    // The locals are copies passed by ref, so any rewriting done by the helper
                    // does not alter this instance's properties.
                    VariableIdentifier variableIdentifier = VariableHelpers.GetVariableIdentifierFromVariableDescription(ref deviceName, ref deviceDisplayName, ref uniqueNameOrigin);
                    if (variableIdentifier.IsValid())
                    {
                        // A valid identifier is serialized together with the current raster name,
                        // so the raster is part of the saved path.
                        variableSerializationPath = ServiceProvider.VariablesManagement.IdentifierSerializer.Serialize(new SignalIdentifier(variableIdentifier, RasterName));
                    }
                    else
                    {
                        // Without a valid identifier, the path format follows the global option:
                        // the URI when Uri is selected, otherwise the path that accounts for the
                        // multi-device system.
                        variableSerializationPath = ServiceProvider.VariablesManagement.Options.VariableSerializationFormat == VariableSerializationFormat.Uri ? UniformResourceIdentifier : MpAwarePath;
                    }
                }

                return variableSerializationPath;
            }
        }

        /// <summary>
        /// Name of the device stored in the mdf file
        /// </summary>
        public virtual string DeviceDisplayName
        {
            get;
            internal set;
        }

        /// <summary>
        /// Returns the original device name.
        /// </summary>
        public virtual string DeviceName
        {
            get;
            internal set;
        }

        /// <summary>
        /// Get the specific device name - for AUTOSAR systems it returns the access context id
        /// </summary>
        public string DeviceSpecificName
        {
            get
            {
                // Calculated variables share one fixed device name, whatever DeviceName holds.
                if ((this.OriginalElement is ICalculatedVariable))
                {
                    return VariableHelpers.CalculatedVariableDeviceName;
                }
                else
                {
                    // Inside a multi-description system, the system-specific device name is used.
                    // It is empty in this base class, and subtypes override it.
                    if (!BelongsToMpSystem)
                    {
                        return DeviceName;
                    }
                    else
                    {
                        return MpDeviceName;
                    }
                }
            }
        }
        /// <summary>
        /// If the variable is an array or has more than one dimension this function returns an array with the size of each dimension.
        /// </summary>
        public virtual ILongs Dimensions
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Name of file if variable belongs to file
        /// </summary>
        public virtual string FileName
        {
            get;   
            internal set;
        }

        /// <summary>
        /// Full fully qualified internal variable identifier
        /// </summary>
        public string FullInternalIdentifier
        {
            get
            {
                // Recorded variables carry the file name as a prefix. For example,
                // "f.mf4:Dev(10ms)://a/b" versus "Dev(10ms)://a/b" for an online one.
                if (this.IsRecordedVariable)
                {
                    return $"{FileName}:{DeviceName}({RasterName})://{UniqueName}";
                }
                else
                {
                    return $"{DeviceName}({RasterName})://{UniqueName}";
                }
            }
        }


        /// <summary>
        /// Returns true if the variable represents a single bit (bit in boolean type, bit in structure member, bit in bit array, ...).
        /// </summary>
        public virtual bool IsBitVariable
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Returns True if the variable is a write variable. If the variable refers to a Mapping then this property indicates whether the mapping is writable or not
        /// </summary>
        public virtual bool Readonly
        {
            get
            {
                // Only a mapping whose saved URI carries the mapping prefix is checked. Every
                // other case reports read-only.
                if (IsMappingVariableInfo && !string.IsNullOrEmpty(savedUriString) && savedUriString.Contains(VariableHelpers.VariableMappingPrefix))
                {
                        var serializer = ServiceProvider.VariablesManagement.VariableUriSerializer;
                        var si = serializer.Deserialize(savedUriString);

                        VariableMapping mapping = null;
                        // When the mapping cannot be resolved, mapping stays null and the result
                        // is false.
                        ServiceProvider.VariablesManagement.IdentifierConverter.TryResolveToVariableMapping(si.VariableIdentifier, out mapping);

                        return (mapping != null && mapping.IsWritable == false);
                }

                return true;
            }
        }

        /// <summary>
        /// Gets the IsCharacteristic property
        /// </summary>
        public virtual bool IsCharacteristic
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Determines whether this variable is a VAR mapping that is correctly resolved to an existing variable.
        /// </summary>
        public virtual bool IsMappingResolvedToVariable
        {
            get
            {
                var accessor = VariableAccessor;
                // A mapping counts as resolved only when an accessor exists and is enabled.
                return accessor != null && accessor.Enabled;
            }
        }

        /// <summary>
        /// Determines whether the variable mapping is valid
        /// </summary>
        public bool IsMappingValid
        {
            get
            {
                // The saved URI must contain the mapping prefix. A plain variable URI, or no URI
                // at all, gives false.
                if (!string.IsNullOrEmpty(savedUriString) && savedUriString.Contains(VariableHelpers.VariableMappingPrefix))
                {
                    var serializer = ServiceProvider.VariablesManagement.VariableUriSerializer;
                    var si = serializer.Deserialize(savedUriString);

                    VariableMapping mapping = null;
                    return ServiceProvider.VariablesManagement.IdentifierConverter.TryResolveToVariableMapping(si.VariableIdentifier, out mapping);
                }

                return false;
            }
        }
        /// <summary>
        /// Returns true if this variable is a VAR mapping
        /// </summary>
        public bool IsMappingVariableInfo =>  !string.IsNullOrEmpty(VariableMappingName);

        /// <summary>
        /// Returns true if the variable is measured by one or several devices otherwise it is a variable not available during measurement (for example, variable characteristics).
        /// </summary>
        public virtual bool IsMeasurementVariable
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Determines if File Identifier is not null or , an empty strings, To be used in the code wherever drag/drop or Writing of XML of a  Measured variable is done
        /// </summary>
        internal bool IsRecordedVariable
        {
            get
            {
                return IsRecordedVariableInfoSupported;
            }
        }

        /// <summary>
        /// Determines if File Identifier is not null or , an empty strings, To be used in the code wherever drag/drop or Writing of XML of a  Measured variable is done
        /// </summary>
        public bool IsRecordedVariableInfoSupported => !string.IsNullOrWhiteSpace(FileName);

        /// <summary>
        /// Determines whether the currently accessed variable is a reference owned by some external variable container.
        /// </summary>
        /// <remarks>
        /// This applies only in the design phase, when the variable container manages variables and references.
        ///
        /// See <see cref="IVariableContainer"/> and <see cref="IVariableReference"/> for more details.
        /// </remarks>
        public bool IsReference
        {
            get
            {
                string deviceName = DeviceName;
                string deviceDisplayName = DeviceDisplayName;
                string uniqueNameOrigin = UniqueNameOrigin;
                var identifier = VariableHelpers.GetVariableIdentifierFromVariableDescription(ref deviceName, ref deviceDisplayName, ref uniqueNameOrigin);

                if (identifier.IsValid())
                {
                    ServiceProvider.VariablesManagement.IdentifierConverter.TryResolveToReference(ref identifier, out var reference);
                    return reference != null;
                }

                return false;
            }
        }

        /// <summary>
        /// Returns true if the variable does not support the SetValue method
        /// </summary>
        public virtual bool IsROChar
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Unique name of variable
        /// </summary>
        public virtual string UniqueName
        {
            get
            {
                return uniqueNameString;
            }
            internal set
            {
                uniqueNameString = value;
                // The first unique name assigned also becomes the origin. Later renames keep the
                // original, and the difference between the two marks a proxy name.
                if (string.IsNullOrEmpty(UniqueNameOrigin))
                {
                    UniqueNameOrigin = uniqueNameString;
                }
            }
        }

        /// <summary>
        /// Name of the variable without any variable proxy names
        /// </summary>
        public virtual string UniqueNameOrigin
        {
            get;
            internal set;
        }

        /// <summary>
        /// Returns the smallest raster on which the variable can be measured. The infinity raster is excluded (which is actually included in AvailableRasters). For parameters or characteristics, the effective memory type raster is included if it is the only valid raster (which is actually not included in AvailableRasters).
        /// </summary>
        public virtual IRasters UsedRasters
        {
            get
            {
                IRasters usedRasters = null;

                // This applies the same guard and logging as AvailableRasters, but reads the
                // provider's UsedRasters.
                if (IsMappingVariableInfo && !IsMappingResolvedToVariable)
                {
                    return null;
                }

                var rasterProvider = VariableObjectManager.Instance.GetRasterProvider(UniqueName, this.DeviceSpecificName, FileName);

                if (rasterProvider != null)
                {
                    try
                    {
                        usedRasters = rasterProvider.UsedRasters;

                    }
                    catch (Exception)
                    {
                        MessageHandlerAccess.Instance.LogMessage(new IDS_ERR_DEV_ERRORWHILECALLING_VARNAME("VariableInfoBase.UsedRasters", "IRasterProvider.UsedRasters", UniqueName));
                    }
                }
                return usedRasters;
            }
        }

        /// <summary>
        ///  Characteristics of the current variable
        /// </summary>
        public virtual VaVariableCharacteristicsConstants VariableCharacteristics
        {
            get;
            internal set;
        }

        /// <summary>
        /// Description of the variable in the A2L file.
        /// </summary>
        public virtual string VariableDescription
        {
            get;
            internal set;
        }

        /// <summary>
        /// Name of a variable without any branches
        /// </summary>
        public virtual string VariableName
        {
            get;
            internal set;
        }


        /// <summary>
        /// Gets the name of the associated variable mapping
        /// </summary>
        public string VariableMappingName
        {
            get
            {
                // The mapping name is extracted once from the saved URI and cached. An empty
                // result is retried on each read.
                if (string.IsNullOrEmpty(variableMappingName) && !string.IsNullOrEmpty(savedUriString) && savedUriString.Contains(VariableHelpers.VariableMappingPrefix))
                {
                    variableMappingName = ServiceProvider.VariablesManagement.VariableUriSerializer.ExtractVariableMapping(savedUriString);
                }
                return variableMappingName;
            }
        }

        /// <summary>
        /// Gets the unit of the mapping
        /// </summary>
        public string VariableMappingUnit
        {
            get
            {
                // The unit is cached after the first successful resolve. A null or empty unit, or
                // a failed resolve, is looked up again on the next read.
                if (string.IsNullOrEmpty(mappingUnit) && !string.IsNullOrEmpty(savedUriString) && savedUriString.Contains(VariableHelpers.VariableMappingPrefix))
                {
                    var serializer = ServiceProvider.VariablesManagement.VariableUriSerializer;
                    var si = serializer.Deserialize(savedUriString);

                    VariableMapping mapping = null;
                    if (ServiceProvider.VariablesManagement.IdentifierConverter.TryResolveToVariableMapping(si.VariableIdentifier, out mapping))
                    {
                        mappingUnit = mapping.Unit;
                    }
                }
                return mappingUnit;
            }
        }

        /// <summary>
        /// Return the VariableMappingObject of this Variable.
        /// Returns null if this ISVa-VariableObject is no mapping.
        /// </summary>
        internal object MappingAutomationObject
        {
            get
            {
                // IsMappingValid guarantees that savedUriString holds a mapping URI before it is
                // deserialized here.
                if (IsMappingValid)
                {
                    var serializer = ServiceProvider.VariablesManagement.VariableUriSerializer;
                    var si = serializer.Deserialize(savedUriString);
                    return ServiceProvider.VariablesManagementToolAutomationProvider.GetVariableMapping(si.VariableIdentifier);
                }
                return null;
            }
        }

        /// <summary>
        /// Returns the mapping characteristic as enumeration value.
        /// </summary>
        public torneTec.Visualization.Layouter.MappingCharacteristic MappingCharacteristic
        {
            get
            {
                if (!string.IsNullOrEmpty(savedUriString) && savedUriString.Contains(VariableHelpers.VariableMappingPrefix))
                {
                    var serializer = ServiceProvider.VariablesManagement.VariableUriSerializer;
                    var si = serializer.Deserialize(savedUriString);

                    VariableMapping mapping = null;
                    if (ServiceProvider.VariablesManagement.IdentifierConverter.TryResolveToVariableMapping(si.VariableIdentifier, out mapping))
                    {
                        // Single multiplicity is shown as a value axis. Any multiplicity not
                        // listed falls through to Undefined.
                        switch (mapping.Multiplicity)
                        {
                            case VariableMappingMultiplicity.Matrix:
                                return Visualization.Layouter.MappingCharacteristic.Matrix;

                            case VariableMappingMultiplicity.Array:
                                return Visualization.Layouter.MappingCharacteristic.Array;

                            case VariableMappingMultiplicity.Structure:
                                return Visualization.Layouter.MappingCharacteristic.Structure;

                            case VariableMappingMultiplicity.Single:
                                return Visualization.Layouter.MappingCharacteristic.ValueAxis;

                            case VariableMappingMultiplicity.Pointer:
                                return Visualization.Layouter.MappingCharacteristic.Pointer;

                            default:
                                break;
                        }
                    }
                }
                return Visualization.Layouter.MappingCharacteristic.Undefined;
            }
        }

        /// <summary>
        /// The full path name of the variable, the path separator is '/'
        /// </summary>
        public virtual string VariablePath
        {
            get
            {
                return UniqueName;
            }
        }

        /// <summary>
        /// Returns the block width of the variable in bits. For example, if the variable is defined by one bit in a byte then this function will return 8 bits. For computed variables (see the IDynamicExpressionVariable interface) this property returns the address block size in bits 
        /// for the referred variable with the largest address range. This property is not valid for non address based variables (for example, variable characteristics).
        /// </summary>
        public virtual int Width
        {
            get
            {
                return 0;
            }
        }
        #endregion

        /// <summary>
        /// Returns the variable info of the original variable without any variable proxy names
        /// </summary>
        IVaVariableInfo IVaVariableInfoOrigin.VariableInfoOrigin
        {
            get
            {
                // Without a proxy name, the instance is its own origin. Otherwise a placeholder is
                // built that carries both names and the same device, raster and file.
                if (UniqueName == UniqueNameOrigin)
                {
                    return this;
                }
                return VariableInfoFactory.CreateDummyInstance(UniqueName, UniqueNameOrigin, RasterName, DeviceName, DeviceDisplayName, FileName, null, "");
            }
        }

        /// <summary>
        /// Gets the minimum sampling period of the variable in seconds
        /// </summary>
        public virtual double MinimumSamplingPeriod
        {
            get
            {
                return 0.0;
            }
        }

        public virtual string MpAwarePath
        {
            get
            {
                // An unresolved mapping has no path. ConvertMappingToVariable and IsSameVariable
                // see an empty string in that case.
                if (IsMappingVariableInfo && !IsMappingResolvedToVariable)
                {
                    return string.Empty;
                }

                // The origin name is used, so any proxy name is left out of the path. When no
                // variable description matches, the result falls back to the formatted path built
                // from UniqueName.
                var variableFullName = GetPathFromVariableDescription(UniqueNameOrigin);
                if (string.IsNullOrEmpty(variableFullName))
                {
                    variableFullName = Path;
                }

                return variableFullName;
            }
        }


        /// <summary>
        /// Gets the fully qualified variable path used by the automation, considering third-party simulation bus instances
        /// </summary>
        public string MpAwareAutomationPath
        {
            get
            {
                if (IsMappingVariableInfo && !IsMappingResolvedToVariable)
                {
                    return string.Empty;
                }

                // extract the variable name without the third-party name prefix from the variable description.
                var variableName = IsReference ? UniqueName : UniqueNameOrigin;

                // The name without the prefix is used only inside a multi-description system.
                // Otherwise the full unique name is used.
                var variableFullName = GetPathFromVariableDescription(BelongsToMpSystem ? variableName : UniqueName);
                if (string.IsNullOrEmpty(variableFullName))
                {
                    variableFullName = Path;
                }

                return variableFullName;
            }
        }

        /// <summary>
        /// Gets the device display name of the third part system signal variable
        /// </summary>
        public virtual string MpDeviceDisplayName
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Gets the device name of the third part system signal variable
        /// </summary>
        public virtual string MpDeviceName
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Number of bits in block - block width
        /// </summary>
        public virtual sbyte NumberOfBits
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns the number of bits from block start where the variable is defined. The problem is that the associated block width can only be set in units of bytes. For example, if the variable is 4 bits wide and has a block offset 3 then the Offset property returns the value 3 and Bitmask returns 240 (0xF0) because the variable is defined by the upper half of the byte
        /// </summary>
        public virtual int Offset
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Method to get the connected element of a variable
        /// </summary>
        public virtual object OriginalElement
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Full separated name in case of a hierarchical variable
        /// </summary>
        public virtual string Path
        {
            get
            {
                return GetFormattedPath(UniqueName);
            }
        }

        public string RasterName
        {
            get
            {
                return rasterNameString;
            }
            internal set
            {
                // Changing the raster changes the key, so the cached key is cleared and rebuilt on
                // the next read.
                rasterNameString = value;
                this.KeyString = string.Empty;
                InitRaster();
            }
        }

        /// <summary>
        /// The sampling period of the variable in seconds for a signal recording
        /// </summary>
        public virtual double SamplingPeriod
        {
            get
            {
                return 0.0;
            }
        }

        /// <summary>
        /// Gets the Signal Id
        /// </summary>
        public virtual ISignal Signal {get;internal set;}
        /// <summary>
        /// Source info for SI connection
        /// </summary>
        public virtual IVaModeDependentVariableInfo SourceInfo
        {
            get
            {
                return null;
            }
        }
        
        /// <summary>
        /// Gets the variable unique identifier
        /// </summary>
        public virtual string UniformResourceIdentifier
        {
            get
            {
                // A saved URI whose raster or device display name no longer matches this instance
                // is dropped first, so it is rebuilt from the current values.
                ValidateUri();
                string s = this.savedUriString;
                if (string.IsNullOrEmpty(s))
                {
                    string deviceName = DeviceName;
                    string deviceDisplayName = DeviceDisplayName;
                    string uniqueNameOrigin = UniqueNameOrigin;
                    var vid = VariableHelpers.GetVariableIdentifierFromVariableDescription(ref deviceName, ref deviceDisplayName, ref uniqueNameOrigin);
                    if (vid.IsValid())
                    {
                        var serializer = ServiceProvider.VariablesManagement.VariableUriSerializer;
                        s = serializer.Serialize(new SignalIdentifier(vid, RasterName));
                    }
                    // Only a result carrying the URI prefix is cached. Anything else is returned
                    // but recomputed on each read.
                    if (!string.IsNullOrEmpty(s) && s.Contains(VariableHelpers.UriPrefix))
                    {
                        this.savedUriString = s;
                    }
                }
                // The getter never returns null.
                return s ?? string.Empty;
            }
            internal set
            {
                // preserve URI value passed to us through the serialization even if the sender presently doesn't know it
                if (!string.IsNullOrEmpty(value) && value.Contains(VariableHelpers.UriPrefix))
                {
                    this.savedUriString = value;
                }
            }
        }

        /// <summary>
        /// Determines whether the variable accessor is read-only.
        /// </summary>
        internal virtual bool IsVariableAccessorReadonly
        {
            get;
            set;
        }

        /// <summary>
        /// Evaluates the key of the variable inside the container.
        /// </summary>
        internal virtual string Key
        {
            get
            {
                if (string.IsNullOrEmpty(KeyString))
                {
                    if (IsMappingVariableInfo)
                    {
                        // The key has the form "name/mappings/raster" for a mapping and
                        // "origin/device/raster" otherwise. The raster segment is appended only
                        // when a raster name is set, for example "a/Dev/10ms" or "a/Dev".
                        KeyString = VariableMappingName + "/" + VariableHelpers.VariableMappings;
                    }
                    else
                    {
                        KeyString = UniqueNameOrigin + "/" + DeviceName;
                    }

                    if (!string.IsNullOrEmpty(RasterName))
                    {
                        KeyString = KeyString + "/" + RasterName;
                    }
                }
                return KeyString;
            }
        }

        /// <summary>
        /// Gets or sets the state description.
        /// </summary>
        internal string StateDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the variable access element of this variable (VariableElement for MeasureData and VariableMapping for MeasureDataPlus)
        /// </summary>
        internal virtual VariableAccessor VariableAccessor
        {
            get;
            set;
        }

        /// <summary>
        /// Determines whether this instance is a placeholder.
        /// </summary>
        protected internal virtual bool IsDummy
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Gets the key.
        /// </summary>
        protected string KeyString
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the serializer of the variable information.
        /// </summary>
        private VariableInfoSerializer Serializer
        {
            get
            {
                // The serializer is created once and reused. After Dispose this returns null, so
                // Save on a disposed instance has no serializer to call.
                if (!disposed && serializer == null)
                {
                    serializer = new VariableInfoSerializer(this);
                }

                return serializer;

            }
        }

        #endregion

        /// <summary>
        /// Disposes the variable information.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Implement the GetObjectData for the several serialization implementations
        /// </summary>
        /// <param name="info">Defines serialization information</param>
        /// <param name="context">Defines serialization context</param>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The keys written here must match those read by the serialization constructor. A
            // subtype that adds values must also read them back.
            info.AddValue("UniqueNameOrigin", UniqueNameOrigin);
            info.AddValue("DeviceDisplayName", DeviceDisplayName);
            info.AddValue("VariableCharacteristics", VariableCharacteristics);
            info.AddValue("FileName", FileName);
            info.AddValue("DeviceName", DeviceName);
            info.AddValue("RasterName", RasterName);
            info.AddValue("UniqueName", UniqueName);	
        }

        /// <summary>
        /// Return a reference to the variable info of a raster. This means the variable has to be measured at the specified raster
        /// </summary>
        /// <param name="raster">Raster</param>
        /// <returns>Variable info</returns>
        public virtual IVaVariableInfo GetVariableInfo(IRaster raster)
        {
            IVaVariableInfo info = null;

            // A null raster gives null. A raster whose name throws is logged and still gets an
            // info with an empty raster name.
            if (raster != null)
            {
                string rasterName = string.Empty;
                try
                {
                    rasterName = raster.Name;
                }
                catch (Exception)
                {
                    MessageHandlerAccess.Instance.LogMessage(new IDS_ERR_DEV_ERRORWHILECALLING_VARNAME("VariableInfoBase.GetVariableInfo", "IRaster.Name", UniqueName));
                }
                // The new info keeps both the unique name and the origin name of this instance.
                info = VariableInfoFactory.CreateInstance(UniqueName, UniqueNameOrigin, rasterName, DeviceName, DeviceDisplayName, null, FileName);
            }
            return info;
        }

        /// <summary>
        /// Gets the variable name.
        /// </summary>
        /// <param name="format">vasnPath, vasnShort, vasnVariable</param>
        public virtual string GetVariableName(int format)
        {
            string nameString = string.Empty;
            // An unresolved mapping has no names, so every format yields an empty string.
            if (IsMappingVariableInfo && !IsMappingResolvedToVariable)
                return nameString;
            // Any format value not listed returns an empty string.
            switch (format)
            {
                case 1:
                case 4:
                case 32:
                    {
                        nameString = this.VariableName ?? string.Empty;
                        // This keeps the text after the last '/'. A name that starts with '/' and
                        // has no other separator is returned unchanged, because the index must be
                        // greater than 0. A null VariableName yields an empty string.
                        int index = nameString.LastIndexOf('/');
                        if (index > 0)
                        {
                            nameString = nameString.Substring(index + 1);
                        }
                        break;
                    }

                case 8:
                    {
                        nameString = this.VariableName ?? string.Empty;
                        // This keeps the segment before the last one. For example, "a/b/c" gives
                        // "b", "b/c" gives "b", and "c" gives an empty string.
                        int index = nameString.LastIndexOf('/');
                        if (index > 0)
                        {
                            nameString = nameString.Substring(0, index);
                            index = nameString.LastIndexOf('/');
                            if (index > 0)
                            {
                                nameString = nameString.Substring(index + 1);
                            }
                        }
                        else
                        {
                            nameString = string.Empty;
                        }
                        break;
                    }

                case 16:
                    {
                        nameString = this.VariableName;
                        break;
                    }
            }
            return nameString;
        }

        /// <summary>
        /// Check whether if the source variable and variable are the same
        /// </summary>
        /// <param name="variableInfo">IVaVariableInfo object</param>
        public virtual bool IsSameVariable(IVaVariableInfo variableInfo)
        {
            // Reference identity is checked first. Only another VariableInfoBase is compared field
            // by field, and any other implementation is unequal unless it is the same object.
            var isSameVariable = (variableInfo == this);
            if (!isSameVariable)
            {
                // The comparison is ordinal and case-sensitive. MpAwarePath and
                // VariableMappingName are part of it, so it can trigger lookups in the variable
                // description and mapping services.
                if(variableInfo is VariableInfoBase varInfo)
                    isSameVariable = string.Equals(FileName, varInfo.FileName) && string.Equals(UniqueName, varInfo.UniqueName) && string.Equals(RasterName, varInfo.RasterName)
                                  && string.Equals(DeviceName, varInfo.DeviceName)
                                  && string.Equals(MpAwarePath, varInfo.MpAwarePath)
                                  && string.Equals(VariableMappingName, varInfo.VariableMappingName);
            }
            return isSameVariable;
        }

        public virtual bool OnIsSameVariable(IVaVariableInfo var)
        {
            return this == var;
        }


        /// <summary>
        /// Show the variable infos
        /// </summary>
        public virtual void ShowVariableInfo()
        {
        }

        # region Member Functions for IVaVariableInfoSerialization Interface

        /// <summary>
        /// VA Function (Serialization)
        /// </summary>
        void IVaVariableInfoSerialization.Save(Stream stream)
        {
            this.Serializer.Save(stream);
        }

        /// <summary>
        /// VA Function (Serialization)
        /// </summary>
        void IVaVariableInfoSerialization.Save(IStream stream)
        {
            this.Serializer.Save(stream);
        }

        #endregion
        #region Helper Functions.

        /// <summary>
        /// Clears the key.
        /// </summary>
        internal virtual void ClearCache()
        {
            this.KeyString = string.Empty;
            this.automationInstance = null;
        }

        /// <summary>
        /// Disposes the variable information.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                // Managed state is cleared only on an explicit Dispose. A second call does
                // nothing, because the disposed flag is already set.
                if (disposing)
                {
                    this.serializer = null;
                    this.KeyString = string.Empty;
                    this.uniqueNameString = string.Empty;
                    this.UniqueNameOrigin = string.Empty;
                    this.rasterNameString = string.Empty;
                    this.VariableName = string.Empty;
                    this.DeviceName = string.Empty;
                    this.DeviceDisplayName = string.Empty;
                    this.VariableAccessor = null;
                }

                // Uses automation objects that needs to be disposed even if my host is being finalized
                this.automationInstance = null;

                // Once set, the lazy getters for the automation identifier and the serializer stop
                // creating new objects.
                disposed = true;
            }
        }

        /// <summary>
        /// Fires the property change event
        /// </summary>
        /// <param name="sender">Object which fires the property changed event</param>
        /// <param name="e">Defines the property chaned arguments</param>
        protected void FirePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The handler is invoked with the given sender, not necessarily this instance.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(sender, e);
            }
        }

        /// <summary>
        /// Create the fully qualified variable path
        /// </summary>
        protected virtual string GetFormattedPath(string variableName)
        {
            if (IsMappingVariableInfo && !IsMappingResolvedToVariable)
                return string.Empty;

            // Calculated variables are recognised either by their element type or by the reserved
            // display name, and are given the fixed prefix instead of a device name.
            if (OriginalElement is ICalculatedVariable || DeviceDisplayName == VariableHelpers.CalculatedVariableDeviceDisplayName)
            {
                // The format is "prefix(raster)://name". Current-culture formatting has no effect
                // here, because every argument is a string.
                return string.Format(CultureInfo.CurrentCulture, "{0}({1})://{2}", VariableHelpers.CalculatedVariableConnectionStringPrefix, RasterName, variableName);
            }
            else
            {
                return string.Format(CultureInfo.CurrentCulture, "{0}({1})://{2}", DeviceDisplayName, RasterName, variableName);
            }
        }

        /// <summary>
        /// Gets the fully qualified variable path from a variable description
        /// </summary>
        /// <param name="variableDescription">Variable description object - for a single-device project, the object should be the variable description object; for a system project the object should be a sub-variable description object</param>
        /// <param name="variableName">The variable name</param>
        protected string GetVariablePath(object variableDescription, string variableName = "")
        {
            // An empty name falls back to the unique name. This also applies when the caller
            // passes an empty origin name.
            if (string.IsNullOrEmpty(variableName))
            {
                variableName = UniqueName;
            }

            if (variableDescription == null)
            {
                return string.Empty;
            }

            var vd = variableDescription as IVariableDescription;
            var subVd = variableDescription as ISubVariableDescription;
            // A description is used directly. A sub-description contributes its parent's platform
            // id.
            var deviceName = vd?.Platform.Id ?? subVd?.Parent.Platform.Id;
            var deviceDisplayName = DeviceNameInfo.Instance.GetDeviceDisplayName(deviceName);

            string vdName = string.Empty;
            if (subVd != null)
            {
                //this is a third-party sub-variable description
                vdName = System.IO.Path.GetFileNameWithoutExtension(subVd.Name);
            }

            // Recorded paths always start with the file name. The bus prefix is added only inside
            // a multi-description system, and no check is made for an existing prefix here.
            if (this.IsRecordedVariableInfoSupported)
            {
                if (BelongsToMpSystem && !string.IsNullOrEmpty(vdName))
                    return   $"{FileName}:{deviceDisplayName}({RasterName})://{vdName}/{variableName}";
                
                return $"{FileName}:{deviceDisplayName}({RasterName})://{variableName}";
            }
            
            if(!string.IsNullOrEmpty(vdName))
            {
                //the variable name may have been already prefixed with external bus name.
                //If so, do not prefix again.
                var varParts = variableName.Split('/');
                // This compares only the first segment. For example, "bus/sig" with vdName "bus"
                // stays "bus/sig" instead of becoming "bus/bus/sig".
                var prefixPresent = varParts.Length > 0 && varParts[0].Equals(vdName);
                if(!prefixPresent)
                    return $"{deviceDisplayName}({RasterName})://{vdName}/{variableName}";
            }
            return $"{deviceDisplayName}({RasterName})://{variableName}";
        }

        /// <summary>
        /// Inits the raster.
        /// </summary>
        protected virtual void InitRaster()
        {

        }

        #endregion

        #region Private Members

        /// <summary>
        /// Gets the variable path from a variable description
        /// </summary>
        /// <param name="variableName">The variable name</param>
        private string GetPathFromVariableDescription(string variableName)
        {
            var pathName = string.Empty;

            // Both lookups run, and a matching sub-description overrides the description result. A
            // device that matches neither gives an empty string.
            var variableDescription = VariableObjectManager.Instance.GetVariableDescriptionByDeviceName(DeviceName);
            var subVariableDescription = VariableObjectManager.Instance.GetSubVariableDescriptionByDeviceName(DeviceName);

            if (variableDescription != null)
            {
                pathName = GetVariablePath(variableDescription, variableName);
            }

            if (subVariableDescription != null)
            {
                pathName = GetVariablePath(subVariableDescription, variableName);
            }

            return pathName;
        }

        private void ValidateUri()
        {
            // Either mismatch discards the whole cached URI.
            if(!IsUriRasterNameValid() || !IsUriDeviceDisplayNameValid())
            {
                savedUriString = string.Empty;
            }
        }

        private bool IsUriDeviceDisplayNameValid()
        {
            var isUriDeviceDisplayNameValid = true;

            // Mapping URIs carry no device platform, so they are never invalidated here.
            if (IsMappingVariableInfo)
                return true;

            if(string.IsNullOrEmpty(DeviceDisplayName) || string.IsNullOrEmpty(savedUriString))
            {
                return true;
            }

            var serializer = (ISignalIdentifierSerializer)ServiceProvider.VariablesManagement.VariableUriSerializer;
            // A URI without an extractable platform is kept. Only a platform that differs from the
            // display name, compared case-sensitively, invalidates it.
            var platformId = serializer.ExtractExperimentPlatform(savedUriString);
            if (string.IsNullOrEmpty(platformId))
            {
                return true;
            }

            if(!platformId.Equals(DeviceDisplayName))
            {
                isUriDeviceDisplayNameValid = false;
            }

            return isUriDeviceDisplayNameValid;
        }

        private bool IsUriRasterNameValid()
        {
            var isUriRasterNameValid = true;
            if (IsMappingVariableInfo)
                return true;

            if(string.IsNullOrEmpty(rasterNameString) || string.IsNullOrEmpty(savedUriString))
            {
                return true;
            }

            // This is a substring test against the whole URI text, not a parsed raster field.
            if(!savedUriString.Contains(rasterNameString))
            {
                isUriRasterNameValid = false;
            }

            return isUriRasterNameValid;
        }

        #endregion
    }
}
