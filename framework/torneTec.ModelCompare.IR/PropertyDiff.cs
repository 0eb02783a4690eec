using torneTec.ModelCompare.CommonHelpers;

namespace torneTec.ModelCompare.IR
{
    /// <summary>Which group of properties a property belongs to in the property pane.</summary>
    public enum CategoryType
    {
        None,
        Simulink,
        Targetlink,
        Stateflow,
        Hook,

        // The category of the algorithm configurations that the settings page loads.
        Opt,

        // Further names the presentation layer (199) reads.
        StateflowGeneral = Stateflow,
        TargetLink = Targetlink,
    }

    /// <summary>The value of one property on one side of a comparison; Empty where that side has no such property.</summary>
    public class PropertyContainer
    {
        /// <summary>A container without a value: a fresh one each time, so that a caller that fills it changes no other side.</summary>
        public static PropertyContainer Empty => new PropertyContainer();

        public string Value { get; set; }

        /// <summary>A container holding the value <paramref name="value"/>.</summary>
        public static implicit operator PropertyContainer(string value) => new PropertyContainer { Value = value };

        /// <summary>The value held (null for an empty container).</summary>
        public static implicit operator string(PropertyContainer container) => container?.Value;

        public override string ToString() => this.Value ?? string.Empty;
    }

    /// <summary>
    /// One row of the property pane: a property with its values in the reference, comparison and common ancestor model and
    /// the kind of difference between them (main: reference vs comparison; CAM main/secondary: each side vs the ancestor).
    /// </summary>
    public class PropertyDiffInfo
    {
        public PropertyDiffInfo(string propertyName, PropertyContainer referenceValue, PropertyContainer comparisonValue, PropertyContainer commonAncestorValue, bool canMerge, CategoryType mainCategory, string subcategory, ComponentType differenceType, ComponentType differenceTypeCamMain, ComponentType differenceTypeCamSecondary, BasicNode node = null)
        {
            this.PropertyName = propertyName;
            this.ReferenceValue = referenceValue ?? PropertyContainer.Empty;
            this.ComparisonValue = comparisonValue ?? PropertyContainer.Empty;
            this.CommonAncestorValue = commonAncestorValue ?? PropertyContainer.Empty;
            this.CanMerge = canMerge;
            this.MainCategory = mainCategory;
            this.Subcategory = subcategory;
            this.DifferenceType = differenceType;
            this.DifferenceTypeCamMain = differenceTypeCamMain;
            this.DifferenceTypeCamSecondary = differenceTypeCamSecondary;
            this.Node = node;
        }

        public string PropertyName { get; }

        /// <summary>The name shown in the pane: the property name.</summary>
        public string DisplayName => this.PropertyName;

        public PropertyContainer ReferenceValue { get; set; }

        public PropertyContainer ComparisonValue { get; set; }

        public PropertyContainer CommonAncestorValue { get; }

        public string ReferenceDisplayValue => this.ReferenceValue.Value ?? string.Empty;

        public string ComparisonDisplayValue => this.ComparisonValue.Value ?? string.Empty;

        public string CommonAncestorDisplayValue => this.CommonAncestorValue.Value ?? string.Empty;

        public bool CanMerge { get; set; }

        public CategoryType MainCategory { get; }

        public string Subcategory { get; }

        /// <summary>The hook that the property belongs to where <see cref="MainCategory"/> is Hook.</summary>
        public string HookCategory { get; set; }

        public ComponentType DifferenceType { get; set; }

        public ComponentType DifferenceTypeCamMain { get; set; }

        public ComponentType DifferenceTypeCamSecondary { get; set; }

        public BasicNode Node { get; }

        public bool Filtered { get; set; }

        public bool IsCommented { get; set; }

        public bool IsMerged { get; set; }

        /// <summary>Both sides changed the ancestor's value, each differently.</summary>
        public bool IsConflict =>
            this.DifferenceTypeCamMain == ComponentType.Different && this.DifferenceTypeCamSecondary == ComponentType.Different
            && this.ReferenceDisplayValue != this.ComparisonDisplayValue;

        /// <summary>The result of the comparison: true where both models hold the same value (after a merge, too).</summary>
        public bool Result => this.IsMerged || this.ReferenceDisplayValue == this.ComparisonDisplayValue;

        public DifferenceColorType GeneralDiffColorType => this.Filtered ? DifferenceColorType.Filtered : ColorOf(this.DifferenceType, this.IsConflict);

        public DifferenceColorType ReferenceDiffColorType => this.Filtered ? DifferenceColorType.Filtered : ColorOf(this.DifferenceTypeCamMain, this.IsConflict);

        public DifferenceColorType ComparisonDiffColorType => this.Filtered ? DifferenceColorType.Filtered : ColorOf(this.DifferenceTypeCamSecondary, this.IsConflict);

        public DifferenceColorType CamDiffColorType => this.CommonAncestorValue.Value == null ? DifferenceColorType.Empty : DifferenceColorType.Matching;

        internal static DifferenceColorType ColorOf(ComponentType type, bool conflict)
        {
            if (conflict)
                return DifferenceColorType.Conflict;
            switch (type)
            {
                case ComponentType.Identical:
                case ComponentType.Same:
                case ComponentType.ActiveInBoth:
                case ComponentType.None:
                case ComponentType.NoneDifference:
                    return DifferenceColorType.Matching;
                case ComponentType.ModifiedInsert:
                case ComponentType.OnlyCompare:
                case ComponentType.Inserted:
                    return DifferenceColorType.Inserted;
                case ComponentType.Delete:
                case ComponentType.OnlyReference:
                case ComponentType.Deleted:
                    return DifferenceColorType.Deleted;
                default:
                    return DifferenceColorType.Modified;
            }
        }
    }

    /// <summary>A block of a model tree; the views also make blocks without a model for their previews.</summary>
    public class BlockNode : BasicNode
    {
        public BlockNode(string displayName, ModelType treeType, ModelType correspondingTreeType)
            : base(displayName, ComponentType.Block)
        {
            this.TreeType = treeType;
            this.CorrespondingTreeType = correspondingTreeType;
        }

        public BlockNode(ModelType treeType)
            : this(string.Empty, treeType, ModelType.Empty)
        {
        }

        public ModelType CorrespondingTreeType { get; }
    }

    /// <summary>The place of a block in a hook: its index in the hook (-1: none) and whether its children were skipped.</summary>
    public class BlockHookInfo
    {
        public int HookIndex { get; set; } = -1;

        public bool SkippedChildren { get; set; }
    }
}
