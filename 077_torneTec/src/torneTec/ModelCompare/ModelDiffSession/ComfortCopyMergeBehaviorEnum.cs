using System.ComponentModel;

namespace torneTec.ModelCompare.ModelDiffSession
{
    /// <summary>
    /// Enum and members carry Description attributes, which are probably read for display. Keep the
    /// texts in line with the merge behaviour.
    /// </summary>
    [Description("Describes how Comfort Copy merges model elements (property merge or full copy).")]
    public enum ComfortCopyMergeBehaviorEnum
    {
        [Description("Try to first merge properties of the model element, if fails use full copy.")]
        MergeablePropertiesOrFullCopy,
        [Description("Merge complete model elements.")]
        FullCopy,
        [Description("Only merge properties but not complete model elements. Not mergeable properties are not copied.")]
        OnlyMergeableProperties,

        // The names the merge settings page (199) reads: its two buttons, and the option it does not offer.
        DEFAULT = MergeablePropertiesOrFullCopy,
        FULLCOPY = FullCopy,
        UNDEFINED = OnlyMergeableProperties,
    }
}
