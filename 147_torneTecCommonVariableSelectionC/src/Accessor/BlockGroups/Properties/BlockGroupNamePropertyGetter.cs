/*
 * Supplies each block-group tree node's display name as an IComparable. The root access object
 * returns a fixed resource string. Descriptions and groups return Information.Name, or an empty
 * string when Information is null. Block groups prefer DisplayNameSafe and fall back to Name.
 */
using System;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;
using torneTec.Common.VariableSelectionControl.Accessor.Variable;
using torneTec.Common.VariableSelectionControl.Properties;

using VariableDescription = torneTec.Common.BasicVarDesc.IVDVariableDescription;
using VariableDescriptionGroup = torneTec.Common.BasicVarDesc.IVDVariableDescriptionGroup;
using BlockGroup = torneTec.Common.BasicVarDesc.IVDBlockGroup;

namespace torneTec.Common.VariableSelectionControl.Accessor.BlockGroups.Properties
{
  public partial class BlockGroupNamePropertyGetter : ILanranexBlockGroupPropertyVisitor<IComparable>
  {
    private readonly IBlockGroupAccessManager manager;

    public BlockGroupNamePropertyGetter(IBlockGroupAccessManager manager)
    {
      this.manager = manager;
    }

    public IComparable Visit(IBlockGroupAccess blockGroupAccess, int id)
    {
      return Resources.BlockGroupNamePropertyGetter_Visit_All_Variable_Descriptions;
    }

    public IComparable Visit(VariableDescription variableDescription, int id)
    {
      if (variableDescription.Information == null)
      {
        return string.Empty;
      }

      return variableDescription.Information.Name;
    }

    public IComparable Visit(VariableDescriptionGroup group, int id)
    {
      if (group.Information == null)
      {
        return string.Empty;
      }

      return group.Information.Name;
    }

    public IComparable Visit(BlockGroup blockGroup, int id)
    {
      // The ?? falls back to Name only when DisplayNameSafe is null; an as-cast result that is not
      // IComparable becomes null.
      return (blockGroup.DisplayNameSafe ?? blockGroup.Name) as IComparable;
    }
  }
}
