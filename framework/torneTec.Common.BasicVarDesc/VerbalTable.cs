// The verbal table of a legacy variable's scaling, the unit its display gives, and
// the name Measurement of the measurement kind. IVDVariableDisplay is implemented by other folders' tests: the unit is an
// extension member over an optional interface (as IVDVariableDetails does), null for a display that gives none.
namespace torneTec.Common.BasicVarDesc
{
    using System.Collections;

    /// <summary>A scaling that maps values to texts.</summary>
    public interface IVDVerbalTableScaling : IVDScaling
    {
        /// <summary>The entries (enumerates <see cref="IVDVerbalTableEntry"/>).</summary>
        IEnumerable Table { get; }
    }

    public interface IVDVerbalTableEntry
    {
        double InValue { get; }

        string OutValue { get; }
    }

    public interface IVDVariableDisplayUnit
    {
        /// <summary>The unit shown with the variable; null where it has none.</summary>
        object UnitSafe { get; }
    }

    public static class VDVariableDisplayUnitExtensions
    {
        extension(IVDVariableDisplay display)
        {
            public object UnitSafe => (display as IVDVariableDisplayUnit)?.UnitSafe;
        }

        extension(VDVariableTypeConstants)
        {
            public static VDVariableTypeConstants Measurement => VDVariableTypeConstants.V_MEASUREMENT;
        }
    }
}
