// The block-group name and icon getters were written against the other version of the property visitor
// (Visit(node, int id)); the built visitor (ILanranexBlockGroupPropertyVisitor.2.cs) visits with the node alone: each
// one-argument visit is the two-argument one with id 0.
using System;
using torneTec.Common.BasicVarDesc;

namespace torneTec.Common.VariableSelectionControl.Accessor.BlockGroups.Properties
{
    public partial class BlockGroupNamePropertyGetter
    {
        public IComparable Visit(IBlockGroupAccess blockGroupAccess) => Visit(blockGroupAccess, 0);

        public IComparable Visit(IVDVariableDescription variableDescription) => Visit(variableDescription, 0);

        public IComparable Visit(IVDBlockGroup blockGroup) => Visit(blockGroup, 0);

        public IComparable Visit(IVDVariableDescriptionGroup variableDescriptionGroup) => Visit(variableDescriptionGroup, 0);
    }

    internal partial class BlockGroupIconNamePropertyGetter
    {
        public IComparable Visit(IBlockGroupAccess blockGroupAccess) => Visit(blockGroupAccess, 0);

        public IComparable Visit(IVDVariableDescription variableDescription) => Visit(variableDescription, 0);

        public IComparable Visit(IVDBlockGroup blockGroup) => Visit(blockGroup, 0);

        public IComparable Visit(IVDVariableDescriptionGroup variableDescriptionGroup) => Visit(variableDescriptionGroup, 0);
    }
}
