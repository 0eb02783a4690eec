using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites
{
    /// <summary>
    /// Label node object in the favorites tree, identified by its text.
    /// </summary>
    public class LanranexLabelInfo :
        ContextMenu.IEditable             // required by context menu
    {
        public LanranexLabelInfo(string name)
        {
            Value = name;
        }

        public string Value { get; set; }

        /// <summary>
        /// Compares ordinally, like the protected overload below, and two labels with null text are
        /// equal.
        /// </summary>
        public override bool Equals(object obj) // required by list control
        {
            var other = obj as LanranexLabelInfo;
            return other != null && string.Equals(Value, other.Value, System.StringComparison.Ordinal);

        }

        protected bool Equals(LanranexLabelInfo other)
        {
            return string.Equals(Value, other.Value);
        }

        /// <summary>
        /// The hash uses the default string hash, which agrees with the ordinal comparison.
        /// </summary>
        public override int GetHashCode()
        {
            return Value != null ? Value.GetHashCode() : 0;
        }
    }

}
