using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using System.Xml.Linq;

using torneTec.Common;
using torneTec.Common.CalculatedItems;
using torneTec.Common.DataTypes;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariableAccessManager.HelperClasses;
using torneTec.ControlDesk.VariableAccessManager.Properties;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
using torneTec.ControlDesk.VariablesManagement.Interfaces.SelectVariableDialog;
using torneTec.CmnDSMDMInterfacesLib;
using torneTec.DSMDMInterfacesLib;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.Visualization.Layouter;

using COMEvents = torneTec.Common.VariableAccessLib.COMEvents;
using IDataObject = System.Windows.Forms.IDataObject;

namespace torneTec.ControlDesk.VariableAccessManager
{
    /// <summary>
    /// Variable Access Manager implementation
    /// </summary>
    public class VariableAccessManagerBase : IVaVariableAccessManager, IVaVariableAccessManagerEvents, IVaVariableAccessorConflictEvents, IConnectionPointContainer, IConnectionPoint, IConnectionConverter
    {
        private readonly Dictionary<int, COMEvents.IVaVariableAccessManagerEvents> connectionPointMap = new Dictionary<int, COMEvents.IVaVariableAccessManagerEvents>();

        #region Fields

        private VariableDataObject variableDataObject;
        private VariableInfoSerializer variableInfoSerializer;
        private VariableSelection variableSelection;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Copy options to dialog
        /// </summary>
        public IVaVariableAccessOptions Options => VariableAccessOptions.Instance;

        /// <summary>
        /// Get all names of simulation runs in the data manager
        /// </summary>
        /// <remarks>
        /// If there is no active measurement, an empty list will be returned.
        /// </remarks>
        public IStrings RecordedDataItemNames
        {
            get
            {
                var measurementAccess = ServiceProvider.Instance.GetService<IDSMeasurementAccess>();
                var measurements = measurementAccess?.Measurements;
                IStrings returnValue = new HelperClasses.StringList();
                if (measurements != null)
                {
                    foreach (IMDMeasurement item in measurements)
                    {
                        returnValue.Add(item.Name);
                    }
                }

                return returnValue;
            }
        }

        /// <summary>
        /// End of recording
        /// </summary>
        /// <remarks>
        /// Occurs when variables are recorded in variable input fields or when a
        /// recording is finished.
        /// </remarks>
        public event IVaVariableAccessManagerEvents_OnDataTransmissionComplete_EventHandler OnDataTransmissionComplete;

        /// <summary>
        /// Begin of recording
        /// </summary>
        /// <remarks>
        /// Occurs when variables are dragged to variable input fields or when a
        /// recording is started.
        /// </remarks>
        public event IVaVariableAccessManagerEvents_OnDataTransmissionPrepare_EventHandler OnDataTransmissionPrepare;

        /// <summary>
        /// Event occurs when the user leaves a variable input field
        /// </summary>
        public event IVaVariableAccessManagerEvents_OnLeaveEditMode_EventHandler OnLeaveEditMode;

        /// <summary>
        /// Selecting Target Instrument
        /// </summary>
        /// <remarks>
        /// Occurs when variables are moved, copied or pasted to a variable input field.
        /// Allows an associated VariableAccessor to specify a target instrument that
        /// changes variable locations to data locations if it can be selected in the
        /// application.
        /// </remarks>
        public event IVaVariableAccessManagerEvents_OnShowSelectTargetInstrument_EventHandler OnShowSelectTargetInstrument
        {
            add { throw new NotSupportedException(); }
            remove { throw new NotSupportedException(); }
        }

        /// <summary>
        /// Event for unknown conflicts
        /// </summary>
        public event VariableAccessorConflictEventHandler UnresolvedDeviceName;

        public virtual IVaVariableAccessors VariableAccessors => null;

        /// <summary>
        /// Provide variable set selection
        /// </summary>
        public IVaVariableSelection VariableSelection => variableSelection ?? (variableSelection = new VariableSelection());

        /// <summary>
        /// Provide variable set serializer/deserializer
        /// </summary>
        public IVaVariableSerializer VariableSerializer => new VariableSerializer();

        private VariableInfoSerializer VariableInfoSerializer
        {
            get { return variableInfoSerializer ?? (variableInfoSerializer = new VariableInfoSerializer(null)); }
        }

        /// <summary>
        /// The DsVisualServices <see cref="DsConnectionConvertMode"/> indicator for activating/deactivating the external symbol connection.
        /// Depends on whether there is at least one platform with an available variable description in the Active Experiment.
        /// </summary>
        public bool IsConnectionConversionPossible
        {
            get
            {
                bool tmp = false;

                if (ServiceProvider.VariablesManagement.ActiveExperiment?.Platforms != null &&
                    ServiceProvider.VariablesManagement.ActiveExperiment.Platforms.Count > 0)
                {
                    if (ServiceProvider.VariablesManagement.ActiveExperiment.Platforms.Any(kvp =>
                        kvp.Value.ActiveVariableDescription != null))
                    {
                        tmp = true;
                    }
                }
                return tmp && ServiceProvider.VariablesManagement.ActiveMappingsExists;
            }
        }

        #endregion Properties

        #region Events

        /// <summary>
        /// Event for Conflict Removed
        /// </summary>
        public event VariableAccessorConflictEventHandler ConflictRemoved;

        #endregion Events

        #region Interface Members

        /// <summary>
        /// Clear Variable Access Manager
        /// </summary>
        public virtual void Clear()
        {
            variableInfoSerializer = null;

            if (variableSelection != null)
            {
                variableSelection?.Dispose();
                variableSelection = null;
            }

            variableDataObject = null;
        }

        /// <summary>
        /// Create special Instance
        /// </summary>
        /// <param name="interfaceIid">Defines special interfaces</param>
        /// <returns>Constructed object</returns>
        public object CreateInstance(Guid interfaceIid)
        {
            object returnValue;

            if (interfaceIid == typeof(IVaVariableInfos).GUID)
                returnValue = new VariableInfos();
            else if (interfaceIid == typeof(IVaVariableInfo).GUID)
                returnValue = new VariableInfoBase();
            else if (interfaceIid == typeof(IVaVariableSerializationOptions).GUID)
                returnValue = new VariableSerializationOptions();
            else if (interfaceIid == typeof(IVaRecordedSerializationOptions).GUID)
                returnValue = new RecordedSerializationOptions();
            else
                throw new NotSupportedException();

            return returnValue;
        }

        /// <summary>
        /// Create VariableAccessorInfo from serialized Information
        /// </summary>
        /// <param name="stream">Input object stream</param>
        /// <returns>Returns the VariableInfo</returns>
        /// <remarks>
        /// Information should be serialized as a binary serialized
        /// VariableInfo unless a VariableAccessor is supplied, which then
        /// provides its own format and knows how to read it.
        /// </remarks>
        public IVaVariableInfo CreateInstance(Stream stream)
        {
            var multiAccessStream = new HelperClasses.MultiAccessStream(stream);

            var formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter { Binder = new VariableInfoBinder() };

            return formatter.Deserialize(multiAccessStream) as IVaVariableInfo;
        }

        /// <summary>
        /// Create VariableAccessorInfo from serialized Information supplied as a COM Structured Storage
        /// </summary>
        /// <param name="s">Input structured storage object</param>
        /// <returns>Returns the VariableInfo</returns>
        /// <remarks>
        /// Same as <see cref="CreateInstance(Stream)"/> but suppliess COM Structured Storage. Is called by a
        /// VaVariableAccessManager.IVaVariableInfos - Control VAM implementation to do its own
        /// low level serialization in the context of property bag serialization.
        /// </remarks>
        public IVaVariableInfo CreateInstance(IStream s)
        {
            return VariableInfoSerializer.Load(s);
        }

        /// <summary>
        /// Create VariableAccessorInfo from serialized Information supplied as an XML element
        /// </summary>
        /// <param name="element">Input XML element</param>
        /// <returns>Returns a serialized item</returns>
        /// <remarks>
        /// Same as <see cref="CreateInstance(IStream)"/> but supplies an XML element. Is called by a
        /// VaVariableAccessManager.IVaVariableInfos - Control VAM implementation to do its own
        /// low level serialization in the context of property bag serialization.
        /// </remarks>
        public IVaVariableInfo CreateInstance(XElement element)
        {
            return VariableInfoSerializer?.LoadFromElement(element);
        }

        /// <summary>
        /// Delete everything
        /// </summary>
        public void Destroy()
        {
            Clear();
            UnInitialize();
        }

        /// <summary>
        /// Fill a DataObject.
        /// </summary>
        /// <param name="variableInfos">List of all variable properties.</param>
        /// <param name="dataObject"> also takes full information</param>
        public void FillDataObject(IVaVariableInfos variableInfos, object dataObject)
        {
            List<SignalIdentifier> variableIdentifiers = new List<SignalIdentifier>();

            if (variableInfos != null && variableInfos.Count > 0)
            {
                foreach (var info in variableInfos)
                {
                    String identifier = String.Empty;

                    if (info is VariableInfo variableInfo)
                        identifier = variableInfo.UniformResourceIdentifier;
                    else if (info is VariableInfoBase variableInfoBase)
                        identifier = variableInfoBase.UniformResourceIdentifier;

                    if (!String.IsNullOrEmpty(identifier) &&
                        !(info is IVaAxisVariableInfo axisVariableInfo && (axisVariableInfo.AxisKind == VaAxisKindConstants.VaXAxis || axisVariableInfo.AxisKind == VaAxisKindConstants.VaYAxis)))
                    {
                        SignalIdentifier signalIdentifier = ((ISignalIdentifierReader)ServiceProvider.VariablesManagement.VariableUriSerializer).Deserialize(identifier);
                        if (signalIdentifier.IsValid() || signalIdentifier.IsVariableMapping())
                        {
                            variableIdentifiers.Add(signalIdentifier);
                        }
                    }
                }
            }

            if (variableIdentifiers.Count > 0)
            {
                // use System.Windows.Forms.DataFormats.UnicodeText as format name, ControlDesk's own drag and
                // drop makes use of this format type - and this is the point where both converge anyway
                string text = ServiceProvider.VariablesManagement.DataObjectConverter.FromSignalIdentifier(variableIdentifiers).GetData(DataFormats.UnicodeText) as string;
                (dataObject as IDataObject)?.SetData(Resources.ClipboardFormatVariableInformation, text);
                (dataObject as IDataObject)?.SetData(Resources.ClipboardFormatVariableDescriptionProcessID, Process.GetCurrentProcess().Id);
            }
        }

        /// <summary>
        /// For support of measured input
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="oldVariableInfo"></param>
        /// <returns>Identification as result</returns>
        public IVaVariableInfo GetRecordedVariableInfo(string fileName, IVaVariableInfo oldVariableInfo)
        {
            IVaVariableInfo returnInfo = null;

            if (!String.IsNullOrWhiteSpace(fileName))
            {
                if (oldVariableInfo is VariableInfoBase oldVariableInfoBase)
                {
                    string name;
                    IVariable oldVariableBase = oldVariableInfoBase.OriginalElement as IVariable;
                    if (oldVariableBase != null)
                    {
                        name = oldVariableBase.Name;
                        IVariable parentVariable = oldVariableBase.ParentVariable;
                        IGroup parentGroup = oldVariableBase.ParentGroup;
                        if (parentVariable != null && parentGroup == null)
                        {
                            if (parentVariable.GetVariableCharacteristics() == VaVariableCharacteristicsConstants.VaFileArrayType ||
                                parentVariable.GetVariableCharacteristics() == VaVariableCharacteristicsConstants.VaComplexScalarType)
                            {
                                parentGroup = parentVariable.ParentGroup;
                            }
                            else if (parentVariable.GetVariableCharacteristics() == VaVariableCharacteristicsConstants.VaComplexArrayType)
                            {
                                name = parentVariable.Name;
                            }
                        }
                        while (parentGroup != null)
                        {
                            string groupName = parentGroup.Name;
                            if (!String.IsNullOrEmpty(groupName))
                            {
                                name = $"{groupName}/{name}";
                            }
                            parentGroup = parentGroup.ParentGroup;
                        }
                    }
                    else
                    {
                        name = oldVariableInfoBase.UniqueName;
                    }
                    if (oldVariableInfoBase.IsRecordedVariable)
                    {
                        returnInfo = oldVariableInfoBase.VariableCharacteristics == VaVariableCharacteristicsConstants.VaParameterSetType
                                   ? oldVariableInfoBase
                                   : VariableInfoFactory.CreateInstance(name, name, oldVariableInfoBase.RasterName, oldVariableInfoBase.DeviceName, oldVariableInfoBase.DeviceDisplayName, null, fileName);
                    }
                    else
                    {
                        string uri;
                        if (oldVariableBase is ICalculatedVariable variable)
                        {
                            uri = $"{variable.RasterSource}/{oldVariableInfoBase.UniqueName}";
                        }
                        else
                        {
                            uri = $"{oldVariableInfoBase.DeviceDisplayName}/{oldVariableInfoBase.UniqueName}";
                        }
                        returnInfo = VariableInfoFactory.CreateInstance(uri, uri, oldVariableInfoBase.RasterName, oldVariableInfoBase.DeviceName, oldVariableInfoBase.DeviceDisplayName, null, fileName);
                    }
                }
            }

            return returnInfo;
        }

        /// <summary>
        /// Get adequate access methods
        /// </summary>
        /// <param name="variableInfo">Variable identifier to resolve</param>
        /// <param name="accessType">Desired access type (read only or read write)</param>
        /// <returns>Identification as result</returns>
        /// <remarks>
        /// IVaVariableAccessor and IVaVariableAccessor2 allow to feed control values
        /// to ControlDesk, using IVaVariableAccessor::put_stringValue and
        /// IVaVariableAccessor::put_doubleValue. If not applicable use DoubleValue or
        /// StringValue properties of a ACEConnectionConvertEvents.VariableAccessConvertEvent.
        /// </remarks>
        public virtual IVaVariableAccessor GetVariableAccessor(IVaVariableInfo variableInfo, VaVariableAccessType accessType)
        {
            return null;
        }

        /// <summary>
        /// Gets the 'VariableDataObject', used as variable container
        /// </summary>
        /// <param name="dataObject"></param>
        /// <returns></returns>
        public IVaVariableDataObject GetVariableDataObject(object dataObject)
        {
            if (variableDataObject == null || variableDataObject.DataObject != dataObject)
            {
                variableDataObject?.Dispose();

                variableDataObject = new VariableDataObject();
                variableDataObject.Initialize(dataObject as IDataObject);
            }

            return variableDataObject;
        }

        /// <summary>
        /// Get variable property
        /// </summary>
        /// <param name="variableIdentification">Identifier object</param>
        /// <returns>Properties IVaVariableInfo object</returns>
        public virtual IVaVariableInfo GetVariableInfo(object variableIdentification)
        {
            return new VariableInfo();
        }

        /// <summary>
        /// Initalize the VariableAccessManager
        /// </summary>
        /// <param name="framework">Environment to talk to to be constructed</param>
        /// <param name="product">Product</param>
        /// <param name="locale">Locale informations</param>
        public virtual void Initialize(object framework, string product, string locale)
        {
        }

        /// <summary>
        /// Open variable add form
        /// </summary>
        /// <param name="displayedVariableTypes">List of types to display in the form</param>
        /// <param name="validVariableTypes">List of types to accept from the form</param>
        /// <param name="singleSelection">Singular or multiple selection in the form</param>
        /// <param name="fixedFilter">The filter may hardcoded and/or editable</param>
        /// <param name="enableFavoriteList">Enables favorite list in variable selection dialog, deprecated</param>
        /// <param name="favoritesListVisible">Show or hide favorite list</param>
        /// <returns>List of interface-info's: There may none, one or multiple elements</returns>
        public IVaVariableInfos ShowAddVariableDialog(List<VaVariableCharacteristicsConstants> displayedVariableTypes, List<VaVariableCharacteristicsConstants> validVariableTypes, bool singleSelection, bool fixedFilter, bool enableFavoriteList, bool favoritesListVisible)
        {
            if (displayedVariableTypes != null && validVariableTypes != null && ServiceProvider.VariablesManagement.ActiveExperiment != null)
            {
                var vars = ServiceProvider.VariablesManagement.VariableBrowser;
                SelectVariableDialogConfiguration selectVariableDialogConfiguration = new SelectVariableDialogConfiguration
                {
                    AllowMultiSelection = !singleSelection,
                    CanUserEditFilter = !fixedFilter,
                    VisibleVariableTypes = displayedVariableTypes.Select(ToVsVariableTypeConstants).ToArray(),
                    AcceptableVariableTypes = validVariableTypes.Select(ToVsVariableTypeConstants).ToArray()
                };

                if (vars.ShowSelectVariableDialog(selectVariableDialogConfiguration, null, out IVariable[] selectedVariables) && selectedVariables != null)
                {
                    VariableInfos infos = new VariableInfos();
                    foreach (var item in selectedVariables)
                    {
                        if (item != null)
                        {
                            var info = VariableInfoFactory.CreateInstance(item.GetVariableIdentifier());
                            infos.Add(info);
                        }
                    }

                    return infos;
                }
            }

            return null;
        }

        /// <summary>
        /// Test if a clip format is supported
        /// </summary>
        /// <param name="clipFormat">ClipFormat</param>
        /// <returns>Identification as result</returns>
        public bool SupportsClipFormat(int clipFormat)
        {
            return true;
        }

        /// <summary>
        /// Uninitialize the Variable Access Manager
        /// </summary>
        public virtual void UnInitialize()
        {
        }

        #endregion Interface Members

        void IConnectionPoint.Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = -1;
            COMEvents.IVaVariableAccessManagerEvents sink = pUnkSink as COMEvents.IVaVariableAccessManagerEvents;
            if (sink != null)
            {
                pdwCookie = 1;
                if (this.connectionPointMap.ContainsKey(pdwCookie))
                {
                    pdwCookie = this.connectionPointMap.Count + 1;
                    while (this.connectionPointMap.ContainsKey(pdwCookie))
                        pdwCookie++;
                }
                this.OnDataTransmissionComplete += sink.OnDataTransmissionComplete;
                this.OnDataTransmissionPrepare += sink.OnDataTransmissionPrepare;
                this.OnLeaveEditMode += sink.OnLeaveEditMode;
                this.connectionPointMap.Add(pdwCookie, sink);
            }
        }

        void IConnectionPoint.Unadvise(int dwCookie)
        {
            if (this.connectionPointMap.TryGetValue(dwCookie, out COMEvents.IVaVariableAccessManagerEvents sink))
            {
                this.OnDataTransmissionComplete -= sink.OnDataTransmissionComplete;
                this.OnDataTransmissionPrepare -= sink.OnDataTransmissionPrepare;
                this.OnLeaveEditMode -= sink.OnLeaveEditMode;
                this.connectionPointMap.Remove(dwCookie);
            }
        }

        void IConnectionPoint.EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }

        void IConnectionPoint.GetConnectionInterface(out Guid guid)
        {
            guid = typeof(torneTec.Common.VariableAccessLib.IVaVariableAccessManagerEvents).GUID;
        }

        void IConnectionPoint.GetConnectionPointContainer(out IConnectionPointContainer connectionPointContainer)
        {
            connectionPointContainer = this;
        }

        void IConnectionPointContainer.EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        void IConnectionPointContainer.FindConnectionPoint(ref Guid riid, out IConnectionPoint connectionPoint)
        {
            connectionPoint = null;
            if (riid.Equals(typeof(torneTec.Common.VariableAccessLib.COMEvents.IVaVariableAccessManagerEvents).GUID))
            {
                connectionPoint = this;
            }
        }

        /// <summary>
        /// Fire ConflictRemoved Event
        /// </summary>
        internal void FireConflictRemoved(IVaVariableAccessor conflictAccessor)
        {
            ConflictRemoved?.Invoke(conflictAccessor);
        }

        internal void FireLeaveEditMode()
        {
            OnLeaveEditMode?.Invoke();
        }

        /// <summary>
        /// Fire OnDataTransmissionComplete Event
        /// </summary>
        internal void FireOnDataTransmissionComplete()
        {
            OnDataTransmissionComplete?.Invoke();
        }

        /// <summary>
        /// Fire OnDataTransmissionPrepare Event
        /// </summary>
        internal void FireOnDataTransmissionPrepare()
        {
            OnDataTransmissionPrepare?.Invoke();
        }

        /// <summary>
        /// Fire UnresolvedDeviceName Event
        /// </summary>
        internal void FireUnresolvedDeviceName(IVaVariableAccessor conflictAccessor)
        {
            UnresolvedDeviceName?.Invoke(conflictAccessor);
        }

        /// <summary>
        /// Convert VariableAccessManager variable types to Select-Variable-Dialog type list
        /// </summary>
        /// <param name="vavariableCharacteristicsConstants">Var-Type to convert</param>
        /// <returns>Select-Variable-Dialog variable type</returns>
        private static VariableType ToVsVariableTypeConstants(
          VaVariableCharacteristicsConstants vavariableCharacteristicsConstants)
        {
            switch (vavariableCharacteristicsConstants)
            {
                case VaVariableCharacteristicsConstants.VaAxisVectorType:
                    return VariableType.Axis;
                case VaVariableCharacteristicsConstants.VaCharacteristicType:
                    return VariableType.Characteristic;
                case VaVariableCharacteristicsConstants.VaComplexArrayType:
                    return VariableType.ComplexArray;
                case VaVariableCharacteristicsConstants.VaComplexScalarType:
                    return VariableType.ComplexScalar;
                case VaVariableCharacteristicsConstants.VaCurveType:
                    return VariableType.Curve;
                case VaVariableCharacteristicsConstants.VaFileArrayType:
                    return VariableType.ComplexFileArray;
                case VaVariableCharacteristicsConstants.VaInstrumentType:
                    return VariableType.VariableStructure;
                case VaVariableCharacteristicsConstants.VaParameterSetType:
                    return VariableType.ParameterSet;
                case VaVariableCharacteristicsConstants.VaParameterSetEntryType:
                    return VariableType.ParameterSetEntry;
                case VaVariableCharacteristicsConstants.VaScalarType:
                    return VariableType.Scalar;
                case VaVariableCharacteristicsConstants.VaVariableArrayType:
                case VaVariableCharacteristicsConstants.VaVariableCharacteristicsAnalogMatrix:
                    return VariableType.Array;
                case VaVariableCharacteristicsConstants.VaVariableCharacteristicsString:
                    return VariableType.String;
                case VaVariableCharacteristicsConstants.VaUserVariable:
                    return VariableType.Calculated;
                default:
                    throw new ArgumentException(nameof(vavariableCharacteristicsConstants));
            }
        }

        /// <summary>
        /// Lets the binary reader build only what a serialized variable info holds: the info itself
        /// (VariableInfoBase or a type derived from it) and its characteristics; any other type is refused.
        /// </summary>
        private sealed class VariableInfoBinder : System.Runtime.Serialization.SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                var type = Type.GetType(typeName + ", " + assemblyName);
                if (type != null && (typeof(VariableInfoBase).IsAssignableFrom(type) || type == typeof(VaVariableCharacteristicsConstants)))
                    return type;
                throw new System.Runtime.Serialization.SerializationException("Type not allowed in serialized variable information: " + typeName);
            }
        }
    }
}
