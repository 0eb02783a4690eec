// The attributes an instrument class declares for the layouter (007's UI Automation provider reads
// CanWrite).
using System;

namespace torneTec.Visualization.Layouter
{
    /// <summary>
    /// Declared on an instrument class: what the layouter and automation may do with the instrument, e.g. whether it writes
    /// values to its variable.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public partial class InstrumentAttributes : Attribute
    {
        /// <summary>Declared with the instrument's own type (as 120's HierarchyArrayInstrument does); nothing reads it.</summary>
        public InstrumentAttributes(Type instrumentType)
        {
        }

        /// <summary>True where the instrument writes values to its variable.</summary>
        public bool CanWrite { get; set; }

        // What the instrument's variable settings in the property grid offer (007's VariableManagerPropertyAccess).
        public bool SupportsSmoothAnimation { get; set; }

        public bool SupportsBitmask { get; set; }

        public bool SupportsDataSource { get; set; }

        public bool SupportsDisplayMode { get; set; }

        public bool SupportsDisplayFormats { get => DisplayFormats.SupportsDisplayFormats; set => DisplayFormats.SupportsDisplayFormats = value; }

        public InstrumentDisplayFormatAttributes DisplayFormats { get; } = new InstrumentDisplayFormatAttributes();
    }

    /// <summary>
    /// The display-format part of an instrument's attributes.
    /// </summary>
    public class InstrumentDisplayFormatAttributes
    {
        public bool SupportsDisplayFormats { get; set; }
    }
}
