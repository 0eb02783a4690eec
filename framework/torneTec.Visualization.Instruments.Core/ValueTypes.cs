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
        Source,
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
        double Value { get; }

        double SourceValue { get; }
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
