namespace torneTec.ModelCompare.IR
{
    /// <summary>The difference of a node as a colour kind and back, for the views that colour nodes by kind (legend previews).</summary>
    public partial class BasicNode
    {
        /// <summary>Makes <paramref name="first"/> and <paramref name="second"/> partners with the difference that the colour kind <paramref name="color"/> stands for.</summary>
        public static void SetCorrespondence(BasicNode first, BasicNode second, DifferenceColorType color)
        {
            SetCorrespondence(first, second, ComponentTypeOf(color));
        }

        /// <summary>The node difference a colour kind stands for: matching, inserted, deleted, conflict, filtered, empty, else modified.</summary>
        public static ComponentType ComponentTypeOf(DifferenceColorType color)
        {
            switch (color)
            {
                case DifferenceColorType.Matching:
                    return ComponentType.Identical;
                case DifferenceColorType.Inserted:
                    return ComponentType.ModifiedInsert;
                case DifferenceColorType.Deleted:
                    return ComponentType.Delete;
                case DifferenceColorType.Conflict:
                    return ComponentType.Conflict;
                case DifferenceColorType.Filtered:
                    return ComponentType.FilteredBefore;
                case DifferenceColorType.EmptyNode:
                    return ComponentType.None;
                default:
                    return ComponentType.Different;
            }
        }

        /// <summary>The colour kind of a node difference (the inverse of <see cref="ComponentTypeOf"/>).</summary>
        public static DifferenceColorType ColorTypeOf(ComponentType difference)
        {
            switch (difference)
            {
                case ComponentType.Conflict:
                    return DifferenceColorType.Conflict;
                case ComponentType.FilteredBefore:
                    return DifferenceColorType.Filtered;
                case ComponentType.None:
                    return DifferenceColorType.EmptyNode;
                default:
                    return PropertyDiffInfo.ColorOf(difference, false);
            }
        }
    }
}
