// The coordinator's notification contracts and the limit flags of a write, as the
// variable access manager uses them. Members are those its callers call.
namespace torneTec.COORDINAOTRINTERFACESLib2
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>Which limit a value exceeds.</summary>
    [Flags]
    public enum ValFlags
    {
        NoFlags = 0,
        HardMin = 0x1,
        HardMax = 0x2,
        WeakMin = 0x4,
        WeakMax = 0x8,
        DataTypeMin = 0x10,
        DataTypeMax = 0x20,
        BMInquiryMin = 0x40,
        BMInquiryMax = 0x80,
    }

    /// <summary>Notifications of a variable object (changed, deleted).</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface _OnVONotify
    {
        void OnPageChanged();

        void OnRemoveVarDesc();

        void OnValueChanged();

    }

    /// <summary>Notifications of a variable object (database conversion).</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface _OnVONotify2
    {
        void OnReplace(object varNewRaster);

        void OnStateChanged();

    }

    /// <summary>Notifications of a variable object (raster changes).</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface _OnVONotify3
    {
        void OnReplace(object varNewRaster);

        void OnValueChanged(int pageId);

    }

    /// <summary>The connection point of the value-change notifications of a variable object.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface _OnVOValueChangeCCPoint
    {
        /// <summary>Registers a sink for the notifications of the interface riid; the cookie releases it.</summary>
        void Advise(ref Guid riid, object sink, uint flags, out uint cookie);

        void Unadvise(uint cookie);
    }

    /// <summary>Whether a variable object's reference page is the current one.</summary>
    public enum RefPageStatus
    {
        VO_NEVER_REFPAGE,
        VO_CURRENT_REFPAGE,
        VO_OLD_REFPAGE,
    }

    /// <summary>The state of a variable object on its platform.</summary>
    public enum VOStates
    {
        VO_STATE_UNDEFINED,
        VO_STATE_NOT_AVAILABLE,
        VO_STATE_NON_AVAILABLE,
        VO_STATE_OK,
        VO_STATE_VOLATILE,
    }

    public partial interface _VariableObject
    {
        /// <summary>The variable (of the variable description) this object stands for.</summary>
        object Variable { get; }

        RefPageStatus GetRefPageStatus();
    }

    /// <summary>A variable object that reports its state (VOStates).</summary>
    public partial interface _VariableObject2 : _VariableObject
    {
        int VariableObjectState { get; }

        /// <summary>A text telling the state.</summary>
        string StateDescriptionString { get; }
    }

    /// <summary>The coordinator of the variable objects.</summary>
    public partial interface _VariableObjectCoordinator
    {
    }

    /// <summary>Gives the value history of a variable.</summary>
    public partial interface IProvideValueHistory
    {
        void GetValueHistoryByVariable(object variable, out torneTec.Common.ValueHistory.IDSValueHistory history);
    }

    public partial interface _SignalBuffer
    {
        string RasterName { get; }

        object SourceValue { get; }
    }

    /// <summary>A signal buffer that names its signal.</summary>
    public partial interface ISignalBuffer2
    {
        torneTec.Common.MeasurementConfiguration.ISignal Signal { get; }
    }

    public partial interface _SimpleSignalValue
    {
        object CurrentValueSrc { get; }

        object CurrentValueConv { get; }

        object WorkPageValueSrc { get; set; }

        object WorkPageValueConv { get; set; }

        object RefPageValueSrc { get; }

        object RefPageValueConv { get; }

        object DelayedModifyValueSrc { get; set; }

        object DelayedModifyValueConv { get; set; }
    }

    /// <summary>A simple signal value (fourth version).</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface _SimpleSignalValue4 : _SimpleSignalValue
    {
        /// <summary>Writes a source (raw) value; result is 0 or the limit/failure code, oldValue the value before (flag 65536).</summary>
        void WriteCurrentValueSrcEx(object value, int flags, out object oldValue, out int result, out int errorValue);

        /// <summary>Writes a converted (physical) value; result is 0 or the limit/failure code, oldValue the value before (flag 65536).</summary>
        void WriteCurrentValueConvEx(object value, int flags, out object oldValue, out int result, out int errorValue);
    }
}
