// The enums of the Hierarchy Array instrument (120_torneTecVisualizationInstruments) and its automation interfaces.
using System.Runtime.InteropServices;

namespace torneTec.Common.Automation.Enums
{
    /// <summary>Cell types of the Hierarchy Array instrument (the names its navigator commands use).</summary>
    [ComVisible(true)]
    public enum HierarchyArrayCellTypeConstants
    {
        NumericInput,
        Bitfield,
        Led,
        Bar,
        Slider,
        CheckButton,
        PushButton,
        OnOffButton,
        SelectionBox,
        Display,
        Label,
        Icon,
        RadioButton,
    }

    /// <summary>Styles of an LED cell: chrome or focusable look, LED inside the cell or a large LED beside its text.</summary>
    [ComVisible(true)]
    public enum LedStyleConstants
    {
        LedStyleChromeLargeLed,
        LedStyleChrome,
        LedStyleFocusableLargeLed,
        LedStyleFocusable,
    }

    /// <summary>How the border of a selected instrument is drawn (the instrument's own setting; see GlobalSelectionBorderStyle).</summary>
    [ComVisible(true)]
    public enum SelectionBorderStyle
    {
        None = 0,
        Thin = 1,
        Normal = 2,
        Thick = 3,
    }
}
