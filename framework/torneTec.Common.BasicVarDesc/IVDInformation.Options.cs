// The options of a legacy variable description, which the variable access manager reads
// (bit 3: the variable names are unique); null where the description gives none.
namespace torneTec.Common.BasicVarDesc
{
    public partial interface IVDInformation
    {
        object OptionsBitfieldSafe { get; }
    }
}
