using System.Windows.Forms;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Repository;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// Provides access to the customized repository editor object's functionality and properties at design time.
    /// </summary>
    [UserRepositoryItem("RegisterTextEdit")]
    public class RepositoryItemDsTextEdit : RepositoryItemMemoEdit
    {


        /// <summary>
        /// Key under which the editor is registered with DevExpress; EditorTypeName of both the
        /// repository item and the editor must return this same value or the editor cannot be
        /// created from the item.
        /// </summary>
        internal const string TextEditName = "DsTextEdit";

        /// <summary>
        /// Initializes the <see cref="RepositoryItemDsTextEdit"/> registering <see cref="DsTextEdit"/>.
        /// </summary>
        static RepositoryItemDsTextEdit()
        {
            // Registration runs once per type, before the first item is built, so the editor class
            // is known when a grid asks for it.
            RegisterTextEdit();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RepositoryItemDsTextEdit"/> class. You should never create repository items manually.
        /// </summary>
        public RepositoryItemDsTextEdit()
            : base()
        {
            // Enter inserts a line break only when this is set; DsTextEdit then handles
            // Ctrl+Return itself.
            IsMultiLine = false;

            // Height is driven by DsTextEdit.AdaptHeight rather than by the item, so the editor
            // can grow past the cell.
            AutoHeight = false;
            AcceptsReturn = false;
            AcceptsTab = false;
            WordWrap = true;
            // Scroll bars stay off until the content exceeds the allowed height; AdaptHeight
            // switches them on then.
            ScrollBars = ScrollBars.None;
            this.Appearance.BorderColor = System.Drawing.Color.LightGray;
            this.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            // Cell text is drawn on one line unless the editor is open.
            this.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        }

        /// <summary>
        /// Gets the name of the editor this repository item represents.
        /// </summary>
        public override string EditorTypeName
        {
            get
            {
                return TextEditName;
            }
        }

        /// <summary>
        /// Gets or sets if the text edit should be a multi line edit.
        /// </summary>
        public bool IsMultiLine { get; set; }

        /// <summary>
        /// Registers the TextEdit.
        /// </summary>
        public static void RegisterTextEdit()
        {
            // Ties the editor, item, view info and painter together under one name; all four must
            // agree for the grid to draw and edit cells.
            EditorClassInfo info = new EditorClassInfo(RepositoryItemDsTextEdit.TextEditName, typeof(DsTextEdit),
                typeof(RepositoryItemDsTextEdit), typeof(DsTextEditViewInfo), new DsTextEditPainter(), true, null);
            EditorRegistrationInfo.Default.Editors.Add(info);
        }

        /// <summary>
        /// 	Copies this cell repository item.
        /// </summary>
        /// <param name="item">A <see cref="T:DevExpress.XtraEditors.Repository.RepositoryItem" /> object that specifies the item to be copied.</param>
        public override void Assign(RepositoryItem item)
        {
            // BeginUpdate/EndUpdate batch the copy so change notifications fire once; finally
            // keeps the update count balanced if Assign throws.
            BeginUpdate();
            try
            {
                base.Assign(item);
                // IsMultiLine is not known to the base class, so it is copied here; items of other
                // types leave it unchanged.
                if (item is RepositoryItemDsTextEdit textEdit)
                {
                    IsMultiLine = textEdit.IsMultiLine;
                }
            }
            finally
            {
                EndUpdate();
            }
        }
    }
}
