using System;
using System.ComponentModel;
using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.Instruments
{
    /// <summary>
    /// Whether an instrument shows and writes the source (raw) or the converted value of its variable.
    /// </summary>
    public enum ValueConversionMode
    {
        // The Hierarchy Array's cells (120) name the source mode NoConversion. Declared before Source so that the mode's
        // name (ToString, which the layouts of 007 write and read back) stays "Source".
        NoConversion = 0,
        Source = 0,
        Converted,
    }

    /// <summary>
    /// The property of the connected variable a value pair follows (the weak forms may be overwritten by the user).
    /// </summary>
    public enum SyncProperty
    {
        Minimum,
        Maximum,
        MinWeak,
        MaxWeak,
    }

    /// <summary>
    /// Where the value of a range-checked instrument lies with respect to its range.
    /// </summary>
    public enum RangeCheckState
    {
        None,
        Under,
        Over,
    }

    /// <summary>
    /// Event data of a change of the range check state.
    /// </summary>
    public class RangeCheckEventArgs : EventArgs
    {
        public RangeCheckEventArgs(RangeCheckState state)
        {
            State = state;
        }

        public RangeCheckState State { get; }
    }

    /// <summary>
    /// Receives the note that an instrument (or a part of it) was changed and the layout must be saved.
    /// </summary>
    public interface IModifiedReciever
    {
        void SetModified();
    }

    /// <summary>
    /// Tells whether an object is still valid for automation access.
    /// </summary>
    public interface IIsValidProvider
    {
        bool IsValid { get; }
    }

    /// <summary>
    /// The current value of a variable as a double, converted and source.
    /// </summary>
    public interface IValueAccessAsDouble
    {
        /// <summary>The value (in the manager's conversion mode); setting it writes it to the variable.</summary>
        double Value { get; set; }

        double SourceValue { get; }

        /// <summary>True while the connected variable can be accessed as a number.</summary>
        bool IsSupported { get; }
    }

    /// <summary>The value of a connected variable as its display text (the Hierarchy Array's display cells, 120).</summary>
    public interface IValueAccessAsString
    {
        string Value { get; }
    }

    /// <summary>The value of a connected variable as an object (numbers as double, texts as string).</summary>
    public interface IValueAccessAsObject
    {
        object Value { get; set; }
    }

    /// <summary>The value of a connected 64-bit signed integer variable.</summary>
    public interface IValueAccessAsInt64
    {
        bool IsSupported { get; }

        long Value { get; set; }
    }

    /// <summary>The value of a connected 64-bit unsigned integer variable.</summary>
    public interface IValueAccessAsUInt64
    {
        bool IsSupported { get; }

        ulong Value { get; set; }
    }

    /// <summary>The value of a connected integer variable as its bits (the bitfield cell, 120).</summary>
    public interface IValueAccessAsBitmask
    {
        bool IsSupported { get; }

        ulong Value { get; set; }
    }
}

namespace torneTec.Visualization.Instruments
{
    /// <summary>
    /// The way an instrument writes its value: the type only is used so far (by <c>WriteValueFrequencyData</c>).
    /// </summary>
    public enum WriteValueMethod
    {
    }
}
