// The names the Hierarchy Array's cells give the conversion modes of their variable manager, the
// flat (no) bevel of a border and the old cell types of the navigator's "Change to" submenu. An alias inside an enum
// changes the name ToString() gives for its value (Mono returns an alias), and these enums are written by name (007's
// synchronizers, automation), so the names stand here as static extension members of the enums, each the value the
// code means: the raw value (no conversion) or the value converted through the variable's conversion table (with its
// unit); a border without bevel; the cell type of this version.
using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    public static class HierarchyArrayEnumNames
    {
        extension(ValueConversionMode)
        {
            public static ValueConversionMode vcmNoConversion => ValueConversionMode.Source;

            public static ValueConversionMode NotConverted => ValueConversionMode.Source;

            public static ValueConversionMode None => ValueConversionMode.Source;

            public static ValueConversionMode SourceOnly => ValueConversionMode.Source;

            public static ValueConversionMode SourceValue => ValueConversionMode.Source;

            public static ValueConversionMode SourceValues => ValueConversionMode.Source;

            public static ValueConversionMode InternalMode => ValueConversionMode.Source;

            public static ValueConversionMode Disabled => ValueConversionMode.Source;

            public static ValueConversionMode ConvertedValue => ValueConversionMode.Converted;

            public static ValueConversionMode ConvertedOnly => ValueConversionMode.Converted;

            public static ValueConversionMode ConversionTable => ValueConversionMode.Converted;

            public static ValueConversionMode Unit => ValueConversionMode.Converted;
        }

        // The old cell-type names of the first-commit navigator submenu (src/Navigator/ChangeCellCommand.cs), each the cell
        // type of this version it names (the pairing is this session's reading of the names); its three types that no cell
        // of this version is (Nothing, EditControl, Dialpot) are values past the enum's members: no cell type, so
        // ChangeCellTypeCommand and Cell.ChangeCellType leave them unlisted (no name, no icon, no change) and the cells'
        // automation Add refuses them (Enum.IsDefined).
        extension(HierarchyArrayCellTypeConstants)
        {
            public static HierarchyArrayCellTypeConstants vaHierarchyArrayCellTypeNumericControl => HierarchyArrayCellTypeConstants.NumericInput;

            public static HierarchyArrayCellTypeConstants vaHierarchyArrayCellTypeNumeric => HierarchyArrayCellTypeConstants.Display;

            public static HierarchyArrayCellTypeConstants vaHierarchyArrayCellTypeSlider => HierarchyArrayCellTypeConstants.Slider;

            public static HierarchyArrayCellTypeConstants vaHierarchyArrayCellTypeProgressbar => HierarchyArrayCellTypeConstants.Bar;

            public static HierarchyArrayCellTypeConstants vaHierarchyArrayCellTypeLed => HierarchyArrayCellTypeConstants.Led;

            public static HierarchyArrayCellTypeConstants vaHierarchyArrayCellTypeLedButton => HierarchyArrayCellTypeConstants.OnOffButton;

            public static HierarchyArrayCellTypeConstants vaHierarchyArrayCellTypeCheckbox => HierarchyArrayCellTypeConstants.CheckButton;

            public static HierarchyArrayCellTypeConstants vaHierarchyArrayCellTypeEvent => HierarchyArrayCellTypeConstants.PushButton;

            public static HierarchyArrayCellTypeConstants vaHierarchyArrayCellTypeCombobox => HierarchyArrayCellTypeConstants.SelectionBox;

            public static HierarchyArrayCellTypeConstants vaHierarchyArrayCellTypeNothing => HierarchyArrayCellTypeConstants.RadioButton + 1;

            public static HierarchyArrayCellTypeConstants vaHierarchyArrayCellTypeEditControl => HierarchyArrayCellTypeConstants.RadioButton + 2;

            public static HierarchyArrayCellTypeConstants vaHierarchyArrayCellTypeDialpot => HierarchyArrayCellTypeConstants.RadioButton + 3;
        }

        extension(BevelStyleConstants)
        {
            public static BevelStyleConstants vbsNone => BevelStyleConstants.None;

            public static BevelStyleConstants Flat => BevelStyleConstants.None;
        }
    }
}
