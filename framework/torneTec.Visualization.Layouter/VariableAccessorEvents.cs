// The managed events of a variable accessor that instruments subscribe to.
namespace torneTec.Visualization.Layouter
{
    using System;

    /// <summary>The managed events of a variable accessor.</summary>
    public interface IVariableAccessorEvents
    {
        /// <summary>Raised when the name of the calculated variable behind the accessor changed.</summary>
        event EventHandler CalculatedVariableNameChanged;
    }
}
