// The collections, filter, typedef, shared-axis and reference
// contracts of the legacy variable description and the in-memory block-group collection the control hands out.
namespace torneTec.Common.BasicVarDesc
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>How a variable's name is shown (variable name, user-defined name, full name with description).</summary>
    public enum VDDisplayModeConstants
    {
        VDDIS_VariableName = 0,
        VDDIS_UserDefinedName = 1,
        VDDIS_FullVariableNameIncludingDescription = 2,
    }

    /// <summary>The answer of a variable filter for one object.</summary>
    public enum VDFilterResult
    {
        RESULT_FALSE = 0,
        RESULT_TRUE = 1,
        Ok = RESULT_TRUE,
    }

    /// <summary>A variable filter: tells for an object whether it passes.</summary>
    [ComVisible(true)]
    public partial interface IVDFilter
    {
        VDFilterResult Filter(object item);
    }

    /// <summary>A collection of variables (Count, Item by index).</summary>
    [ComVisible(true)]
    public partial interface IVDVariables : IEnumerable
    {
        int Count { get; }

        object Item(object index);

        void Add(object variable);
    }

    /// <summary>The variable collection (coclass): an in-memory list, Item by zero-based index.</summary>
    public class VariablesClass : IVDVariables
    {
        private readonly List<object> items = new List<object>();

        public int Count => items.Count;

        public object Item(object index) => items[System.Convert.ToInt32(index)];

        public void Add(object variable) => items.Add(variable);

        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }

    /// <summary>A collection of block groups (Count, Item by index, Add).</summary>
    [ComVisible(true)]
    public partial interface IVDBlockGroups : IEnumerable
    {
        int Count { get; }

        IVDBlockGroup Item(object index);

        void Add(IVDBlockGroup blockGroup);
    }

    /// <summary>The block-group collection (coclass): an in-memory list, Item by zero-based index.</summary>
    public class BlockGroupsClass : IVDBlockGroups
    {
        private readonly List<IVDBlockGroup> items = new List<IVDBlockGroup>();

        public int Count => items.Count;

        public IVDBlockGroup Item(object index) => items[System.Convert.ToInt32(index)];

        public void Add(IVDBlockGroup blockGroup) => items.Add(blockGroup);

        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }

    /// <summary>A type definition (record layout) of a variable.</summary>
    [ComVisible(true)]
    public partial interface IVDTypedef : IVDBase
    {
        string Name { get; }

        // The components as their collection (147 casts them to it; 021 counts and indexes them).
        IVDTypedefComponents Components { get; }

        uint SizeInBytes { get; }
    }

    /// <summary>The components of a type definition, one by name.</summary>
    [ComVisible(true)]
    public partial interface IVDTypedefComponents : IEnumerable
    {
        int Count { get; }

        IVDTypedefComponent Item(object index);
    }

    /// <summary>A component of a type definition: its name and its type definition.</summary>
    [ComVisible(true)]
    public partial interface IVDTypedefComponent
    {
        string Name { get; }

        IVDTypedef Type { get; }
    }

    /// <summary>A shared axis (axis points shared by curves and maps).</summary>
    [ComVisible(true)]
    public partial interface IVDSharedAxis : IVDVariable
    {
        object BitCountSafe { get; }

        IVDTypedef Typedef { get; }
    }

    /// <summary>A variable that refers to another one (its origin).</summary>
    [ComVisible(true)]
    public partial interface IVDVariableReference : IVDVariable
    {
        IVDVariable Origin { get; }

        /// <summary>The reference flags (<see cref="VDVariableReferenceFlags"/>); null where the reference has none.</summary>
        object ReferenceFlagsBitfieldSafe { get; }
    }
}
