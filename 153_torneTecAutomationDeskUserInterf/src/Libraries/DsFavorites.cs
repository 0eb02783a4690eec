using System;
using System.IO;
using System.Xml;
using System.Windows;
using System.Collections.Generic;
using System.Windows.Input;
using Microsoft.Win32;
using System.Windows.Threading;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Text;
using torneTec.AutomationDesk.TAMUpdate;
using torneTec.AutomationDesk.UserInterface.SolutionSupport;
using torneTec.Common.Configuration;
using torneTec.Common.MessageHandler;
using PythonWrapper;

namespace torneTec.AutomationDesk.UserInterface.Libraries
{
    /// <summary>
    /// Represents a favorites node within the LibraryManager
    /// </summary>
    [Serializable]
    public class DsFavorites : DsFavoritesFolder
    {
        private DsFavoritesLink selection;
        private System.Windows.Threading.Dispatcher dispatcher;

        private const string ucdFavoritesXmlShema = @"python_modules\resources\aud_xml\schema\LibraryFavorites.xsd";
        private const string ucdFavortiesFileFilter = @"XML Files|*.xml";

        private DSDragData clipboardData = new DsFavoritesDragData();
        private string initialDirectory = string.Empty;
        private string xmlSchema = string.Empty;

        /// <summary>
        /// Initializes a new instance of the DsFavorites class
        /// </summary>
        public DsFavorites()
        {
            FavoritesNewFolderCmd = new DsFavoritesCommand(new Action<object>(OnFavoritesNewFolder), new Predicate<object>(OnCanFavoritesNewFolder));
            FavoritesExportCmd = new DsFavoritesCommand(new Action<object>(OnFavoritesExport), new Predicate<object>(OnCanFavoritesExport));
            FavoritesImportCmd = new DsFavoritesCommand(new Action<object>(OnFavoritesImport), new Predicate<object>(OnCanFavoritesImport));
            FavoritesCutCmd = new DsFavoritesCommand(new Action<object>(OnFavoritesCut), new Predicate<object>(OnCanFavoritesCut));
            FavoritesCopyCmd = new DsFavoritesCommand(new Action<object>(OnFavoritesCopy), new Predicate<object>(OnCanFavoritesCopy));
            FavoritesPasteCmd = new DsFavoritesCommand(new Action<object>(OnFavoritesPaste), new Predicate<object>(OnCanFavoritesPaste));
            FavoritesDeleteCmd = new DsFavoritesCommand(new Action<object>(OnFavoritesDelete), new Predicate<object>(OnCanFavoritesDelete));
            FavoritesLocateCmd = new DsFavoritesCommand(new Action<object>(OnFavoritesLocate), new Predicate<object>(OnCanFavoritesLocate));

            // The root is shown as "Root" and starts expanded.
            LinkSourceName = "Root";
            IsExpanded = true;
        }

        /// <summary>
        /// Gets or sets the currently selected link <see cref="DsFavoritesLink"/>
        /// </summary>
        public DsFavoritesLink SelectedLink
        {
            // With no selection, or with an empty tree, the root itself stands in as the
            // selection, so the command predicates can call members on SelectedLink without a null
            // check. The root answers false for IsDragable and IsDeletable, so copy, cut and
            // delete are unavailable in that state.
            get { return selection == null || Children.Count < 1 ? this : selection; }
            set { selection = value; }
        }

        /// <summary>
        /// Gets a value indicating whether a link may be dragged
        /// </summary>
        public override bool IsDragable
        {
            get { return false; }
        }

        /// <summary>
        /// Gets a value indicating whether a link may be deleted
        /// </summary>
        public override bool IsDeletable
        {
            get { return false; }
        }

        /// <summary>
        /// Gets the context help file ID for the link type <see cref="DsFavoritesLink"/> instance.
        /// </summary>
        public override string HelpId
        {
            get { return "AutomationDesk.UserInterface.ToolWindow.FavoritesView"; }
        }

        /// <summary>
        /// Gets the <see cref="ICommand"/> interface for adding a new folder
        /// </summary>
        public ICommand FavoritesNewFolderCmd { get; private set; }

        /// <summary>
        /// Gets the <see cref="ICommand"/> interface for importing children from a file
        /// </summary>
        public ICommand FavoritesImportCmd { get; private set; }

        /// <summary>
        /// Gets the <see cref="ICommand"/> interface for exporting the children into a file
        /// </summary>
        public ICommand FavoritesExportCmd { get; private set; }

        /// <summary>
        /// Gets the <see cref="ICommand"/> interface for cutting the selected link
        /// </summary>
        public ICommand FavoritesCutCmd { get; private set; }

        /// <summary>
        /// Gets the <see cref="ICommand"/> interface for copying the selected link
        /// </summary>
        public ICommand FavoritesCopyCmd { get; private set; }

        /// <summary>
        /// Gets the <see cref="ICommand"/> interface for pasting the defined link from the clipboard.
        /// </summary>
        public ICommand FavoritesPasteCmd { get; private set; }

        /// <summary>
        /// Gets the <see cref="ICommand"/> interface for deleting the selected link
        /// </summary>
        public ICommand FavoritesDeleteCmd { get; private set; }

        /// <summary>
        /// Gets the <see cref="ICommand"/> interface for locating the selected item
        /// </summary>
        public ICommand FavoritesLocateCmd { get; private set; }

        /// <summary>
        /// Implements the advising the favorites
        /// to receive notifications from the <see cref="DSTAMUpdate">TAMUpdate</see> class.
        /// </summary>
        public void AdviseTamConnection()
        {
            dispatcher = Dispatcher.CurrentDispatcher;
            DSTAMUpdate.Instance.AddElement += OnAddElement;
            DSTAMUpdate.Instance.UpdateElement += OnUpdateElement;
            DSTAMUpdate.Instance.DeleteElement += OnDeleteElement;
        }

        /// <summary>
        /// Implements the unadvising the favorites
        /// from receiving notifications from the <see cref="DSTAMUpdate">TAMUpdate</see> class.
        /// </summary>
        public void UnAdviseTamConnection()
        {
            DSTAMUpdate.Instance.AddElement -= OnAddElement;
            DSTAMUpdate.Instance.UpdateElement -= OnUpdateElement;
            DSTAMUpdate.Instance.DeleteElement -= OnDeleteElement;
            dispatcher = null;
        }

        /// <summary>
        ///  Implements the ReadSettings method
        ///  to read the data of the folder from the project file.
        /// </summary>
        public override bool ReadSettings(IEnvironmentAccessor2 env, string path)
        {
            try
            {
                xmlSchema = string.Format(@"{0}\{1}", env.ProductRoot, ucdFavoritesXmlShema);
                initialDirectory = env.ReadSettings.ReadString(path, "InitialDirectory", "");

                string[] savedSolutions = null;
                // Each saved solution lives in a numbered subsection under "Solutions", matching
                // the indices written by WriteSettings, e.g. path\Solutions\0 with key xmlFile.
                string solutionsPath = path + "\\" + "Solutions";
                ISubSections solutions = env.ReadSettings.GetSubsections(solutionsPath);
                if (solutions.Count > 0)
                {
                    savedSolutions = new string[solutions.Count];
                    for (int i = 0; i < solutions.Count; i++)
                    {
                        string solutionPath = solutionsPath + "\\" + solutions.Item(i);
                        savedSolutions[i] = env.ReadSettings.ReadString(solutionPath, "xmlFile", String.Empty);
                    }
                }
                
                // Saved solution names are read before the base tree is loaded, but solutions are
                // imported only after the base succeeds, so they go into the restored tree.
                if (base.ReadSettings(env, path))
                {
                    ImportSolutions(savedSolutions);
                    return true;
                }
            }
            catch (Exception ex)
            {
                UserInterfaceClass.LogMessage(new torneTec.Common.MessageHandler.Information(ex.Message) { Severity = torneTec.Common.MessageHandler.Severity.Error });
            }

            return false;
        }

        /// <summary>
        /// Implements the WriteSettings method
        /// to write the data of the folder to the project file.
        /// </summary>
        public override void WriteSettings(IEnvironmentAccessor2 env, string path)
        {
            try
            {
                base.WriteSettings(env, path);

                // delete all saved solution subtrees from file...
                string solutionsPath = path + @"\" + "Solutions";
                // The section is cleared before rewriting so solution entries from an earlier save
                // with more files are not left behind; three old entries and two current ones
                // would otherwise leave index 2 stale.
                env.WriteSettings.ClearSection(solutionsPath);

                // ...and write the current ones instead.
                SolutionInfosManager mng = SolutionInfosManager.GetSingleton();
                for (int i = 0; i < mng.LibraryFavoritesFiles.Length; i++)
                {
                    string xmlFileName = mng.LibraryFavoritesFiles[i];
                    env.WriteSettings.WriteString(solutionsPath + "\\" + i.ToString(), "xmlFile", xmlFileName);
                }

                env.WriteSettings.WriteString(path, "InitialDirectory", initialDirectory);
            }
            catch (Exception ex)
            {
                UserInterfaceClass.LogMessage(new torneTec.Common.MessageHandler.Information(ex.Message) { Severity = torneTec.Common.MessageHandler.Severity.Error });
            }
        }

        /// <summary>
        /// Imports each solution favorites file not already named in the project settings, so a
        /// file already stored with the project is not imported a second time on every load. Names
        /// are compared case-sensitively with the current culture.
        /// </summary>
        private void ImportSolutions(string[] savedSolutions)
        {
            SolutionInfosManager mng = SolutionInfosManager.GetSingleton();

            // Nothing to do when the solution manager lists no favorites files; the saved list is
            // then ignored.
            if (mng.LibraryFavoritesFiles.Length <= 0)
                return;

            foreach (string fileName in mng.LibraryFavoritesFiles)
            {
                bool bExists = false;

                if ((savedSolutions != null) && (savedSolutions.Length > 0))
                {
                    foreach (string savedSolution in savedSolutions)
                    {
                        if (fileName.Equals(savedSolution, StringComparison.CurrentCulture))
                        {
                            bExists = true;
                            break;
                        }
                    }
                }

                // Import only if the solution subtree do not exist alredy; if it does not exist,
                // the xml file can be empty!
                if (!bExists)
                    Import(fileName);
            }
        }

        /// <summary>
        /// Shows a file dialog
        /// </summary>
        /// <param name="fileDialog">the file dialog to be shown</param>
        /// <returns>true if user pressed ok, false otherwise</returns>
        private bool ShowFileDialog(ref FileDialog fileDialog)
        {
            fileDialog.Filter = ucdFavortiesFileFilter;
            fileDialog.InitialDirectory = initialDirectory;
            fileDialog.Title = Properties.Resources.contentFavoritesView;
            var result = fileDialog.ShowDialog();
            if (result.HasValue && result.Value)
            {
                // The folder of the chosen file becomes the starting folder for the next dialog
                // and is saved in the project settings.
                initialDirectory = Path.GetDirectoryName(fileDialog.FileName);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Import the sub structure of the favorites file 
        /// <param name="fileName">name of the file that should be imported</param>
        /// </summary>
        private void Import(string fileName)
        {
            DsFavoritesFolder impAnchor = null;
            XmlReader reader = null;
            try
            {
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.Schemas = new XmlSchemaSet();
                // Files are validated against the product schema while being read, so an invalid
                // file throws here and nothing is inserted into the tree.
                settings.Schemas.Add(null, xmlSchema);
                settings.ValidationType = ValidationType.Schema;
                reader = XmlReader.Create(fileName, settings);
                XmlSerializer serializer = new XmlSerializer(typeof(DsFavoritesFolder));
                impAnchor = (DsFavoritesFolder)serializer.Deserialize(reader);
            }
            finally
            { if (reader != null) reader.Close(); }

            // Imported links go below the current selection, or below the root when there is none;
            // each is inserted in file order.
            DsFavoritesLink target = this.SelectedLink;
            foreach (DsFavoritesLink impLink in impAnchor.Children)
            {
                target.Insert(impLink, false);
            }
        }

        /// <summary>
        /// Export the favorites to a file 
        /// </summary>
        /// <param name="fileName">name of the file that should be exported to</param>
        /// <param name="overwrite">true if an existing file should be overwritten false otherwise</param>
        private void Export(string fileName, bool overwrite)
        {
            // With overwrite false an existing file raises an IOException; with true it is deleted
            // first so a shorter document leaves no trailing bytes of the old one.
            if (File.Exists(fileName))
            {
                if (overwrite)
                { File.Delete(fileName); }
                else
                { throw new IOException(string.Format("The following path already exists: {0}", fileName)); }
            }

            XmlWriter writer = null;
            try
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Encoding = Encoding.UTF8;
                settings.Indent = true;
                writer = XmlWriter.Create(fileName, settings);

                DsFavoritesFolder expAnchor = new DsFavoritesFolder();
                expAnchor.LinkSourceName = "Favorites";

                // With no selection the whole tree is exported under a new "Favorites" anchor;
                // otherwise only the selected subtree is. The links are added to the anchor by
                // reference, not cloned.
                if (selection == null)
                {
                    foreach (DsFavoritesLink expLink in this.Children)
                    {
                        expAnchor.Children.Add(expLink);
                    }
                }
                else
                {
                    expAnchor.Children.Add(selection);
                }

                XmlSerializer serializer = new XmlSerializer(typeof(DsFavoritesFolder));
                serializer.Serialize(writer, expAnchor);
            }
            finally
            { if (writer != null) writer.Close(); }
        }

        /// <summary>
        /// Function to predicate the availability of the “new folder” command.
        /// </summary>
        /// <param name="param">Command parameter. Default is Null.</param>
        /// <returns>True if the “new folder” command is available, otherwise False.</returns>
        private bool OnCanFavoritesNewFolder(object param)
        { return SelectedLink.IsEditable; }

        /// <summary>
        /// Execute function for the new folder command. executed when the user clicks on the new folder menu item.
        /// </summary>
        /// <param name="param">Command parameter. Default is Null.</param>
        private void OnFavoritesNewFolder(object param)
        {
            try
            {
                // double check for IsEditable
                if ((SelectedLink != null) && SelectedLink.IsEditable)
                {
                    DsFavoritesFolder folder = new DsFavoritesFolder();
                    SelectedLink.Insert(folder, false);
                }
            }
            catch (Exception ex)
            {
                UserInterfaceClass.LogMessage(new torneTec.Common.MessageHandler.Information(ex.Message) { Severity = torneTec.Common.MessageHandler.Severity.Error });
            }
        }

        /// <summary>
        /// Function to predicate the availability of the “import” command.
        /// </summary>
        /// <param name="param">Command parameter. Default is Null.</param>
        /// <returns>True if the “import” command is available, otherwise False.</returns>
        private bool OnCanFavoritesImport(object param)
        { return SelectedLink.IsEditable; }

        /// <summary>
        /// Execute function for the import command. executed when the user clicks on the import menu item.
        /// </summary>
        /// <param name="param">Command parameter. Default is Null.</param>
        private void OnFavoritesImport(object param)
        {
            try
            {
                FileDialog impDialog = new OpenFileDialog() as FileDialog;
                if (this.ShowFileDialog(ref impDialog))
                { Import(impDialog.FileName); }
            }
            catch (Exception ex)
            {
                UserInterfaceClass.LogMessage(new torneTec.Common.MessageHandler.Information(ex.Message) { Severity = torneTec.Common.MessageHandler.Severity.Error });
            }
        }

        /// <summary>
        /// Function to predicate the availability of the “export” command.
        /// </summary>
        /// <param name="param">Command parameter. Default is Null.</param>
        /// <returns>True if the “export” command is available, otherwise False.</returns>
        private bool OnCanFavoritesExport(object param)
        { return Children.Count > 0; }

        /// <summary>
        /// Execute function for the export command. executed when the user clicks on the export menu item.
        /// </summary>
        /// <param name="param">Command parameter. Default is Null.</param>
        private void OnFavoritesExport(object param)
        {
            try
            {
                FileDialog expDialog = new SaveFileDialog() as FileDialog;
                if (this.ShowFileDialog(ref expDialog))
                { Export(expDialog.FileName, true); }
            }
            catch (Exception ex)
            {
                UserInterfaceClass.LogMessage(new torneTec.Common.MessageHandler.Information(ex.Message) { Severity = torneTec.Common.MessageHandler.Severity.Error });
            }
        }

        /// <summary>
        /// Function to predicate the availability of the “cut” command.
        /// </summary>
        /// <param name="param">Command parameter. Default is Null.</param>
        /// <returns>True if the “cut” command is available, otherwise False.</returns>
        private bool OnCanFavoritesCut(object param)
        {
            // Cut is offered only when the selection can be both copied and deleted, since
            // executing it runs both copy and delete.
            bool result = this.OnCanFavoritesCopy(param);
            if (result)
                result = OnCanFavoritesDelete(param);
            return result;
        }

        /// <summary>
        /// Execute function for the cut command (executed when the user clicks on the cut menu item)
        /// and copy the selection to the clipboard and remove the favorite selection.
        /// </summary>
        /// <param name="param">Command parameter. Default is Null.</param>
        private void OnFavoritesCut(object param)
        {
            try
            {
                // Copy runs before delete so the clipboard holds the data before the link is
                // removed; each call catches and logs its own errors, so a failed copy does not
                // stop the delete.
                OnFavoritesCopy(param);
                OnFavoritesDelete(param);
            }
            catch (Exception ex)
            {
                UserInterfaceClass.LogMessage(new torneTec.Common.MessageHandler.Information(ex.Message) { Severity = torneTec.Common.MessageHandler.Severity.Warning });
            }
        }

        /// <summary>
        /// Function to predicate the availability of the “copy” command.
        /// </summary>
        /// <param name="param">Command parameter. Default is Null.</param>
        /// <returns>True if the “copy” command is available, otherwise False.</returns>
        private bool OnCanFavoritesCopy(object param)
        { return SelectedLink.IsDragable; }

        /// <summary>
        /// Execute function for the copy command (executed when the user clicks on the copy menu item)
        /// and copy the selection to the clipboard
        /// </summary>
        /// <param name="param">Command parameter. Default is Null.</param>
        private void OnFavoritesCopy(object param)
        {
            try
            {
                SelectedLink.FillDragData(clipboardData);

                // Only engine-backed items take part in the engine's own copy buffer; for anything
                // else the buffer is cleared so a later paste does not pick up ids from an earlier
                // copy.
                if (SelectedLink.SupportsTamItem && clipboardData.DataType.HasFlag(DSDragData.DSDragDataTypes.TamItem))
                {
                    DorvoRoHelper.SetCurrentContextIds(clipboardData[0]);
                    DorvoRoHelper.OnActionEventHandlerCall("Application.Command.EditCopy");
                }
                else
                {
                    DorvoRoHelper.ClearCurrentBufferIds();
                }

                IDataObject dataObj = new DataObject();
                clipboardData.Fill(ref dataObj);
                // The clipboard is cleared first so no formats from a previous copy remain next to
                // the new data object.
                Clipboard.Clear();
                Clipboard.SetDataObject(dataObj);
            }
            catch (Exception ex)
            {
                UserInterfaceClass.LogMessage(new torneTec.Common.MessageHandler.Information(ex.Message) { Severity = torneTec.Common.MessageHandler.Severity.Warning });
            }
        }

        /// <summary>
        /// Function to predicate the availability of the “paste” command.
        /// </summary>
        /// <param name="param">Command parameter. Default is Null.</param>
        /// <returns>True if the “paste” command is available, otherwise False.</returns>
        private bool OnCanFavoritesPaste(object param)
        {
            try
            {
                IDataObject dataObj = Clipboard.GetDataObject();
                // When the system clipboard holds nothing this view understands, the engine buffer
                // is tried as a fallback source; paste is only offered if that yields at least one
                // id.
                if (!clipboardData.SupportsData(ref dataObj))
                {
                    clipboardData[DSDragData.DSDragDataTypes.TamItem] =
                        DorvoRoHelper.GetBufferedIds();

                    if (clipboardData.DataCount == 0)
                    { return false; }
                }

                // An empty root always accepts a paste, whatever the selection.
                if (Children.Count == 0)
                {
                    // we can always insert below the empty root 
                    // (will create a default folder if neccessary)
                    return true;
                }

                // check for valid selection in case there could be more than one anchor 
                return SelectedLink.IsEditable;
            }
            catch
            { return false; }
        }

        /// <summary>
        /// Execute function for the paste command (executed when the user clicks on the paste menu item)
        /// and inserts a link from the clipboard into the tree view.
        /// </summary>
        /// <param name="param">Command parameter. Default is Null.</param>
        private void OnFavoritesPaste(object param)
        {
            try
            {
                // Check if the current buffer id is the one we have in clipboard. Otherwise a new item was cut/copied
                // from the ASD and this means we have to clear our clipboard
                int[] bufferIDs = DorvoRoHelper.GetBufferedIds();
                if (bufferIDs != null)
                {
                    foreach (int bufferID in bufferIDs)
                    {
                        if (!clipboardData.Contains(bufferID))
                        {
                            Clipboard.Clear();
                            break;
                        }
                    }
                }
                IDataObject dataObj = Clipboard.GetDataObject();
                clipboardData.ExtractData(ref dataObj);
                // The buffered ids are written back after extraction so the engine's current
                // buffer wins over whatever was stored with the clipboard data.
                clipboardData[DSDragData.DSDragDataTypes.TamItem] = bufferIDs;
                // Paste always inserts a copy; moving for a cut is done by OnFavoritesCut deleting
                // the source right after copying.
                clipboardData.DropOperation = DragDropEffects.Copy;
                SelectedLink.Insert(clipboardData, false);
            }
            catch (PyWrapperException pyEx)
            {
                UserInterfaceClass.LogMessage(new torneTec.Common.MessageHandler.Information(GetPyException(pyEx)) { Severity = torneTec.Common.MessageHandler.Severity.Warning });
            }
            catch (Exception ex)
            {
                UserInterfaceClass.LogMessage(new torneTec.Common.MessageHandler.Information(ex.Message) { Severity = torneTec.Common.MessageHandler.Severity.Warning });
            }
        }

        /// <summary>
        /// Function to predicate the availability of the “delete” command.
        /// </summary>
        /// <param name="param">Command parameter. Default is Null.</param>
        /// <returns>True if the “delete” command is available, otherwise False.</returns>
        private bool OnCanFavoritesDelete(object param)
        { return SelectedLink.IsDeletable; }

        /// <summary>
        /// Execute function for the delete command. executed when the user clicks on the delete menu item.
        /// </summary>
        /// <param name="param">Command parameter. Default is Null.</param>
        private void OnFavoritesDelete(object param)
        {
            try
            {
                // double check for IsDeletable
                if (SelectedLink.IsDeletable)
                {
                    // The selection is captured first because Remove can change what SelectedLink
                    // returns, and Delete must act on the same link that was removed.
                    DsFavoritesLink linkToDelete = SelectedLink;
                    linkToDelete.Remove(true);
                    linkToDelete.Delete();
                }
            }
            catch (Exception ex)
            {
                UserInterfaceClass.LogMessage(new torneTec.Common.MessageHandler.Information(ex.Message) { Severity = torneTec.Common.MessageHandler.Severity.Warning });
            }
        }

        /// <summary>
        /// Function to predicate the availability of the “locate in source” command.
        /// </summary>
        /// <param name="param">Command parameter. Default is Null.</param>
        /// <returns>True if the “locate” command is available, otherwise False.</returns>
        private bool OnCanFavoritesLocate(object param)
        { return SelectedLink.IsValid; }

        /// <summary>
        /// Execute function for the locate command. Executed when the user clicks on the locate menu item.
        /// </summary>
        /// <param name="param">Command parameter. Default is Null.</param>
        private void OnFavoritesLocate(object param)
        {
            try
            {
                SelectedLink.LocateSource();
            }
            catch (PyWrapperException pyEx)
            {
                UserInterfaceClass.LogMessage(new torneTec.Common.MessageHandler.Information(GetPyException(pyEx)) { Severity = torneTec.Common.MessageHandler.Severity.Warning });
            }
            catch (Exception ex)
            {
                UserInterfaceClass.LogMessage(new torneTec.Common.MessageHandler.Information(ex.Message) { Severity = torneTec.Common.MessageHandler.Severity.Warning });
            }
        }

        /// <summary>
        /// Checks if the notified tam item is a library tam item.
        /// </summary>
        /// <param name="tamElement">tam item that was updated, deleted or added</param>
        /// <returns>True if is a library item or a library folder, otherwise false</returns>    
        private bool IsSynchronizeElement(dynamic tamElement)
        {
            using (new GIL())
            {
                // The engine answers these queries with Python values, so each is compared with 1
                // through the operator helper under the GIL instead of being cast directly.
                bool isLibraryElement = (bool)DorvoRoHelper.Operator.eq(tamElement.IsLibraryElement(), 1);
                bool isLibRoot = (bool)DorvoRoHelper.Operator.eq(tamElement.IsTAMInstanceOf("tam.core.base.tam_standard.DSLibRoot"), 1);
                bool isLibFolder = (bool)DorvoRoHelper.Operator.eq(tamElement.IsTAMInstanceOf("tam.core.base.tam_standard.DSLibFolder"), 1);
                // An element is synchronized if it is the library root, a library folder or any
                // library element.
                return isLibRoot | isLibraryElement | isLibFolder;
            }
        }

        /// <summary>
        /// Returns the python exception message.
        /// </summary>
        /// <param name="ex">Python exception to get text from</param>
        /// <returns>exception message</returns>    
        private string GetPyException(PyWrapperException ex)
        {
            // The error text is read from a Python object, so the GIL must be held.
            using (new GIL())
            {
                return ex.GetErrorText();
            }
        }

        /// <summary>
        /// Implements the <see cref="DSTAMUpdate"/> AddElementEvent handler.
        /// Therefore the received information will synchronize (connect and reorder,
        /// delete) with the nodes in the LibraryManager.
        /// </summary>
        /// <param name="sender">The sender or the notifyer of the event.</param>
        /// <param name="e">The <see cref="AddElementEventArgs"/>
        /// instance containing the event data.</param>
        private void OnAddElement(object sender, torneTec.AutomationDesk.TAMUpdate.AddElementEventArgs e)
        {
            // Library-change events can be raised on another thread; the handler re-enters itself
            // on the dispatcher captured in AdviseTamConnection so the tree is only touched on
            // that thread. The dispatcher is null after UnAdviseTamConnection, so this handler
            // must be unsubscribed before that point.
            if (!dispatcher.CheckAccess())
            {
                dispatcher.Invoke(new Action<object, torneTec.AutomationDesk.TAMUpdate.AddElementEventArgs>(OnAddElement), sender, e);
                return;
            }

            if (e.TAMChildId > -1)
            {
                try
                {
                    if (IsSynchronizeElement(e.TAMChild))
                        Synchronize(e.TAMChild, 1);
                }
                catch (PyWrapperException pyEx)
                {
                    UserInterfaceClass.LogMessage(new torneTec.Common.MessageHandler.Information(GetPyException(pyEx)) { Severity = torneTec.Common.MessageHandler.Severity.Warning });
                }
                catch (Exception ex)
                {
                    UserInterfaceClass.LogMessage(new torneTec.Common.MessageHandler.Information(ex.Message) { Severity = torneTec.Common.MessageHandler.Severity.Warning });
                }
            }
        }

        /// <summary>
        /// Implements the <see cref="DSTAMUpdate"/> UpdateElementEvent handler.
        /// Therefore the received information will synchronize (refresh names)
        /// with the nodes in the LibraryManager.
        /// </summary>
        /// <param name="sender">The sender or the notifyer of the event.</param>
        /// <param name="e">The <see cref="UpdateElementEventArgs"/>
        /// instance containing the event data.</param>
        private void OnUpdateElement(object sender, torneTec.AutomationDesk.TAMUpdate.UpdateElementEventArgs e)
        {
            // Same marshalling as OnAddElement: the call is re-issued synchronously on the
            // captured dispatcher and the off-thread call returns without doing any work.
            if (!dispatcher.CheckAccess())
            {
                dispatcher.Invoke(new Action<object, torneTec.AutomationDesk.TAMUpdate.UpdateElementEventArgs>(OnUpdateElement), sender, e);
                return;
            }

            if (e.TAMElementId > -1)
            {
                try
                {
                    if (IsSynchronizeElement(e.TAMElement))
                    {
                        // Only name and "Modified" attribute changes are relevant to the
                        // favorites; other attribute updates are ignored.
                        if (((e.AttributeName == ucdFavoritesName) || (e.AttributeName == "Modified")))
                        {
                            Synchronize(e.TAMElement, 0);
                        }
                    }
                }
                catch (PyWrapperException pyEx)
                {
                    UserInterfaceClass.LogMessage(new torneTec.Common.MessageHandler.Information(GetPyException(pyEx)) { Severity = torneTec.Common.MessageHandler.Severity.Warning });
                }
                catch (Exception ex)
                {
                    UserInterfaceClass.LogMessage(new torneTec.Common.MessageHandler.Information(ex.Message) { Severity = torneTec.Common.MessageHandler.Severity.Warning });
                }
            }
            else if (e.AttributeName == "DsFavorites.Import" || e.AttributeName == "DsFavorites.Export")
            {
                if (e.NewValue is PythonObject && DorvoRoHelper.ConvertPyType(e.NewValue) == DorvoRoHelper.PythonTypes.Tuple)
                {
                    string fileName = null;
                    bool nExport = false;
                    using (new GIL())
                    {
                        // Python objects may only be read while the GIL is held, so both tuple
                        // items are extracted inside this block.
                        fileName = (string)DorvoRoHelper.Operator.getitem(e.NewValue, 0);
                        // The tuple is (file name, overwrite flag); any non-zero second item means
                        // an existing export file is overwritten, zero makes Export throw if the
                        // file exists.
                        nExport = (int)DorvoRoHelper.Operator.getitem(e.NewValue, 1) != 0;
                    }

                    // Clearing the selection before an engine-requested import or export makes the
                    // import insert at the root and the export cover the whole tree, whatever the
                    // user has selected.
                    this.SelectedLink = null;
                    if (e.AttributeName == "DsFavorites.Import")
                        Import(fileName);
                    else
                        Export(fileName, nExport);
                }
            }
        }

        /// <summary>
        /// Implements the <see cref="DSTAMUpdate"/> DeleteElementEvent handler.
        /// Therefore the information will synchronize (delete) with the nodes in the LibraryManager.
        /// </summary>
        /// <param name="sender">The sender or the notifyer of the event.</param>
        /// <param name="e">The <see cref="ElementEventArgs"/> 
        /// instance containing the event data.</param>
        private void OnDeleteElement(object sender, torneTec.AutomationDesk.TAMUpdate.ElementEventArgs e)
        {
            // Same marshalling as OnAddElement; the tree may only be changed on the dispatcher
            // thread captured at advise time.
            if (!dispatcher.CheckAccess())
            {
                dispatcher.Invoke(new Action<object, torneTec.AutomationDesk.TAMUpdate.ElementEventArgs>(OnDeleteElement), sender, e);
                return;
            }

            if (e.TAMElementId > -1)
            {
                try
                {
                    if (IsSynchronizeElement(e.TAMElement))
                        Synchronize(e.TAMElement, 2);
                }
                catch (PyWrapperException pyEx)
                {
                    UserInterfaceClass.LogMessage(new torneTec.Common.MessageHandler.Information(GetPyException(pyEx)) { Severity = torneTec.Common.MessageHandler.Severity.Warning });
                }
                catch (Exception ex)
                {
                    UserInterfaceClass.LogMessage(new torneTec.Common.MessageHandler.Information(ex.Message) { Severity = torneTec.Common.MessageHandler.Severity.Warning });
                }
            }
        }
    }
}
