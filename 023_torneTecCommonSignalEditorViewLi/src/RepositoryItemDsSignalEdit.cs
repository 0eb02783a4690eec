using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
	/// <summary>
	/// Signaledit-Box für DevExpress-Controls
	/// </summary>
    [UserRepositoryItem("RegisterSignalEdit")]
    public class RepositoryItemDsSignalEdit : RepositoryItem
	{
        #region Constructor

        /// <summary>
        /// The static constructor registers the editor once per AppDomain before the first instance
        /// is used, so DevExpress can resolve it by name.
        /// </summary>
        static RepositoryItemDsSignalEdit()
        {
            RegisterSignalEdit();
        }

        /// <summary>
        /// Erstellt eine neue Instanz der <see cref="RepositoryItemDsSignalEdit"/>-Klasse.
        /// </summary>
		public RepositoryItemDsSignalEdit()
		{
		}

        #endregion

        #region Properties

        /// <summary>
        /// This name links the repository item, the editor and the registration and must be the
        /// same in all three.
        /// </summary>
        internal const string SignalEditName = "DsSignalEdit";

        /// <summary>
        /// Ruft den Namen der <see cref="DsSignalEdit"/> ab.
        /// </summary>
        public override string EditorTypeName
        {
            get { return RepositoryItemDsSignalEdit.SignalEditName; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Registriert die <see cref="DsSignalEdit"/> im DevExpress Controls Framework
        /// </summary>
        public static void RegisterSignalEdit()
        {
            // The painter instance passed here is shared by every cell that uses this editor type.
            EditorClassInfo info = new EditorClassInfo(RepositoryItemDsSignalEdit.SignalEditName,
                                          typeof(DsSignalEdit),
                                          typeof(RepositoryItemDsSignalEdit),
                                          typeof(DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo),
                                          new DsSignalEditPainter(), true, null);
            EditorRegistrationInfo.Default.Editors.Add(info);
        }

        /// <summary>
        /// Übernimmt die Einstellungen des angegebenen Repository-Items.
        /// </summary>
        /// <param name="item">Quell-Repository-Item.</param>
        public override void Assign(RepositoryItem item)
        {
            // Begin/EndUpdate group the property changes from base.Assign into one change
            // notification; finally makes sure EndUpdate still runs if Assign throws.
            BeginUpdate();
            try
            {
                base.Assign(item);
            }
            finally
            {
                EndUpdate();
            }
        }

        #endregion
    }
}
