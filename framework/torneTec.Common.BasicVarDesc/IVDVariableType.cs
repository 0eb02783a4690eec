// The type and the flags of a legacy variable, which the Signal Editor adapter reads before it lets a
// signal drive the variable. A legacy variable gives them through IVDVariableType; IVDVariable's other implementers need not.
namespace torneTec.Common.BasicVarDesc
{
    public interface IVDVariableType
    {
        VDVariableTypeConstants Type { get; }

        /// <summary>The flags bitfield; null where the variable has none.</summary>
        uint? FlagsBitfieldSafe { get; }
    }

    public static class VDVariableTypeExtensions
    {
        extension(IVDVariable variable)
        {
            /// <summary>The type of the variable; V_SCALAR for one that gives none.</summary>
            public VDVariableTypeConstants Type => variable is IVDVariableType typed ? typed.Type : VDVariableTypeConstants.V_SCALAR;

            public uint? FlagsBitfieldSafe => (variable as IVDVariableType)?.FlagsBitfieldSafe;
        }
    }
}
