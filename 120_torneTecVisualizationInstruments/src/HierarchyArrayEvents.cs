// Added for the build: the automation events of the Hierarchy Array instrument (no folder held them). The instrument
// raises each with itself and the cell concerned (see HierarchyArrayInstrument.On*); COM clients get them through the
// source interface in COMEvents.
using System.Runtime.InteropServices;

namespace torneTec.Visualization.Automation
{
    public delegate void IHierarchyArrayInstrumentEvents_BeginValueChange_EventHandler(object instrument, object cell);

    public delegate void IHierarchyArrayInstrumentEvents_EndValueChange_EventHandler(object instrument, object cell);

    public delegate void IHierarchyArrayInstrumentEvents_ValueChanged_EventHandler(object instrument, object cell);

    public delegate void IHierarchyArrayInstrumentEvents_RangeExceeded_EventHandler(object instrument, object cell);

    public delegate void IHierarchyArrayInstrumentEvents_CellSelectionStateChanged_EventHandler(object instrument, object cell, bool isSelected);

    /// <summary>The events of the Hierarchy Array instrument for CLR automation clients.</summary>
    [ComVisible(true)]
    public interface IViHierarchyArrayInstrumentEvents
    {
        event IHierarchyArrayInstrumentEvents_BeginValueChange_EventHandler BeginValueChange;

        event IHierarchyArrayInstrumentEvents_EndValueChange_EventHandler EndValueChange;

        event IHierarchyArrayInstrumentEvents_ValueChanged_EventHandler ValueChanged;

        event IHierarchyArrayInstrumentEvents_RangeExceeded_EventHandler RangeExceeded;

        event IHierarchyArrayInstrumentEvents_CellSelectionStateChanged_EventHandler CellSelectionStateChanged;
    }
}

namespace torneTec.Visualization.Automation.COMEvents
{
    /// <summary>The COM source interface of the Hierarchy Array instrument's events.</summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IViHierarchyArrayInstrumentEvents
    {
        void BeginValueChange(object instrument, object cell);

        void EndValueChange(object instrument, object cell);

        void ValueChanged(object instrument, object cell);

        void RangeExceeded(object instrument, object cell);

        void CellSelectionStateChanged(object instrument, object cell, bool isSelected);
    }
}
