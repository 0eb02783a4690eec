
namespace torneTec.ControlDesk.VirtualTreeListControl.Model
{
    /// <summary>
    /// Represents the class <see cref="DefaultTreeMetaModel{T}"/>.
    /// </summary>
    public abstract class DefaultTreeMetaModel<T> : ITreeMetaModel<T>
    {
        /// <summary>
        /// Specifies the initially sorted column.
        /// </summary>
        public virtual IColumnInfo InitiallySortedColumn => null;

        /// <summary>
        /// Specifies whether the root is visible.
        /// </summary>
        public virtual bool IsRootVisible => true;

        /// <summary>
        /// Specifies the <see cref="IContextMenuModel"/>.
        /// </summary>
        public abstract IContextMenuModel ContextMenuModel { get; }

        /// <summary>
        /// Specifies whether sorts data on load.
        /// </summary>
        public virtual bool SortsDataOnLoad => true;

        /// <summary>
        /// Specifies the <see cref="ITreeModel{T}"/>.
        /// </summary>
        public abstract ITreeModel<T> TreeModel { get; }

        /// <summary>
        /// Specifies the <see cref="ITreeStateModel{T}"/>.
        /// </summary>
        public abstract ITreeStateModel<T> TreeStateModel { get; }
    }
}
