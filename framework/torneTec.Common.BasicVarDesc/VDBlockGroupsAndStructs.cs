// The legacy variable description's block groups and structs, which the signal editor adapter
// meets walking up from a variable to its block group (021 and 147 walk the same way).
namespace torneTec.Common.BasicVarDesc
{
    /// <summary>A block group: the group of variables of one model block.</summary>
    public partial interface IVDBlockGroup : IVDBase
    {
        string Name { get; }

        /// <summary>The display name where the group has one, else null.</summary>
        object DisplayNameSafe { get; }
    }

    /// <summary>A struct of variables.</summary>
    public partial interface IVDStruct : IVDBase
    {
        string Name { get; }
    }
}
