// The enumerations of the Measurement Data API's COM interfaces. The server classes of different
// versions name one value differently (e.g. Linear and scaleScalar): such names are aliases of one value.
namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions
{
    public enum ScalingTypeConstants
    {
        Linear,
        RationalFunction,
        FormulaString,
        NumericTableWithInterpolation,
        NumericTableWithoutInterpolation,
        VerbalTable,
        VerbalRangeTable,
        StatusString,
        StatusStringRange,
        MultiScaling,
        scaleScalar = Linear,
        Rat_Func = RationalFunction,
        dsFormula = FormulaString,
        TYPE_TABLE_INTERPOLATED = NumericTableWithInterpolation,
        TYPE_TABLE = NumericTableWithoutInterpolation,
        VerbalTableScaling = VerbalTable,
        VerbalTableRange = VerbalRangeTable,
        VerbalTableRangeScaling = VerbalRangeTable,
        msStatusString = StatusString,
        meStatusStringScaling = StatusString,
        msStatusStringRange = StatusStringRange,
        meStatusStringRangeScaling = StatusStringRange,
    }

    /// <summary>The kind of variable a signal records.</summary>
    public enum VariableType
    {
        Empty,
        SignalVariable,
        SignalArrayVariable,
        CalibratableScalarVariable,
        CalibratableAxisVariable,
        SharedCalibratableAxis,
        LookupCurveVariable,
        LookupMapVariable,
        ParamArrayVariable,
        TimeAxisVariable,
        Analog,
        Array,
        AxisTemplate,
        Bitobject,
        CommonAxis,
        InputQuantity,
        Map,
        Matrix,
        OutputQuantity,
        Table,
        UserAxisType,
        UserComplexType,
    }

    public enum SignalTypeConstants
    {
        stScalarSignal,
        stVectorSignal,
        SignalWithSource,
    }

    public enum BookmarkTypeConstants
    {
        BMT_USER_DEFINED,
        BMT_EVENT,
        BMT_WARNING,
        BMT_DIAGNOSTIC_MESSAGE,
        BMT_ACQUISITION_LOST,
        BMT_BLOCKSIZE_EXCEEDED,
        BMT_FREERUN_EXIT,
        BMT_INVALID_STARTTIME,
        BMT_MERGE_BEGIN,
        BMT_SEGMENTCHANGER_CHANGE,
        BMT_SEGMENT_END,
        BMT_TIMEOUT,
        BMT_TIME_FROM_CLOCK,
        BMT_TIME_FROM_SYNC,
        BMT_TIME_FROM_USER,
    }

    /// <summary>How MDF files keep a variable's name.</summary>
    public enum MDFVariableNameStorageConstants
    {
        MDFVariableNameStorageShortName,
        MDFVariableNameStorageComment,
        MDFVariableNameStorageShortNameAndComment,
    }

    [System.Flags]
    public enum MeasurementLoadingOptions
    {
        None = 0,
        LoadData = 1,
    }

    [System.Flags]
    public enum MeasurementRemovalOptions
    {
        None = 0,
        Save = 1,
    }
}
