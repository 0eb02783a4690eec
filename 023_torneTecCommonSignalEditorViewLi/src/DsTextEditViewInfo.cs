using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// The view info used by <see cref="DsTextEdit"/>.
    /// </summary>
    public class DsTextEditViewInfo : MemoEditViewInfo
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DsTextEditViewInfo" /> class.
        /// </summary>
        /// <param name="item">The item.</param>
        public DsTextEditViewInfo(RepositoryItem item)
            : base(item)
        {
            // Starts inactive so the painter draws text until the editor becomes visible in a
            // cell.
            IsEditorActive = false;
        }

        /// <summary>
        /// Gets or sets if the editor is active and in edit mode.
        /// </summary>
        /// <value><c>true</c> if the editor is active and in edit mode; otherwise, <c>false</c>.</value>
        public bool IsEditorActive { get; set; }
    }
}
