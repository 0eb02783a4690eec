// The COM interfaces of the Measurement Data API (MeasurementDataApi.InterfaceDefinitions), written
// from the members that the API server classes implement, and the enumerations their members take.
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _AxisTemplate
    {
        object Data { get; set; }
        object Scaling { get; set; }
        object Components { get; set; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _Bookmark
    {
        string Description { get; set; }
        System.DateTime SystemTime { get; set; }
        double Timestamp { get; set; }
        string Title { get; set; }
        BookmarkTypeConstants Type { get; set; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _Bookmarks
    {
        int Count { get; }
        _Bookmark Add(double Timestamp, BookmarkTypeConstants Type, string Title, string Description);
        IEnumerator GetEnumerator();
        _Bookmark Item(int Index);
        void Remove(int Index);
        void RemoveAll();
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _DescriptionCategories
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        object Item(object Index);
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _FileDescription2
    {
        DateTime DateTime { get; }
        string Name { get; }
        string PathName { get; }
        double Size { get; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _FormatOptions
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        object Item(object Index);
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _FormulaScaling
    {
        string Description { get; set; }
        string Format { get; set; }
        string Formula { get; set; }
        string Name { get; }
        ScalingTypeConstants Type { get; }
        string Unit { get; set; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _GeneralDescription
    {
        DateTime DateTime { get; set; }
        string Description { get; set; }
        string Name { get; }
        string Origin { get; set; }
        string User { get; set; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _LinearScaling
    {
        string Description { get; set; }
        double Factor { get; set; }
        string Format { get; set; }
        string Name { get; }
        double Offset { get; set; }
        ScalingTypeConstants Type { get; }
        string Unit { get; set; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _MDFDescription
    {
        string Department { get; set; }
        string MeasurementObject { get; set; }
        string Name { get; }
        string Project { get; set; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _MDFFormatOption3
    {
        string Name { get; }
        MDFVariableNameStorageConstants VariableNameStorage { get; set; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _Measurement3
    {
        _Bookmarks Bookmarks { get; }
        _DescriptionCategories DescriptionCategories { get; }
        string FilePath { get; }
        string Name { get; }
        int RevisionNumber { get; }
        string RevisionString { get; }
        _Scalings2 Scalings { get; }
        int SectionOptions { get; }
        double SectionStart { get; }
        double SectionStop { get; }
        _Signals2 Signals { get; }
        _XAxes XAxes { get; }
        void Export(string ExportFilePath);
        int GetDeviceOptions(string Device);
        void Save();
        void SetDeviceOptions(string Device, int Options);
        void SetSection(double StartTimestamp, double StopTimestamp, int SectionOptions);
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _MeasurementDescription
    {
        double Length { get; set; }
        string Name { get; }
        double StartTimestamp { get; set; }
        double StopTimestamp { get; set; }
        double XAxisOffset { get; set; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _Measurements4
    {
        int Count { get; }
        _FormatOptions FormatOptions { get; }
        _Measurement3 Add(string Name);
        IEnumerator GetEnumerator();
        _Measurement3 Item(object Index);
        _Measurement3 Load(string MeasurementFilePath, MeasurementLoadingOptions Options, double StartTimestamp, double StopTimestamp, int SectionOptions, string Name);
        void Remove(object Index, MeasurementRemovalOptions Options);
        void RemoveAll(MeasurementRemovalOptions Options);
        void SaveAll();
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _MultiScaling
    {
        string Description { get; set; }
        string Name { get; }
        _MultiScalingTableEntries Table { get; }
        ScalingTypeConstants Type { get; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _MultiScalingTableEntries
    {
        int Count { get; }
        object DefaultValue { get; set; }
        _MultiScalingTableEntry Add(double MinVal, double MaxVal, object OutVal);
        IEnumerator GetEnumerator();
        _MultiScalingTableEntry Item(int Index);
        void Remove(int Index);
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _MultiScalingTableEntry
    {
        double MaxVal { get; set; }
        double MinVal { get; set; }
        object OutVal { get; set; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _NumericTableEntries2
    {
        int Count { get; }
        object DefaultValue { get; set; }
        _NumericTableEntry2 Add(double InVal, double OutVal);
        System.Collections.IEnumerator GetEnumerator();
        _NumericTableEntry2 Item(int Index);
        void Remove(int Index);
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _NumericTableEntry2
    {
        double InVal { get; set; }
        double OutVal { get; set; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _NumericTableScaling2
    {
        string Description { get; set; }
        string Format { get; set; }
        string Name { get; }
        _NumericTableEntries2 Table { get; }
        ScalingTypeConstants Type { get; }
        string Unit { get; set; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _RationalFunctionScaling
    {
        object Coefficients { get; set; }
        string Description { get; set; }
        string Format { get; set; }
        string Name { get; }
        ScalingTypeConstants Type { get; }
        string Unit { get; set; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _RecordingDescription
    {
        string Name { get; }
        string StartCondition { get; set; }
        string StopCondition { get; set; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _ScalarScaling
    {
        string Description { get; set; }
        string Format { get; set; }
        string Name { get; }
        ScalingTypeConstants Type { get; }
        string Unit { get; set; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _Scaling
    {
        string Description { get; set; }
        string Name { get; }
        ScalingTypeConstants Type { get; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _Scalings2
    {
        int Count { get; }
        object Add(string Name, ScalingTypeConstants Type, object pTable, object pReferencedScaling);
        object CreateTable(ScalingTypeConstants Type);
        IEnumerator GetEnumerator();
        object Item(object index);
        void Remove(object index);
        void RemoveAll();
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _Signal2
    {
        int BitOffset { get; }
        object Components { get; }
        object Data { get; }
        string Description { get; set; }
        string Device { get; }
        string DisplayIdentifier { get; set; }
        string Key { get; }
        double MaxHard { get; set; }
        double MaxWeak { get; set; }
        double MinHard { get; set; }
        double MinWeak { get; set; }
        string Name { get; }
        int NumberOfBits { get; }
        string Path { get; }
        object Scaling { get; }
        SignalTypeConstants Type { get; }
        VariableType VariableType { get; }
        _XAxis XAxis { get; }
        void LoadData();
        void UnloadData();
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _SignalWithSource2 : _Signal2
    {
        new int BitOffset { get; }
        new object Components { get; }
        new object Data { get; }
        new string Description { get; set; }
        new string Device { get; }
        new string DisplayIdentifier { get; set; }
        new string Key { get; }
        new double MaxHard { get; set; }
        new double MaxWeak { get; set; }
        new double MinHard { get; set; }
        new double MinWeak { get; set; }
        new string Name { get; }
        new int NumberOfBits { get; }
        new string Path { get; }
        new object Scaling { get; }
        object SourceData { get; }
        new SignalTypeConstants Type { get; }
        new VariableType VariableType { get; }
        new _XAxis XAxis { get; }
        new void LoadData();
        new void UnloadData();
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _Signals2
    {
        int Count { get; }
        object Add(string Name, string DisplayIdentifier, string Device, string Path, object Data, _XAxis pXAxis, _Scaling pScaling, VariableType VariableType, object Components);
        _AxisTemplate CreateAxisTemplate();
        IEnumerator GetEnumerator();
        object Item(object Index);
        void LoadData(object Signals);
        void Remove(object Index);
        void RemoveAll();
        void UnloadData(object Signals);
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _StatusStringRangeScaling
    {
        string Description { get; set; }
        string Name { get; }
        _ScalarScaling ReferencedScaling { get; }
        _VerbalTableRangeEntries2 Table { get; }
        ScalingTypeConstants Type { get; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _StatusStringScaling
    {
        string Description { get; set; }
        string Name { get; }
        _ScalarScaling ReferencedScaling { get; }
        _VerbalTableEntries2 Table { get; }
        ScalingTypeConstants Type { get; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _VerbalTableEntries2
    {
        int Count { get; }
        object DefaultValue { get; set; }
        _VerbalTableEntry2 Add(double InVal, string OutVal);
        IEnumerator GetEnumerator();
        _VerbalTableEntry2 Item(int Index);
        void Remove(int Index);
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _VerbalTableEntry2
    {
        double InVal { get; set; }
        string OutVal { get; set; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _VerbalTableRangeEntries2
    {
        int Count { get; }
        object DefaultValue { get; set; }
        _VerbalTableRangeEntry Add(double MinVal, double MaxVal, string OutVal);
        IEnumerator GetEnumerator();
        _VerbalTableRangeEntry Item(int Index);
        void Remove(int Index);
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _VerbalTableRangeEntry
    {
        double MaxVal { get; set; }
        double MinVal { get; set; }
        string OutVal { get; set; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _VerbalTableRangeScaling2
    {
        string Description { get; set; }
        string Name { get; }
        _VerbalTableRangeEntries2 Table { get; }
        ScalingTypeConstants Type { get; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _VerbalTableScaling2
    {
        string Description { get; set; }
        string Name { get; }
        _VerbalTableEntries2 Table { get; }
        ScalingTypeConstants Type { get; }
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _XAxes
    {
        int Count { get; }
        double XAxisOffset { get; set; }
        _XAxis Add(string Name, string Device, object Data);
        IEnumerator GetEnumerator();
        _XAxis Item(object Index);
        void Remove(object Index);
        void RemoveAll();
    }

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _XAxis
    {
        object Data { get; }
        object DataBlockTimestamps { get; }
        string Device { get; }
        string Key { get; }
        string Name { get; }
    }

}
