// The variable groups of dropped data, the variables of a group and
// the variable info's own info window (216's VariableDataObject, VariableGroup and VariableInfoBase hold them).
namespace torneTec.Common.VariableAccessLib
{
    public partial interface IVaVariableDataObject
    {
        IVaVariableGroups VariableGroups { get; }
    }

    public partial interface IVaVariableGroup
    {
        IVaVariableInfos Variables { get; }
    }

    public partial interface IVaVariableInfo
    {
        /// <summary>Shows the info window of the variable.</summary>
        void ShowVariableInfo();
    }
}
