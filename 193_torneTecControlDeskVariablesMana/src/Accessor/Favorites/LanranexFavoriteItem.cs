using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ContextMenu;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites
{
    /// <summary>
    /// Class which represents a label.
    /// </summary>
    public class LanranexFavoriteItem : IEditable
    {
        /// <summary>
        /// The given name is stored as the label text.
        /// </summary>
        public LanranexFavoriteItem(string name)
        {
            this.Value = name;
        }

        /// <summary>
        /// Label to which the item points.
        /// </summary>
        public string Value { get; set; }
    }
}
