using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Windows;
using System.Windows.Interop;
using torneTec.Common.Core;
using torneTec.Common.DataTypes;
using torneTec.Common.MeasurementConfiguration;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariableAccessManager.Dialogs;
using torneTec.ControlDesk.VariableAccessManager.HelperClasses;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Mappings;
using torneTec.VariableAccessManager.Messages;
using torneTec.Common.MessageHandlerInterfaces;

namespace torneTec.ControlDesk.VariableAccessManager
{
    /// <summary>
    /// VariableInfo contains all relevant information about a variable.
    /// </summary>
    [Serializable]
    public class VariableInfo : VariableInfoBase,
                                IVaBufferVariableInfo,
                                IVaVariableConversionInfo,
                                IVaHierarchicalVariableInfo,
                                IVaVariableInfoDataStructureInformation
    {
        #region private members
        private bool bitVariable;
        private IVaVariableConversionInfo conversionInfo = null;
        private ConvertedVariableInfo convertedVariableInfo = null;
        private bool disposed = false;

        private ISignal signal;
        private SourceVariableInfo sourceVariableInfo = null;
        private VariableInfos variableInfos = null;
        private VariableObject variableObject;

        [Flags]
        private enum VariableInfoFlags : uint
        {
            None = 0,
            Readonly = 0x1,
            Characteristic = 0x2,
            Measurement = 0x4,
            Bitvariable = 0x8,
            Pointer = 0x10
        }
        #endregion // private members

        #region public methods
        /// <summary>
        /// Default constructor.
        /// </summary>
        public VariableInfo() { }

        /// <summary>
        /// Deserialization restores only the state held by the base class. The variable object is
        /// then rebuilt from the identifier that GetVariableIdentifier derives from that state, and
        /// Init recreates the conversion, source and converted helpers.
        /// </summary>
        protected VariableInfo(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            var variableIdentifier = GetVariableIdentifier();
            Init(new VariableObject(variableIdentifier));
        }

        /// <summary>
        /// Destructor.
        /// </summary>
        ~VariableInfo()
        {
            // The finalizer passes false, so the managed helper objects are not touched. Only the
            // disposed flag and the base class run.
            Dispose(false);
        }

        /// <summary>
        /// Returns the address of the variable.
        /// </summary>
        public override object Address
        {
            get
            {
                object address = null;

                if (Variable != null && Variable.AddressInfo != null)
                {
                    address = Variable.AddressInfo.BaseAddress;
                }

                return address;
            }
        }

        /// <summary>
        /// Returns a value indicating whether the variable exists in different ECUs.
        /// </summary>
        public override bool BelongsToMpSystem
        {
            get
            {
                var isMpVariable = false;
                if (Variable != null)
                {
                    // Only more than one variable description counts. A single description, or a
                    // missing model, yields false.
                    isMpVariable = Variable.Model?.Root?.VariableDescriptions?.Count > 1;
                }
                return isMpVariable;
            }
        }

        /// <summary>
        /// Returns the bit mask of the variable.
        /// </summary>
        public override int Bitmask
        {
            get
            {
                // When the variable is not scalar or has no bit mask, the value from the base
                // class is kept.
                var variableBitMask = base.Bitmask;
                var scalarVariable = Variable as IScalarVariable;
                if (scalarVariable != null)
                {
                    if (scalarVariable.Bitmask.HasValue)
                    {
                        var bitOffset = scalarVariable.Bitmask.GetBitOffset();
                        var bitCount = scalarVariable.Bitmask.GetBitCount();
                        // The mask covers bitCount bits starting at bitOffset. For example, offset
                        // 1 and count 2 give (1 << 3) - (1 << 1) = 8 - 2 = 6, which is binary
                        // 0110. When offset plus count exceeds 32, the fixed value 0xFFFFFFFF is
                        // returned instead of a computed mask.
                        if (32 >= bitOffset + bitCount)
                        {
                            variableBitMask = unchecked((int)((1L << ((int)(bitOffset + bitCount))) - (1L << ((int)bitOffset.Value))));
                        }
                        else
                        {
                            variableBitMask = unchecked((int)0xFFFFFFFF);
                        }
                    }
                }

                return variableBitMask;
            }
        }

        /// <summary>
        /// Returns the children of variable. Depends on the type of the variable; its child variables are returned.
        /// </summary>
        public IVaVariableInfos Children
        {
            get
            {
                // The children are built lazily on first access and cached in variableInfos. Once
                // the collection holds any entry, it is returned unchanged, even if the underlying
                // variable has changed since then.
                if (this.variableInfos.Count == 0)
                {
                    var variable = this.OriginalElement as IArrayVariable;
                    if (variable?.TypeInfo.ElementTypeInfo is IStructTypeInformation)
                    {
                        if (variable.Elements != null)
                        {
                            foreach (var member in variable.Elements)
                            {
                                if (member != null)
                                {
                                    var memberIdentifier = member.GetVariableIdentifier();
                                    // Only recorded variables pass the member's measurement file
                                    // name, so their children resolve against the same recording.
                                    // Live variables pass an empty file name.
                                    var measurementFilename = this.IsRecordedVariable ? memberIdentifier.MeasurementFileName : string.Empty;

                                    var vaVariableInfo = VariableInfoFactory.CreateInstance(memberIdentifier, null, null, null, null, measurementFilename);
                                    this.variableInfos.Add(vaVariableInfo);
                                }
                            }
                        }

                        // An array of structs returns here even when it has no elements, so it
                        // never falls through to the struct-field branch below.
                        return this.variableInfos;
                    }

                    if (variable?.TypeInfo.ElementTypeInfo is IScalarTypeInformation)
                    {
                        if (variable.Elements != null)
                        {
                            foreach (var member in variable.Elements)
                            {
                                if (member != null)
                                {
                                    var memberIdentifier = member.GetVariableIdentifier();
                                    var measurementFilename = this.IsRecordedVariable ? memberIdentifier.MeasurementFileName : string.Empty;

                                    var vaVariableInfo = VariableInfoFactory.CreateInstance(memberIdentifier, null, null, null, null, measurementFilename);
                                    this.variableInfos.Add(vaVariableInfo);
                                }
                            }
                        }

                        return this.variableInfos;
                    }

                    // Any variable that is neither an array of structs nor an array of scalars is
                    // only expanded if it is a struct. Every other kind returns the empty
                    // collection.
                    var structVariable = this.OriginalElement as IStructVariable;
                    if (structVariable != null)
                    {
                        var fields = structVariable.Fields;
                        if (fields != null)
                        {
                            foreach (var element in fields)
                            {
                                if (element != null)
                                {
                                    var variableIdentifier = element.GetVariableIdentifier();
                                    var measurementFilename = this.IsRecordedVariable ? variableIdentifier.MeasurementFileName : string.Empty;

                                    var vaVariableInfo = VariableInfoFactory.CreateInstance(variableIdentifier, null, null, null, null, measurementFilename);
                                    this.variableInfos.Add(vaVariableInfo);
                                }
                            }
                        }

                        return this.variableInfos;
                    }
                }

                return this.variableInfos;
            }
        }

        /// <summary>
        /// Returns the native format of the variable.
        /// </summary>
        public override int ClipFormat
        {
            get
            {
                // A native clip format is never available for this kind of info.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Returns the name of the component. If the variable is an element of a structure, <see cref="ComponentName"/> returns the name of the structure.
        /// </summary>
        public override string ComponentName
        {
            get
            {
                if (this.Variable != null)
                {
                    if (this.Variable.ParentStruct != null)
                    {
                        return this.Variable.ParentStruct.Name;
                    }
                    else
                    {
                        return this.GetDisplayIdentifierOrVariableName();
                    }
                }
                return base.ComponentName;
            }
        }

        /// <summary>
        /// Returns the connection automation object of the variable.
        /// </summary>
        public override object ConnectionAutomationObject
        {
            get
            {
                // Mapping infos keep the connection object from the base class. All other infos
                // get a new connection wrapper on each access.
                if (this.IsMappingVariableInfo)
                {
                    return base.ConnectionAutomationObject;
                }
                return new ViVariableConnection(this);
            }
        }

        /// <summary>
        /// Gets a <see cref="IVaModeDependentVariableInfo"/> containing all converted variable information.
        /// </summary>
        public override IVaModeDependentVariableInfo ConvertedInfo
        {
            get
            {
                return this.convertedVariableInfo;
            }
        }

        /// <summary>
        /// Returns the data type of the variable.
        /// </summary>
        public override BaseType DataType
        {
            get
            {
                // Without a variable or type info, -1 is returned as the base type.
                return this.Variable?.TypeInfo?.GetBaseType() ?? (BaseType)(-1);
            }
        }

        /// <summary>
        /// Gets the data type name of the variable.
        /// </summary>
        public override string DataTypeName
        {
            get
            {
                return this.Variable?.TypeInfo?.Name ?? string.Empty;
            }
        }

        /// <summary>
        /// Gets the default raster of a measurement variable as a string.
        /// </summary>
        /// <remarks>
        /// Is only relevant in measurement mode.
        /// If the returned string is empty, no default raster is available.
        /// </remarks>
        public override string DefaultRaster
        {
            get
            {
                string defaultRasterName = string.Empty;
                // The raster provider is looked up by unique name, device and file on each read.
                // An empty string means that no default raster is available.
                var rasterProvider = VariableObjectManager.Instance.GetRasterProvider(this.UniqueName, this.DeviceName, this.FileName);
                if (rasterProvider != null && rasterProvider.DefaultRaster != null)
                {
                    defaultRasterName = rasterProvider.DefaultRaster.Name;
                }
                return defaultRasterName;
            }
        }

        /// <summary>
        /// Gets the device name of the variable that should be displayed in the GUI.
        /// </summary>
        public override string DeviceDisplayName
        {
            get;
            internal set;
        }

        /// <summary>
        /// Gets the device name of the variable.
        /// </summary>
        public override string DeviceName
        {
            get;
            internal set;
        }

        /// <summary>
        /// Gets the dimensions of the variable.
        /// </summary>
        public override ILongs Dimensions
        {
            get
            {
                var variable = this.Variable;
                return variable?.TypeInfo.GetDimensions();
            }
        }

        /// <summary>
        /// Tells you whether it is a Bit variable.
        /// </summary>
        public override bool IsBitVariable
        {
            get { return this.bitVariable; }
        }

        /// <summary>
        /// Tells you whether the variable is a calibration parameter or a measurement variable
        /// that can be converted to a calibration parameter.
        /// </summary>
        public override bool IsCharacteristic
        {
            get
            {
                var flags = base.IsCharacteristic;
                if (this.Variable != null)
                {
                    flags = (GetVariableInfoBitfield((uint)VariableInfoFlags.Characteristic) & (uint)VariableInfoFlags.Characteristic) != 0;
                }
                return flags;
            }
        }

        /// <summary>
        /// Tells you whether the variable mapping could be resolved, so the variable exists in the system or in path information.
        /// </summary>
        public override bool IsMappingResolvedToVariable
        {
            get
            {
                // Plain, unmapped infos, disabled accessors and dummies never report a resolved
                // mapping. Only mapping infos go on to deserialize their URI.
                if (!this.IsMappingVariableInfo || this.VariableAccessor?.Enabled == false || this.IsDummy)
                {
                    return false;
                }
                // The mapping is resolved from the URI on every call. Properties that call this
                // repeatedly therefore deserialize again each time.
                var signalIdentifier = ServiceProvider.VariablesManagement.VariableUriSerializer.Deserialize(this.UniformResourceIdentifier);
                var variableIdentifier = signalIdentifier.VariableIdentifier;

                return ServiceProvider.VariablesManagement.IdentifierConverter.TryResolveToVariableMapping(variableIdentifier, out VariableMapping variableMapping);
            }
        }

        internal override bool IsVariableAccessorReadonly
        {
            get
            {
                return base.IsVariableAccessorReadonly;
            }
            set
            {
                // This setter requires Init to have run, because the source and converted helpers
                // are updated without a null check. Keeping all three in step makes the read-only
                // state agree across the variable and both mode-dependent views.
                base.IsVariableAccessorReadonly = value;
                this.convertedVariableInfo.AccessorIsReadOnly = value;
                this.sourceVariableInfo.AccessorIsReadOnly = value;
            }
        }

        /// <summary>
        /// Tells you whether the variable is a measurement variable.
        /// </summary>
        public override bool IsMeasurementVariable
        {
            get
            {
                var flags = base.IsMeasurementVariable;
                if (this.Variable != null)
                {
                    flags = (GetVariableInfoBitfield((uint)VariableInfoFlags.Measurement) & (uint)VariableInfoFlags.Measurement) != 0;
                }
                return flags;
            }
        }

        /// <summary>
        /// Tells you whether the variable is readonly characteristic.
        /// </summary>
        public override bool IsROChar
        {
            get { return this.Readonly && this.IsCharacteristic; }
        }

        protected internal override bool IsDummy
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Width of the variable.
        /// </summary>
        public override int Width
        {
            get
            {
                var width = base.Width;
                var lookupTypeInformation = this.Variable?.TypeInfo as ILookupTypeInformation;
                if (lookupTypeInformation?.Dimensions != null)
                {
                    // The width is the product of all lookup dimensions. For example, dimensions 8
                    // and 16 give 128. An empty dimension list gives 0, and a non-lookup type
                    // keeps the width from the base class.
                    width = lookupTypeInformation.Dimensions.Count > 0 ? 1 : 0;
                    foreach (var dimension in lookupTypeInformation.Dimensions)
                    {
                        width *= dimension;
                    }
                }

                return width;
            }
        }

        /// <summary>
        /// MinimumSamplingPeriod for measurement variables.
        /// </summary>
        public override double MinimumSamplingPeriod
        {
            get
            {
                double minimumSamplingPeriod = 0;
                IRaster raster = this.GetRasterFromSignal();
                if (raster != null)
                {
                    minimumSamplingPeriod = raster.MinimumSamplingPeriod;
                }
                return minimumSamplingPeriod;
            }
        }

        /// <summary>
        /// Gets the MpAwarePath of the variable. This is necessary for all path related informaton, e.g. like Watch/Action.
        /// </summary>
        public override string MpAwarePath
        {
            get
            {
                string mpAwarePath = string.Empty;
                // An unresolved mapping has no path, so an empty string is returned rather than
                // falling back to Path.
                if (this.IsMappingVariableInfo && !this.IsMappingResolvedToVariable)
                {
                    return mpAwarePath;
                }

                IVariableDescription variableDescriptionByDeviceName = VariableObjectManager.Instance.GetVariableDescriptionByDeviceName(this.DeviceName);
                ISubVariableDescription subVariableDescriptionByDeviceName = VariableObjectManager.Instance.GetSubVariableDescriptionByDeviceName(this.DeviceName);
                if (variableDescriptionByDeviceName != null)
                {
                    // When a sub-description exists for the device, the origin unique name is
                    // used. Otherwise the plain unique name within the main description is used.
                    mpAwarePath = subVariableDescriptionByDeviceName != null
                        ? this.GetVariablePath(subVariableDescriptionByDeviceName, this.UniqueNameOrigin)
                        : this.GetVariablePath(variableDescriptionByDeviceName, this.UniqueName);
                }

                // handle reference variables
                if (variableDescriptionByDeviceName == null && subVariableDescriptionByDeviceName != null)
                {
                    mpAwarePath = this.GetVariablePath(subVariableDescriptionByDeviceName, this.IsReference ? this.UniqueName : this.UniqueNameOrigin);
                }

                // If none of the descriptions produced a path, the stored Path is used as the last
                // fallback.
                if (string.IsNullOrEmpty(mpAwarePath))
                {
                    mpAwarePath = this.Path;
                }

                return mpAwarePath;
            }
        }

        /// <summary>
        /// Returns the device display name of the variable. If there is no variable object underlying, an empty string is returned.
        /// </summary>
        public override string MpDeviceDisplayName
        {
            get
            {
                if (this.IsMappingVariableInfo && !this.IsMappingResolvedToVariable)
                {
                    return string.Empty;
                }

                // Without a URI, the container part name of the identifier is used. This requires
                // the variable object to be set.
                if (string.IsNullOrEmpty(this.UniformResourceIdentifier))
                {
                    return this.variableObject.Identifier.VariableDescriptionContainerPartName;
                }

                return ServiceProvider.VariablesManagement.VariableUriSerializer.ExtractApplicationPart(this.UniformResourceIdentifier);
            }
        }

        /// <summary>
        /// Returns the device name of the variable.
        /// </summary>
        public override string MpDeviceName
        {
            get
            {
                var deviceName = base.MpDeviceName;
                if (this.IsMappingVariableInfo && !this.IsMappingResolvedToVariable)
                {
                    return deviceName;
                }

                // determine mp device name by the variable description container part name
                var variableDescription = this.Variable?.GetVariableDescription();
                if (variableDescription != null)
                {
                    var containerPartName = this.variableObject.Identifier.VariableDescriptionContainerPartName;
                    // The sub-description whose name equals the container part name supplies the
                    // member platform id. If there is no match, the value from the base class is
                    // kept.
                    foreach (var vd in variableDescription.SubVariableDescriptions)
                    {
                        if (vd.Name == containerPartName)
                        {
                            deviceName = vd.MemberPlatformId;
                            break;
                        }
                    }
                }

                return deviceName;
            }
        }

        /// <summary>
        /// Returns the number of bits of the variable.
        /// </summary>
        public override sbyte NumberOfBits
        {
            get
            {
                sbyte numberOfBits = 0;
                if (this.Variable != null)
                {
                    var scalarVariable = this.Variable as IScalarVariable;
                    if (scalarVariable != null && scalarVariable.Bitmask.HasValue)
                    {
                        var bitCount = scalarVariable.Bitmask.GetBitCount();
                        // Bit counts above 127 are clamped to sbyte.MaxValue so that the cast
                        // cannot wrap.
                        if (bitCount > (uint)sbyte.MaxValue)
                        {
                            numberOfBits = sbyte.MaxValue;
                        }
                        else if (bitCount.HasValue)
                        {
                            numberOfBits = (sbyte)bitCount.Value;
                        }
                    }
                    else if (this.Variable.TypeInfo?.SizeInBytes != null)
                    {
                        numberOfBits = (sbyte)(this.Variable.TypeInfo?.SizeInBytes * 8);
                    }
                }

                return numberOfBits;
            }
        }

        /// <summary>
        /// Returns the offset of the variable.
        /// </summary>
        public override int Offset
        {
            get
            {
                int offset = 0;
                var scalarVariable = this.Variable as IScalarVariable;
                if (scalarVariable != null && scalarVariable.Bitmask.HasValue)
                {
                    var bitOffset = scalarVariable.Bitmask.GetBitOffset();
                    // Offsets beyond int.MaxValue are clamped so that the cast stays positive.
                    if (bitOffset > int.MaxValue)
                    {
                        offset = int.MaxValue;
                    }
                    else if (bitOffset.HasValue)
                    {
                        offset = (int)bitOffset.Value;
                    }
                }

                return offset;
            }
        }

        /// <summary>
        /// Returns the original element of the inner implementation.
        /// </summary>
        public override object OriginalElement
        {
            get { return this.Variable; }
        }

        /// <summary>
        /// Returns the parent of the variable.
        /// </summary>
        public object Parent
        {
            get
            {
                var parent = (object)null;
                if (this.Variable != null)
                {
                    var parentVariable = this.Variable.ParentVariable;
                    if (parentVariable != null)
                    {
                        // A parent variable takes precedence over a parent group. A new info or
                        // group wrapper is created on each access, and null is returned at the top
                        // level.
                        parent = VariableInfoFactory.CreateInstance(
                            parentVariable.GetVariableIdentifier(),
                            null, null, null, null, null);
                    }
                    else
                    {
                        var parentGroup = this.Variable.ParentGroup;
                        if (parentGroup != null)
                        {
                            parent = VariableGroupFactory.Instance.CreateInstance(parentGroup, false);
                        }
                    }
                }
                return parent;
            }
        }

        /// <summary>
        /// Tells whether the variable container provider is readonly or not.
        /// </summary>
        /// <value><c>true</c> if readonly; otherwise, <c>false</c>.</value>
        public override bool Readonly
        {
            get
            {
                bool readOnly = base.Readonly;
                if (Variable != null)
                {
                    // The variable is read-only if it is not writable or if its accessor has been
                    // marked read-only.
                    readOnly = !this.Variable.IsWritable || this.IsVariableAccessorReadonly;
                }
                return readOnly;
            }
        }

        /// <summary>
        /// SamplingPeriod for measured variables.
        /// </summary>
        public override double SamplingPeriod
        {
            get
            {
                double samplingPeriod = 0;
                IRaster raster = this.GetRasterFromSignal();
                if (raster != null)
                {
                    samplingPeriod = raster.SamplingPeriod;
                }
                return samplingPeriod;
            }
        }

        /// <summary>
        /// Returns the measurement signal if applicable otherwise <code>null</code>.
        /// </summary>
        public override ISignal Signal
        {
            get { return this.signal; }
            internal set
            {
                var oldNotify = this.GetRasterFromSignal() as INotifyPropertyChangedEvents;
                if (oldNotify != null)
                {
                    oldNotify.PropertyChangedCOM -= this.RasterChanged;
                }

                this.signal = value;

                // Only rasters that raise COM property events are subscribed to. A null signal or
                // raster leaves the new value without a subscription.
                var notify = this.GetRasterFromSignal() as INotifyPropertyChangedEvents;
                if (notify != null)
                {
                    notify.PropertyChangedCOM += this.RasterChanged;
                }
            }
        }

        /// <summary>
        /// Get a <see cref="IVaModeDependentVariableInfo"/> containing the source variable information.
        /// </summary>
        public override IVaModeDependentVariableInfo SourceInfo
        {
            get
            {
                return this.sourceVariableInfo;
            }
        }

        /// <summary>
        /// Get the UniformResourceIdentifier of the variable.
        /// </summary>
        public override string UniformResourceIdentifier
        {
            get
            {
                var uri = base.UniformResourceIdentifier;
                // The identifier is built and serialized only once. After that it is stored in the
                // base class, and later calls return the stored value, even if the raster name
                // changes.
                if (string.IsNullOrEmpty(uri))
                {
                    VariableIdentifier variableIdentifier = this.GetVariableIdentifier(this.UniqueNameOrigin);

                    // If no valid identifier can be derived, the empty or null value is returned,
                    // and the next call tries again.
                    if (variableIdentifier.IsValid())
                    {
                        var signalIdentifier = new SignalIdentifier(variableIdentifier, this.RasterName);
                        uri = ServiceProvider.VariablesManagement.VariableUriSerializer.Serialize(signalIdentifier);
                        base.UniformResourceIdentifier = uri;
                    }
                }

                return uri;
            }
        }

        /// <summary>
        /// Gets the unique name of the variable.
        /// </summary>
        public override string UniqueName
        {
            get
            {
                // the variable object tries to resolve the unique name because the variable access could
                // have been opened before any measurement file was loaded.
                if (this.Variable != null)
                {
                    base.UniqueName = this.variableObject.UniqueName;
                }
                return base.UniqueName;
            }
            internal set
            {
                base.UniqueName = value;
            }
        }

        /// <summary>
        /// Returns the variable characteristics.
        /// </summary>
        public override VaVariableCharacteristicsConstants VariableCharacteristics
        {
            get
            {
                // Without a variable, no characteristic flags are reported.
                return this.Variable?.GetVariableCharacteristics() ?? (VaVariableCharacteristicsConstants)0;
            }
        }

        /// <summary>
        /// Returns the variable description if exists.
        /// </summary>
        public override string VariableDescription
        {
            get
            {
                if (this.Variable == null)
                {
                    return base.VariableDescription;
                }
                else
                {
                    return this.Variable.Description;
                }
            }
        }

        /// <summary>
        /// Gets the name of the variable to be displayed in the GUI.
        /// </summary>
        public override string VariableName
        {
            get
            {
                var variableName = this.GetVariableName((int)VariableAccessOptions.Instance.VariableNameDisplayMode);
                // An empty name from the configured display mode falls back to the display
                // identifier or the plain name.
                if (string.IsNullOrEmpty(variableName))
                {
                    variableName = this.GetDisplayIdentifierOrVariableName();
                }

                // A struct member is shown as "Struct.Member". For a valid identifier, the last
                // group name is prepended as well, for example "Group/Struct.Member".
                if (this.Variable != null && this.Variable.ParentStruct != null)
                {
                    variableName = this.Variable.ParentStruct.Name + "." + variableName;
                }

                var variableIdentifier = this.Variable?.GetVariableIdentifier();
                if (variableIdentifier.HasValue && variableIdentifier.Value.IsValid())
                {
                    var groupNames = variableIdentifier.Value.GroupNames;
                    return groupNames?.Count > 0 ? groupNames[groupNames.Count - 1] + "/" + variableName : variableName;
                }

                return variableName;
            }
        }

        /// <summary>
        /// Gets a <see cref="IVaVariableValueCalculator"/> describing the conversion calculator
        /// that is applied to the variable before setting its value or reading it.
        /// </summary>
        IVaVariableValueCalculator IVaVariableConversionInfo.Calculator
        {
            get
            {
                IVaVariableValueCalculator calculator = null;
                if (this.conversionInfo != null)
                {
                    calculator = this.conversionInfo.Calculator;
                }
                return calculator;
            }
        }

        /// <summary>
        /// Gets/Sets the coefficients for the linear or rational conversion calculation.
        /// </summary>
        object IVaVariableConversionInfo.Coefficients
        {
            get
            {
                object coefficients = null;
                if (this.conversionInfo != null)
                {
                    coefficients = this.conversionInfo.Coefficients;
                }
                return coefficients;
            }
            set
            {
                // Setting a conversion member requires the conversion info to exist, which Init
                // guarantees. Unlike the getters, the setters do not check for null.
                this.conversionInfo.Coefficients = value;
            }
        }

        /// <summary>
        /// Gets all conversion table entries.
        /// </summary>
        IVaVariableConversionTable IVaVariableConversionInfo.ConversionTable
        {
            get
            {
                IVaVariableConversionTable conversionTable = null;
                if (this.conversionInfo != null)
                {
                    conversionTable = this.conversionInfo.ConversionTable;
                }
                return conversionTable;
            }
        }

        /// <summary>
        /// Gets/sets the conversion method of the variable.
        /// </summary>
        VaVariableConversionTypeConstants IVaVariableConversionInfo.ConversionType
        {
            get
            {
                var conversionType = VaVariableConversionTypeConstants.invalid;
                if (this.conversionInfo != null)
                {
                    conversionType = this.conversionInfo.ConversionType;
                }
                return conversionType;
            }
            set
            {
                this.conversionInfo.ConversionType = value;
            }
        }

        /// <summary>
        /// Gets the default physical value of the variable.
        /// </summary>
        string IVaVariableConversionInfo.DefaultValue
        {
            get
            {
                var defaultValue = string.Empty;
                if (this.conversionInfo != null)
                {
                    defaultValue = this.conversionInfo.DefaultValue;
                }
                return defaultValue;
            }
        }

        /// <summary>
        /// Gets/Sets the description of the linear or rational conversion calculation.
        /// </summary>
        string IVaVariableConversionInfo.Description
        {
            get
            {
                var description = string.Empty;
                if (this.conversionInfo != null)
                {
                    description = this.conversionInfo.Description;
                }
                return description;
            }
            set
            {
                this.conversionInfo.Description = value;
            }
        }

        /// <summary>
        /// Gets/Sets the formula defined for the rational conversion.
        /// </summary>
        string IVaVariableConversionInfo.Formula
        {
            get
            {
                var formula = string.Empty;
                if (this.conversionInfo != null)
                {
                    formula = this.conversionInfo.Formula;
                }
                return formula;
            }
            set
            {
                this.conversionInfo.Formula = value;
            }
        }

        /// <summary>
        /// Gets/Sets the interpreter for the rational conversion calculation.
        /// </summary>
        string IVaVariableConversionInfo.Interpreter
        {
            get
            {
                // not supported everywhere (e.g. ASAM MCD2), returns always emtpy string
                return string.Empty;
            }
            set
            {
                // not supported everywhere (e.g. ASAM MCD2), has no function
            }
        }

        /// <summary>
        /// Gets/Sets the LSB-value.
        /// </summary>
        double IVaVariableConversionInfo.LSB
        {
            get
            {
                double lsb = 0;
                if (this.conversionInfo != null)
                {
                    lsb = this.conversionInfo.LSB;
                }
                return lsb;
            }
            set
            {
                this.conversionInfo.LSB = value;
            }
        }

        /// <summary>
        /// Gets the collection of multi conversion entries.
        /// </summary>
        IUnknowns IVaVariableConversionInfo.MultiConversionEntries
        {
            get
            {
                IUnknowns entries = null;
                if (this.conversionInfo != null)
                {
                    entries = this.conversionInfo.MultiConversionEntries;
                }
                return entries;
            }
        }

        /// <summary>
        /// Gets/Sets the name of the linear or rational conversion calculation.
        /// </summary>
        string IVaVariableConversionInfo.Name
        {
            get
            {
                string name = string.Empty;
                if (this.conversionInfo != null)
                {
                    name = this.conversionInfo.Name;
                }
                return name;
            }
            set { this.conversionInfo.Name = value; }
        }

        /// <summary>
        /// Gets/sets the offset of the variable.
        /// </summary>
        double IVaVariableConversionInfo.Offset
        {
            get
            {
                double offset = 0;
                if (this.conversionInfo != null)
                {
                    offset = this.conversionInfo.Offset;
                }
                return offset;
            }
            set
            {
                this.conversionInfo.Offset = value;
            }
        }

        bool IVaVariableInfoDataStructureInformation.IsRowOriented
        {
            get
            {
                if (this.Variable?.TypeInfo is IArrayTypeInformation typeInformation)
                {
                    switch (typeInformation.MemoryLayout)
                    {
                        // Column-dominant and unlimited layouts report true, and row-dominant
                        // reports false. An undefined layout reports true only when the model
                        // carries A2L data.
                        case MemoryLayout.MemoryLayoutColumnDominant:
                        case MemoryLayout.Unlimited: return true;
                        case MemoryLayout.MemoryLayoutRowDominant: return false;

                        case MemoryLayout.Undefined:
                            return this.Variable.Model.Root.FormatSpecificData.A2LData != null;
                    }
                }
                // Types that are not arrays are never row-oriented.
                return false;
            }
        }
        #endregion // public methods

        /// <summary>
        /// Gets the internal <see cref="IVariable"/> object.
        /// </summary>
        protected IVariable Variable
        {
            get { return this.variableObject?.Variable; }
        }

        /// <summary>
        /// Gets a <see cref="IVaVariableInfo"/> using the specified <see cref="IRaster"/>.
        /// </summary>
        /// <param name="raster">The raster to use.</param>
        /// <returns>Returns a new VariableInfo using the specified raster informaiton or null, if the raster is null.</returns>
        public override IVaVariableInfo GetVariableInfo(IRaster raster)
        {
            // A null raster yields null, not an info without a raster.
            IVaVariableInfo variableInfo = null;
            if (raster != null)
            {
                String rasterName = String.Empty;
                // A failure reading the raster name is logged and the empty name is used, so the
                // new info is still created.
                try
                {
                    rasterName = raster.Name;
                }
                catch (Exception)
                {
                    MessageHandlerAccess.Instance.LogMessage(new IDS_ERR_DEV_ERRORWHILECALLING_VARNAME("VariableInfoBase.GetVariableInfo", "IRaster.Name", this.Variable.Name));
                }
                // Only mapping infos pass on their URI, which keeps the new info tied to the same
                // mapping.
                var uri = this.IsMappingVariableInfo ? this.UniformResourceIdentifier : string.Empty;
                variableInfo = VariableInfoFactory.CreateInstance(this.GetVariableIdentifier(), null, rasterName, null, null, this.FileName, uri);
            }
            return variableInfo;
        }

        /// <summary>
        /// Returns the variable name based on the given format option as a string value.
        /// </summary>
        /// <param name="format"><see cref="VariableNameFormat"/> option</param>
        public override string GetVariableName(int format)
        {
            var variableName = string.Empty;
            // Unresolved mappings yield an empty name for every format.
            if (this.IsMappingVariableInfo && !this.IsMappingResolvedToVariable)
            {
                return variableName;
            }

            switch (format)
            {
                case (int)VariableNameFormat.Name:
                    // Without a variable, the origin unique name stands in for the name.
                    variableName = this.Variable?.Name ?? this.UniqueNameOrigin;
                    break;
                case (int)VariableNameFormat.Identifier:
                case (int)VariableNameFormat.DisplayIdentifier:
                    variableName = this.GetDisplayIdentifierOrVariableName();
                    break;
                case (int)VariableNameFormat.DisplayName:
                    variableName = this.Variable?.DisplayName ?? this.DeviceDisplayName;
                    break;
                case (int)VariableNameFormat.GroupName:
                    IGroup parentGroup = this.Variable?.ParentGroup;
                    if (parentGroup == null)
                    {
                        // If the variable has no group of its own, the parent variables are walked
                        // upward until one of them belongs to a group. If none does, the name
                        // stays empty.
                        IVariable parentVariable = this.Variable?.ParentVariable;
                        while (parentVariable != null)
                        {
                            parentGroup = parentVariable.ParentGroup;
                            if (parentGroup != null)
                            {
                                break;
                            }

                            parentVariable = parentVariable.ParentVariable;
                        }
                    }
                    if (parentGroup != null)
                    {
                        variableName = parentGroup.Name;
                    }
                    break;
                case (int)VariableNameFormat.UniqueName:
                    variableName = this.variableObject?.UniqueName;
                    break;
            }
            return variableName;
        }

        /// <summary>
        /// Initializes all needed parameter caches and variable accesses for synchonous and asynchronous  measurement and parameter access.
        /// </summary>
        public virtual void Init(VariableObject variableObjectTmp)
        {
            this.variableObject = variableObjectTmp;
            this.variableInfos = new VariableInfos();
            // The bit-variable state is computed once here from the new variable object and is not
            // recomputed when the variable changes later.
            this.bitVariable = (GetVariableInfoBitfield((uint)VariableInfoFlags.Bitvariable) & (uint)VariableInfoFlags.Bitvariable) != 0;

            // The helper objects depend on variableObject and must be created after it is
            // assigned. CreateConversionInfo reads the field, not the parameter.
            this.sourceVariableInfo = new SourceVariableInfo(variableObjectTmp);
            this.convertedVariableInfo = new ConvertedVariableInfo(variableObjectTmp);
            this.conversionInfo = this.CreateConversionInfo();
        }

        /// <summary>
        /// Shows the variable information.
        /// </summary>
        public override void ShowVariableInfo()
        {
            var variableProperties = new VariableProperties();
            variableProperties.SetPropertyObject(this.Variable);
            // The WPF dialog is owned by a Win32 window handle through the interop helper, so it
            // stays in front of that window. When no handle is available, no owner is set.
            var owner = new WindowInteropHelper(variableProperties);
            var ownerHandle = ServiceProvider.Instance.GetService<torneTec.Common.WindowServices.IOwnerWindowProvider>().GetDefaultOwnerWindowHandle();
            if (ownerHandle != IntPtr.Zero)
            {
                owner.Owner = ownerHandle;
            }
            // This call blocks until the dialog is closed.
            variableProperties.ShowDialog();
        }

        /// <summary>
        /// Updates the internal cache of parameters in the variable object.
        /// </summary>
        /// <param name="variableIdentifier">The Variable Identifier for internal object update.</param>
        public void UpdateVariableObject(VariableIdentifier variableIdentifier = default(VariableIdentifier))
        {
            // A valid identifier re-targets the variable object. The default, invalid identifier
            // only drops the cached parameters.
            if (variableIdentifier.IsValid())
            {
                this.variableObject.UpdateVariableIdentifier(variableIdentifier);
            }
            else
            {
                this.variableObject.ResetCachedParameters();
            }
        }

        internal override void ClearCache()
        {
            // Both cached names are emptied before the base cache is cleared. This makes the next
            // UniqueName read and the next identifier lookup resolve them again.
            this.UniqueName = string.Empty;
            this.UniqueNameOrigin = string.Empty;
            base.ClearCache();
        }

        /// <summary>
        /// Creates the conversion info.
        /// </summary>
        protected virtual IVaVariableConversionInfo CreateConversionInfo()
        {
            return new VariableConversionInfo(this.variableObject);
        }

        /// <summary>
        /// Releases the resources held by the variable info.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The disposed flag ensures that the helpers are released only once, while the base
            // class is always called.
            if (!this.disposed)
            {
                if (disposing)
                {
                    var notify = this.GetRasterFromSignal() as INotifyPropertyChangedEvents;
                    if (notify != null)
                    {
                        notify.PropertyChangedCOM -= this.RasterChanged;
                    }
                    VariableHelpers.DisposeMember(this.conversionInfo);
                    VariableHelpers.DisposeMember(this.sourceVariableInfo);
                    VariableHelpers.DisposeMember(this.convertedVariableInfo);
                    this.conversionInfo = null;
                    this.sourceVariableInfo = null;
                    this.convertedVariableInfo = null;
                    // After disposal, Children and the read-only setter can no longer be used,
                    // because these members are null.
                    this.variableInfos.Clear();
                    this.variableInfos = null;
                }
                this.disposed = true;
            }
            base.Dispose(disposing);
        }

        internal VariableIdentifier VariableIdentifier
        {
            get
            {
                // Returns Invalid rather than throwing when there is no variable object.
                return this.variableObject?.Identifier ?? VariableIdentifier.Invalid;
            }
        }

        /// <summary>
        /// Gets the variable identifier.
        /// </summary>
        /// <param name="uniqueName">The unique name of the variable.</param>
        protected virtual VariableIdentifier GetVariableIdentifier(string uniqueName = null)
        {
            // A valid identifier already held by the variable object always takes precedence over
            // the names passed in or stored.
            if (this.variableObject?.Identifier != null
                && this.variableObject.Identifier.IsValid())
            {
                return this.variableObject.Identifier;
            }

            var deviceName = this.DeviceName;
            var deviceDisplayName = this.DeviceDisplayName;
            var unqN = uniqueName ?? this.UniqueName;

            // Without a variable object identifier, a lookup through the variable description
            // happens only when a non-empty unique name is given or stored. Otherwise Invalid is
            // returned.
            return string.IsNullOrEmpty(unqN)
                ? VariableIdentifier.Invalid
                : HelperClasses.VariableHelpers.GetVariableIdentifierFromVariableDescription(ref deviceName, ref deviceDisplayName, ref unqN);
        }

        private string GetDisplayIdentifierOrVariableName()
        {
            var variableName = string.Empty;
            // The display name is tried only when display identifiers are enabled. Blank results
            // fall through to the variable name and then to the unique name.
            if (VariableAccessOptions.Instance.UseDisplayIdentifier)
            {
                variableName = this.Variable?.DisplayName;
            }

            if (string.IsNullOrWhiteSpace(variableName))
            {
                variableName = this.Variable?.Name;
            }

            if (string.IsNullOrWhiteSpace(variableName))
            {
                variableName = this.UniqueName;
            }

            return variableName;
        }

        /// <summary>
        /// Returns the current raster from signal object. Maybe NULL if the signal is empty.
        /// </summary>
        private IRaster GetRasterFromSignal()
        {
            IRaster raster = null;
            if (this.signal != null)
            {
                // Returns null when no signal is set, so the sampling periods then read as 0.
                raster = this.signal.Raster;
            }
            return raster;
        }

        /// <summary>
        /// Gets the variable info bitfield.
        /// </summary>
        /// <param name="bitMask">The bit mask.</param>
        private uint GetVariableInfoBitfield(uint bitMask)
        {
            // The requested mask selects which flags are evaluated. Callers pass the flag they
            // want and also AND the result with that same flag, so only that flag bit is ever read
            // back.
            var bitmask = unchecked((VariableInfoFlags)bitMask);
            var ret = VariableInfoFlags.None;

            var scalarVariable = this.Variable as IScalarVariable;
            if (scalarVariable != null)
            {
                if (scalarVariable.Bitmask.HasValue)
                {
                    var nBitCount = scalarVariable.Bitmask.GetBitCount();
                    if ((bitmask & VariableInfoFlags.Bitvariable) != 0)
                    {
                        // A variable counts as a bit variable only when its mask covers exactly
                        // one bit. A two-bit field does not count.
                        if (nBitCount == 1)
                        {
                            ret |= VariableInfoFlags.Bitvariable;
                        }
                    }

                    if ((bitmask & VariableInfoFlags.Pointer) != 0)
                    {
                        if (Variable is IScalarVariable sVariable && sVariable.TypeInfo.AddressMode == AddressMode.Pointer)
                        {
                            ret |= VariableInfoFlags.Pointer;
                        }
                    }

                    if ((bitmask & VariableInfoFlags.Readonly) != 0 && !this.Variable.IsReadable)
                    {
                        ret |= VariableInfoFlags.Readonly;
                    }
                }
            }

            // The Characteristic and Measurement flags are computed for every variable, with or
            // without a bit mask.
            if ((bitmask & VariableInfoFlags.Characteristic) != 0 && (scalarVariable != null && scalarVariable.Kind == VariableKind.Characteristic ||
                Variable is IArrayVariable arrayVariable && arrayVariable.Kind == VariableKind.Characteristic || Variable is ICalibratableAxis ||
                Variable is ILookupVariable))
            {
                ret |= VariableInfoFlags.Characteristic;
            }

            if ((bitmask & VariableInfoFlags.Measurement) != 0 && (scalarVariable != null && scalarVariable.Kind == VariableKind.Measurement) ||
                (Variable is IArrayVariable measurementArrayVariable && measurementArrayVariable.Kind == VariableKind.Measurement))
            {
                ret |= VariableInfoFlags.Measurement;
            }

            return (uint)ret;
        }

        #region ASYNC_ACCESS

        private void RasterChanged(object sender, string propertyName)
        {
            // Only MinimumSamplingPeriod changes are forwarded. Other raster properties are
            // ignored.
            if (propertyName.Equals("MinimumSamplingPeriod"))
            {
                FirePropertyChanged(sender, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion // ASYNC_ACCESS
    }
}
