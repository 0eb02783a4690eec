// The COM contracts of the variable access manager that its accessors, infos and values
// implement and its callers use. Partial: members are those the callers call.
namespace torneTec.Common.VariableAccessLib
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using torneTec.Common.DataTypes;

    /// <summary>An axis of a lookup table.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaAxisVariableInfo
    {
        VaAxisKindConstants AxisKind { get; }

    }

    /// <summary>A variable read through a buffer.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaBufferVariableInfo
    {
    }

    /// <summary>Replaces the device name of the accessors of one device.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaDeviceNameReplacement
    {
        void Add(string sourceDeviceName, string targetDeviceName);

        string GetTargetDeviceName(string sourceDeviceName);

        void Remove(string sourceDeviceName);

        void RemoveAll();

        IStrings SourceDeviceNames { get; }

    }

    /// <summary>A variable info bound to a device.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaDeviceVariableInfo
    {
        string RasterName { get; }

        string DeviceName { get; }

        string DeviceDisplayName { get; }

        /// <summary>The multiprocessor-aware path of the variable (171 maps signals by it).</summary>
        string MpAwarePath { get; }
    }

    /// <summary>Creates variable infos of a device.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaDeviceVariableInfoCreation
    {
        IVaDeviceVariableInfo GetVariableInfoForDeviceDisplayName(string deviceDisplayName, string uniqueVariableName, string rasterName, string storageFileName);

        IVaDeviceVariableInfo GetVariableInfoForDeviceName(string deviceName, string uniqueVariableName, string rasterName, string storageFileName);

    }

    /// <summary>A variable info with sub variables.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaHierarchicalVariableInfo
    {
    }

    /// <summary>One entry of a multi conversion.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaMultiConversionEntry
    {
    }

    /// <summary>The value history of a variable.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaRecentVariableValues
    {
    }

    /// <summary>Serialization options of recorded variables.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaRecordedSerializationOptions
    {
        double StartTime { get; set; }

        double StopTime { get; set; }

    }

    /// <summary>An accessor of a recorded (measurement file) variable.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaRecordedVariableAccessor
    {
    }

    /// <summary>A variable info of a recorded (measurement file) variable.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaRecordedVariableInfo
    {
    }

    /// <summary>Requests values of a recorded variable for a time or index.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaRequestValue
    {
        void Request();

        void RequestDownsampledIndexSection(ulong startIndex, ulong stopIndex, ulong intervalLength, VaRequestDownsamplingMode downsamplingMode);

        void RequestDownsampledTimeSection(double startTime, double stopTime, double intervalLength, double tolerance, bool includeSurroundingIntervals, VaRequestDownsamplingMode downsamplingMode);

        void RequestIndexSection(ulong startIndex, ulong stopIndex);

        void RequestOriginalTimestamp(int index, int taskId);

        object RequestSynchronously();

        void RequestTimeSection(double startTime, double stopTime, bool includeSurroundingSamples);

        void RequestValueForTimestamp(double timestamp, int taskId);

        double MaximumTimestamp { get; }

        double MinimumTimestamp { get; }

        ulong NumberOfSamples { get; }

        double SamplingPeriod { get; }

        bool SupportsSectionLoading { get; }

    }

    /// <summary>Events of a value request.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaRequestValueEvents
    {
        event OriginalTimestampAvailableHandler OriginalTimestampAvailable;

        event ValueForTimestampAvailableHandler ValueForTimestampAvailable;

    }

    /// <summary>COM events of a value request.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaRequestValueEventsCom
    {
    }

    /// <summary>A variable info of a structure.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaStructureVariableInfo
    {
    }

    /// <summary>The variable access manager: creates accessors and infos for instruments.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableAccessManager
    {
        /// <summary>An accessor of the variable of the access type (171 reads recorded values through it).</summary>
        IVaVariableAccessor GetVariableAccessor(IVaVariableInfo variableInfo, VaVariableAccessType accessType);

        /// <summary>The variables a drag-and-drop data object carries.</summary>
        IVaVariableDataObject GetVariableDataObject(object dataObject);
    }

    /// <summary>Events of the variable access manager.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableAccessManagerEvents
    {
        event IVaVariableAccessManagerEvents_OnDataTransmissionComplete_EventHandler OnDataTransmissionComplete;

        event IVaVariableAccessManagerEvents_OnDataTransmissionPrepare_EventHandler OnDataTransmissionPrepare;

        event IVaVariableAccessManagerEvents_OnLeaveEditMode_EventHandler OnLeaveEditMode;

    }

    /// <summary>Serialization of the variable access manager.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableAccessManagerSerialization
    {
    }

    /// <summary>The options of the variable access manager.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableAccessOptions
    {
    }

    /// <summary>Reads and writes the values of one variable.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableAccessor
    {
        IVaVariableInfo VariableInfo { get; set; }

    }

    /// <summary>Events about accessors whose device cannot be resolved.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableAccessorConflictEvents
    {
    }

    /// <summary>Events of a variable accessor.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableAccessorEvents
    {
        event IVaVariableAccessorEvents_OnDelete_EventHandler OnDelete;

        event IVaVariableAccessorEvents_OnPageChanged_EventHandler OnPageChanged;

        event IVaVariableAccessorEvents_OnStateChanged_EventHandler OnStateChanged;

        event IVaVariableAccessorEvents_OnToggleDelayedAdjustment_EventHandler OnToggleDelayedAdjustment;

        event IVaVariableAccessorEvents_OnValueChange_EventHandler OnValueChange;

        event IVaVariableAccessorEvents_OnValueChanged_EventHandler OnValueChanged;

        event IVaVariableAccessorEvents_OnVariableDescriptionChanged_EventHandler OnVariableDescriptionChanged;

    }

    /// <summary>Further events of a variable accessor.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableAccessorEvents2
    {
    }

    /// <summary>Modifies a variable accessor.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableAccessorModification
    {
    }

    /// <summary>A list of variable accessors.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableAccessors
    {
    }

    /// <summary>Modifies the accessors of the manager.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableAccessorsModification
    {
    }

    /// <summary>The conversion of a variable.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableConversionInfo
    {
        string Formula { get; set; }

        string Interpreter { get; set; }

        double LSB { get; set; }

        IUnknowns MultiConversionEntries { get; }

        string Name { get; set; }

        double Offset { get; set; }

        IVaVariableValueCalculator Calculator { get; }

        object Coefficients { get; set; }

        IVaVariableConversionTable ConversionTable { get; }

        VaVariableConversionTypeConstants ConversionType { get; set; }

        string DefaultValue { get; }

        string Description { get; set; }

    }

    /// <summary>A data object (clipboard, drag and drop) carrying variables.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableDataObject
    {
        /// <summary>The variables the data object carries (216's VariableDataObject).</summary>
        IVaVariableInfos VariableInfos { get; }
    }

    /// <summary>The data structure of a variable.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableInfoDataStructureInformation
    {
        bool IsRowOriented { get; }

    }

    /// <summary>Where a variable info comes from.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableInfoOrigin
    {
        IVaVariableInfo VariableInfoOrigin { get; }

    }

    /// <summary>Serialization of a variable info.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableInfoSerialization
    {
        void Save(Stream stream);

        void Save(IStream stream);

    }

    /// <summary>A selection of variables.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableSelection
    {
    }

    /// <summary>A selection of variables.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableSelection2
    {
    }

    /// <summary>Serialization options of variables.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableSerializationOptions
    {
        IVaVariableInfos Variables { get; }

    }

    /// <summary>Serializes variables.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableSerializer
    {
    }

    /// <summary>The undo value of a variable value.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableUndoValue
    {
        bool Enabled { get; set; }

        object Value { get; set; }

    }

    /// <summary>The value of a variable.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableValue
    {
    }

    /// <summary>Events of a variable value.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IVaVariableValueEvents
    {
    }

    /// <summary>Which name of a variable a variable info gives (VariableInfo.GetVariableName).</summary>
    public enum VariableNameFormat
    {
        Name,
        Identifier,
        DisplayIdentifier,
        DisplayName,
        UniqueName,
        GroupName,
    }

    /// <summary>The COM class of the variable infos; its GUID is the class id their serialization reports.</summary>
    [ComVisible(true), Guid("6F2C1E0B-3D0A-4B8E-9C55-1A7B2D9E4F10"), ClassInterface(ClassInterfaceType.None)]
    public class VaVariableInfo
    {
    }

    public partial interface IVaVariableInfos : System.Collections.IEnumerable
    {
    }

    public partial interface IVaVariableSelection2 : IVaVariableSelection
    {
    }

    /// <summary>How an accessor reads its variable: single values or buffers.</summary>
    public enum VaVariableAccessType
    {
        VA_NONBUFFERED,
        VA_BUFFERED,
        VA_ACCESS_TYPE_UNKNOWN,
        Value = VA_NONBUFFERED,
        // An accessor that writes single values (the Steering Controller's additional write variables, 056).
        Write = VA_NONBUFFERED,
        Simple = VA_NONBUFFERED,
        SimpleSignal = VA_NONBUFFERED,
        Polling = VA_NONBUFFERED,
        ValueBuffered = VA_BUFFERED,
        Buffer = VA_BUFFERED,
        SignalBuffer = VA_BUFFERED,
        // The signal editor adapter (171) reads recorded values as measured (buffered) data.
        AccessTypeMeasurement = VA_BUFFERED,
        // The Hierarchy Array (120) watches the values of its cells' variables.
        Watch = VA_NONBUFFERED,
        // The plotter (175) reads its variables, live and recorded, as buffers of samples.
        vaReadMode = VA_BUFFERED,
        DataAccess_RecordedData_Plotter = VA_BUFFERED,
    }

    /// <summary>The state of the reference page of a variable.</summary>
    public enum VaRefPageStatusConstants
    {
        VA_REFPAGE_NONE,
        VA_REFPAGE_ACTIVE,
        VA_REFPAGE_NOT_ACTIVE,
    }

    /// <summary>How recorded values are downsampled.</summary>
    public enum VaRequestDownsamplingMode
    {
        VaRequestDownsamplingModeNone,
        VaRequestDownsamplingModeMinMax,
        // The modes the plotter instruments (175) request: no downsampling, minimum, maximum, mean, both extremes per interval.
        None = VaRequestDownsamplingModeNone, MinMax = VaRequestDownsamplingModeMinMax, Min, Max, Avg, MaxMin,
        Minimum = Min, Maximum = Max, MaxMode = Max, MinMaxMode = MinMax, MinMaxAlternatingMode = MaxMin,
    }

    /// <summary>The sub variables of a lookup table structure.</summary>
    public enum VaStructureSubVariableConstants
    {
        lookupOutput,
        xAxis,
        yAxis,
        zAxis,
        lookupOutputY,
        lookupOutputZ,
        axis,
    }

    /// <summary>What a variable serializer does.</summary>
    public enum VaVariableSerializerActionConstants
    {
        VaVariableSerializerActionCopy,
        VaVariableSerializerActionMove,
        // The action of a serializer that collects all data of its variables (the plotter's variable lists, 175).
        vaCollectAllData,
    }

    public delegate void IVaVariableAccessorEvents_OnDelete_EventHandler();

    public delegate void IVaVariableAccessorEvents_OnPageChanged_EventHandler();

    public delegate void IVaVariableAccessorEvents_OnStateChanged_EventHandler();

    public delegate void IVaVariableAccessorEvents_OnToggleDelayedAdjustment_EventHandler(bool onOff);

    public delegate void IVaVariableAccessorEvents_OnValueChange_EventHandler();

    public delegate void IVaVariableAccessorEvents_OnValueChanged_EventHandler(VaPageIDConstants pageId);

    public delegate void IVaVariableAccessorEvents_OnVariableDescriptionChanged_EventHandler();

    public delegate void RasterChanged_EventHandler(object newRaster);

    public delegate void VariableAccessorChanged_EventHandler(IVaVariableAccessor newAccessor);

    public delegate void VariableAccessorConflictEventHandler(IVaVariableAccessor conflictAccessor);

    public delegate void IVaVariableAccessManagerEvents_OnDataTransmissionComplete_EventHandler();

    public delegate void IVaVariableAccessManagerEvents_OnDataTransmissionPrepare_EventHandler();

    public delegate void IVaVariableAccessManagerEvents_OnLeaveEditMode_EventHandler();

    public delegate void IVaVariableAccessManagerEvents_OnShowSelectTargetInstrument_EventHandler(IVaVariableAccessor accessor);

    public delegate void OriginalTimestampAvailableHandler(double timestamp, int taskId);

    public delegate void ValueForTimestampAvailableHandler(double value, int taskId);

    public delegate void UseDisplayIdentifierChangedHandler(bool useDisplayIdentifier);
}

namespace torneTec.Common.VariableAccessLib.COMEvents
{
    using System.Runtime.InteropServices;

    /// <summary>The outgoing (connection point) interface of a variable accessor.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public partial interface IVaVariableAccessorEvents
    {
        void OnDelete();

        void OnPageChanged();

        void OnStateChanged();

        void OnToggleDelayedAdjustment(bool onOff);

        void OnValueChange();

        void OnValueChanged(VaPageIDConstants pageId);

        void OnVariableDescriptionChanged();
    }

    /// <summary>The outgoing (connection point) interface of the variable access manager.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public partial interface IVaVariableAccessManagerEvents
    {
        void OnDataTransmissionComplete();

        void OnDataTransmissionPrepare();

        void OnLeaveEditMode();
    }
}
