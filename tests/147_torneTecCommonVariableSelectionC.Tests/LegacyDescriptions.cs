using System.Collections;
using System.Collections.Generic;
using torneTec.Common.BasicVarDesc;

namespace torneTec.Common.VariableSelectionControl.Tests
{
    /// <summary>A legacy variable description the tests make: a name, options and a root block group.</summary>
    internal sealed class LegacyDescription : IVDVariableDescription, IVDVariableDescriptionContent, IVDInformation
    {
        public LegacyDescription(string name, uint? options = null)
        {
            Name = name;
            OptionsBitfieldSafe = options;
            RootNode = new LegacyBlockGroup(name, this, null);
        }

        public string Name { get; }

        public object OptionsBitfieldSafe { get; }

        public IVDInformation Information => this;

        public IEnumerable MemorySegments => new object[0];

        public IVDBlockGroup RootNode { get; }

        public IVDVariables Variables => ((LegacyBlockGroup)RootNode).Variables;

        public object FormatSpecificObjects => null;

        public Database Database => null;

        public VDObjectModifiedFlags Modified => VDObjectModifiedFlags.vdObjNotModified;

        public IVDBase Parent => null;

        public int Temporary => 0;

        public IVDVariableDescription VariableDescription => this;
    }

    /// <summary>A block group: sub groups and variables; options 0x4 hide it.</summary>
    internal sealed class LegacyBlockGroup : IVDBlockGroup
    {
        private readonly BlockGroupsClass subGroups = new BlockGroupsClass();
        private readonly VariablesClass variables = new VariablesClass();

        public LegacyBlockGroup(string name, IVDVariableDescription description, IVDBase parent, uint? options = null)
        {
            Name = name;
            VariableDescription = description;
            Parent = parent ?? description;
            GroupOptionsBitfieldSafe = options;
        }

        public LegacyBlockGroup AddGroup(string name, uint? options = null)
        {
            var group = new LegacyBlockGroup(name, VariableDescription, this, options);
            subGroups.Add(group);
            return group;
        }

        public string Name { get; }

        public object DisplayNameSafe => null;

        public string PathName => Name;

        public string DescriptionSafe => null;

        public IVDBlockGroup ParentBlockGroup => Parent as IVDBlockGroup;

        public IVDBlockGroups SubGroups => subGroups;

        public IVDVariables Variables => variables;

        public VDBlockGroupTypeConstants Type => VDBlockGroupTypeConstants.VD_BLOCK_GROUP_NONE;

        public VDBlockGroupTypeConstants? TypeSafe => null;

        public object GroupOptionsBitfieldSafe { get; }

        public object FormatSpecificObject => null;

        public Database Database => null;

        public VDObjectModifiedFlags Modified => VDObjectModifiedFlags.vdObjNotModified;

        public IVDBase Parent { get; }

        public int Temporary => 0;

        public IVDVariableDescription VariableDescription { get; }
    }
}
