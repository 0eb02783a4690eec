// Own code: the conditions of ControlDesk's variable filters (wildcard, variable type, access state, memory
// segment), each created by its condition type, as 193's LanranexFilterManager and filter dialogs use them.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.RegularExpressions;
using torneTec.Common.LogicalExpressions;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using LeeCondition = torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Interfaces.ILogicalCondition;
using LeeConditionType = torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Interfaces.ILogicalConditionType;

namespace torneTec.ControlDesk.VariablesManagement.FilterFramework
{
    /// <summary>The columns a wildcard filter matches against.</summary>
    public enum VsVariableWildcardFilterColumns
    {
        VsVariableWildcardFilterColumnNone = 0,
        VsVariableWildcardFilterColumnName,
        VsVariableWildcardFilterColumnDescription,
        VsVariableWildcardFilterColumnUnit,
        VsVariableWildcardFilterColumnBlockGroup,
        VsVariableWildcardFilterColumnPlatform,
    }

    /// <summary>A condition of a variable filter.</summary>
    public interface IVsVariableFilterCondition : LeeCondition
    {
    }

    /// <summary>Passes the variables of the listed types.</summary>
    public interface IVsVariableTypeFilterCondition : IVsVariableFilterCondition
    {
        IVsVariableTypes VariableTypes { get; }
    }

    /// <summary>Passes the variables whose column text matches a wildcard (* any run, ? one character).</summary>
    public interface IVsVariableWildcardFilterCondition : IVsVariableFilterCondition
    {
        VsVariableWildcardFilterColumns Column { get; set; }

        string Wildcard { get; set; }

        bool MatchCase { get; set; }
    }

    /// <summary>Passes the variables that can (or cannot) be written.</summary>
    public interface IVsVariableStateFilterCondition : IVsVariableFilterCondition
    {
        bool Writable { get; set; }
    }

    /// <summary>Passes the variables whose address lies in the named memory segment.</summary>
    public interface IVsVariableMemorySegmentFilterCondition : IVsVariableFilterCondition
    {
        string MemorySegmentName { get; set; }
    }

    public interface IVsVariableTypeFilterConditionType : LeeConditionType
    {
    }

    public interface IVsVariableWildcardFilterConditionType : LeeConditionType
    {
        /// <summary>The columns the condition may match (null: all).</summary>
        IList<VsVariableWildcardFilterColumns> SupportedColumns { get; }
    }

    public interface IVsVariableStateFilterConditionType : LeeConditionType
    {
    }

    /// <summary>A memory segment of the active variable descriptions.</summary>
    public interface IVsMemorySegment
    {
        string Name { get; set; }

        ulong Address { get; set; }

        ulong Size { get; set; }

        string VariableDescriptionName { get; set; }
    }

    public class VariableMemorySegment : IVsMemorySegment
    {
        public string Name { get; set; }

        public ulong Address { get; set; }

        public ulong Size { get; set; }

        public string VariableDescriptionName { get; set; }
    }

    public interface IVsVariableMemorySegmentFilterConditionType : LeeConditionType
    {
        /// <summary>The segments a condition may name (refilled from the active variable descriptions).</summary>
        IList<IVsMemorySegment> MemorySegments { get; }
    }

    /// <summary>The base of the variable filter conditions: how it joins the conditions before it and whether a variable passes.</summary>
    [Serializable]
    public abstract class VariableFilterCondition : IVsVariableFilterCondition
    {
        protected VariableFilterCondition(ILogicalConditionType type)
        {
            this.Type = type;
        }

        public LogicalOperator LogicalOperator { get; set; }

        public abstract string ConditionText { get; }

        public ILogicalConditionType Type { get; }

        /// <summary>Whether the variable passes; <paramref name="platformName"/> gives a variable's platform (may be null).</summary>
        public abstract bool Matches(IVariable variable, Func<IVariable, string> platformName);

        public override string ToString() => this.ConditionText;
    }

    /// <summary>The base of the condition types: its name and the conditions it creates.</summary>
    [Serializable]
    public abstract class VariableFilterConditionType : LeeConditionType
    {
        public abstract string Name { get; }

        public abstract LeeCondition CreateLogicalCondition();

        Common.LogicalExpressions.ILogicalCondition Common.LogicalExpressions.ILogicalConditionType.CreateLogicalCondition() => this.CreateLogicalCondition();

        public override string ToString() => this.Name;
    }

    [Serializable]
    public class VariableTypeFilterCondition : VariableFilterCondition, IVsVariableTypeFilterCondition
    {
        public VariableTypeFilterCondition(VariableTypeFilterConditionType type)
            : base(type)
        {
        }

        public IVsVariableTypes VariableTypes { get; } = new VariableTypes();

        public override string ConditionText => "Variable type: " + this.VariableTypes;

        /// <summary>A variable passes when its type is one of the selected types (none selected: none passes).</summary>
        public override bool Matches(IVariable variable, Func<IVariable, string> platformName) => this.VariableTypes.Contains(variable.GetVariableType());
    }

    [Serializable]
    public class VariableTypeFilterConditionType : VariableFilterConditionType, IVsVariableTypeFilterConditionType
    {
        public override string Name => "Variable Type";

        public override LeeCondition CreateLogicalCondition() => new VariableTypeFilterCondition(this);
    }

    [Serializable]
    public class VariableWildcardFilterCondition : VariableFilterCondition, IVsVariableWildcardFilterCondition
    {
        public VariableWildcardFilterCondition(VariableWildcardFilterConditionType type)
            : base(type)
        {
        }

        public VsVariableWildcardFilterColumns Column { get; set; } = VsVariableWildcardFilterColumns.VsVariableWildcardFilterColumnName;

        public string Wildcard { get; set; }

        public bool MatchCase { get; set; }

        public override string ConditionText => this.Column.ToString().Replace("VsVariableWildcardFilterColumn", string.Empty) + " = " + this.Wildcard;

        /// <summary>A variable passes when the whole text of the column matches the wildcard; an empty wildcard passes all.</summary>
        public override bool Matches(IVariable variable, Func<IVariable, string> platformName)
        {
            if (string.IsNullOrEmpty(this.Wildcard))
            {
                return true;
            }

            string text = this.Column switch
            {
                VsVariableWildcardFilterColumns.VsVariableWildcardFilterColumnName => variable.Name,
                VsVariableWildcardFilterColumns.VsVariableWildcardFilterColumnDescription => variable.Description,
                VsVariableWildcardFilterColumns.VsVariableWildcardFilterColumnUnit => variable.Unit,
                VsVariableWildcardFilterColumns.VsVariableWildcardFilterColumnBlockGroup => variable.ParentGroup?.Name,
                VsVariableWildcardFilterColumns.VsVariableWildcardFilterColumnPlatform => platformName?.Invoke(variable),
                _ => null,
            };
            string pattern = "^" + Regex.Escape(this.Wildcard).Replace(@"\*", ".*").Replace(@"\?", ".") + "$";
            return Regex.IsMatch(text ?? string.Empty, pattern, this.MatchCase ? RegexOptions.None : RegexOptions.IgnoreCase);
        }
    }

    [Serializable]
    public class VariableWildcardFilterConditionType : VariableFilterConditionType, IVsVariableWildcardFilterConditionType
    {
        public override string Name => "Wildcard";

        public IList<VsVariableWildcardFilterColumns> SupportedColumns { get; } =
            Enum.GetValues(typeof(VsVariableWildcardFilterColumns)).Cast<VsVariableWildcardFilterColumns>()
                .Where(c => c != VsVariableWildcardFilterColumns.VsVariableWildcardFilterColumnNone).ToList();

        public override LeeCondition CreateLogicalCondition() => new VariableWildcardFilterCondition(this);
    }

    [Serializable]
    public class VariableStateFilterCondition : VariableFilterCondition, IVsVariableStateFilterCondition
    {
        public VariableStateFilterCondition(VariableStateFilterConditionType type)
            : base(type)
        {
        }

        public bool Writable { get; set; } = true;

        public override string ConditionText => this.Writable ? "Writable" : "Read-only";

        public override bool Matches(IVariable variable, Func<IVariable, string> platformName) => variable.IsWritable == this.Writable;
    }

    [Serializable]
    public class VariableStateFilterConditionType : VariableFilterConditionType, IVsVariableStateFilterConditionType
    {
        public override string Name => "Variable State";

        public override LeeCondition CreateLogicalCondition() => new VariableStateFilterCondition(this);
    }

    [Serializable]
    public class VariableMemorySegmentFilterCondition : VariableFilterCondition, IVsVariableMemorySegmentFilterCondition
    {
        private readonly VariableMemorySegmentFilterConditionType segmentType;

        public VariableMemorySegmentFilterCondition(VariableMemorySegmentFilterConditionType type)
            : base(type)
        {
            this.segmentType = type;
        }

        public string MemorySegmentName { get; set; }

        public override string ConditionText => "Memory segment: " + this.MemorySegmentName;

        /// <summary>A variable passes when its address (base address plus offset) lies in a segment of the condition's name.</summary>
        public override bool Matches(IVariable variable, Func<IVariable, string> platformName)
        {
            IAddressInfo address = variable.AddressInfo;
            if (address?.BaseAddress == null)
            {
                return false;
            }

            ulong value = address.BaseAddress.Value + address.AddressOffset;
            return this.segmentType.MemorySegments.Any(s => s.Name == this.MemorySegmentName && value >= s.Address && value - s.Address < s.Size);
        }
    }

    [Serializable]
    public class VariableMemorySegmentFilterConditionType : VariableFilterConditionType, IVsVariableMemorySegmentFilterConditionType
    {
        public override string Name => "Memory Segment";

        public IList<IVsMemorySegment> MemorySegments { get; } = new ObservableCollection<IVsMemorySegment>();

        public override LeeCondition CreateLogicalCondition() => new VariableMemorySegmentFilterCondition(this);
    }
}
