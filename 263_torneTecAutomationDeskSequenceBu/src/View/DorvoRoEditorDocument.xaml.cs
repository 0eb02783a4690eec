using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using torneTec.AutomationDesk.DSTooltip;
using torneTec.AutomationDesk.SequenceBuilder.PythonEditor;
using torneTec.AutomationDesk.SequenceBuilder.Proxy;
using torneTec.AutomationDesk.SequenceBuilder.View;
using torneTec.Common.Configuration;
using torneTec.Common.FrameComponent;
using torneTec.Common.UndoService;
namespace torneTec.AutomationDesk.SequenceBuilder.View
{
	/// <summary>
	/// Interaction logic for DorvoRoEditorDocument.xaml
	/// </summary>
	public partial class DorvoRoEditorDocument : UserControl, IDocumentWindow, IDocumentItem, IUndoUserCommands
	{
		#region fields
		/// <summary>
		/// The document window site
		/// </summary>
		private IDocumentWindowSite windowSite = null;

		/// <summary>
		/// Parent-ids-list of this document item.
		/// </summary>
		private List<int> parentIds = null;

		/// <summary>
		/// The view controller.
		/// </summary>
		private DSViewController viewController = null;

		/// <summary>
		/// proxy element to be used for this document item
		/// </summary>
		private DSProxyPythonElement proxyElement = null;

		/// <summary>
		/// The undo manager.
		/// </summary>
		private IUndoManager undoManager = null;

		private bool suppressUpdate;

		private bool isModified = false;
		#endregion

		#region ctors
		/// <summary>
		/// Initializes a new instance of the <see cref="DorvoRoEditorDocument"/> class.
		/// </summary>
		public DorvoRoEditorDocument()
		{
			viewController = DSViewController.Instance;
			IsReadOnly = false;
			suppressUpdate = false;

			InitializeComponent();
		}
		#endregion

		#region properties

		/// <summary>
		/// Gets the frame command bindings of this window
		/// </summary>
		public FrameCommandBindings Commands { get; private set; }

		/// <summary>
		/// Gets the keyboard context of this window.
		/// </summary>
		/// <value>The keyboard context.</value>
		public IKeyboardContext KeyboardContext { get; private set; }

		/// <summary>
		/// returns the proxy-wrappers root id.
		/// </summary>
		public int RootId { get { return proxyElement.RootId; } }

		/// <summary>
		/// Gets the sub type of this python element.
		/// </summary>
		public string SubType { get { return proxyElement.SubType; } }

		/// <summary>
		/// Gets the flag indicating whether this document is read only.
		/// </summary>
		public bool IsReadOnly { get; private set; }

		/// <summary>
		/// List of open documents.
		/// </summary>
		public Dictionary<int, IDocumentItem> OpenDocuments { private get; set; } = null;

		#endregion

		#region public methods

		/// <summary>
		/// Sets the window site.
		/// </summary>
		/// <param name="site">Interface to access AutomationDesk's graphical user interfaces</param>
		public void SetSite(IDocumentWindowSite site)
		{
			windowSite = site;

			windowSite.AddIcon(Properties.Resources.PythonDocument16);

			this.KeyboardContext = windowSite.CreateKeyboardContext("PythonEditor");

			// register commands
			Commands = new FrameCommandBindings();

			FrameCommandBinding binding = new FrameCommandBinding(windowSite.PredefinedCommands.DocumentClose);
			binding.Executed += new EventHandler<EventArgs>(DocumentClose_Executed);
			Commands.Add(binding);

			windowSite.HelpRequested += windowSite_HelpRequested;

			binding = new FrameCommandBinding(windowSite.PredefinedCommands.EditCut);
			binding.Executed += new EventHandler<EventArgs>(DocumentCommand_Executed);
			binding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(DocumentCommand_CanExecute);
			Commands.Add(binding);

			binding = new FrameCommandBinding(windowSite.PredefinedCommands.EditCopy);
			binding.Executed += new EventHandler<EventArgs>(DocumentCommand_Executed);
			binding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(DocumentCommand_CanExecute);
			Commands.Add(binding);

			binding = new FrameCommandBinding(windowSite.PredefinedCommands.EditPaste);
			binding.Executed += new EventHandler<EventArgs>(DocumentCommand_Executed);
			binding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(DocumentCommand_CanExecute);
			Commands.Add(binding);

			binding = new FrameCommandBinding(windowSite.PredefinedCommands.EditDelete);
			binding.Executed += new EventHandler<EventArgs>(DocumentCommand_Executed);
			binding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(DocumentCommand_CanExecute);
			Commands.Add(binding);

			// from ide's editor:
			foreach (PropertyInfo cmdInfo in typeof(PythonEditorCommand).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
			{
				IFrameCommand cmd = cmdInfo.GetValue(null) as IFrameCommand;
				if (cmd != null)
				{
					binding = new FrameCommandBinding(cmd.CommandID);
					binding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(DocumentCommand_CanExecute);
					binding.Executed += new EventHandler<EventArgs>(DocumentCommand_Executed);
					Commands.Add(binding);
				}
			}

			// following are commands not explicitly listet in PythonEditorCommandBar:
			binding = new FrameCommandBinding("AutomationDesk.TAM.Core.Find");
			binding.Executed += new EventHandler<EventArgs>(DocumentCommand_Executed);
			binding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(DocumentCommand_CanExecute);
			Commands.Add(binding);

			binding = new FrameCommandBinding("AutomationDesk.TAM.Core.FindNext");
			binding.Executed += new EventHandler<EventArgs>(DocumentCommand_Executed);
			binding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(DocumentCommand_CanExecute);
			Commands.Add(binding);

			binding = new FrameCommandBinding("AutomationDesk.PythonEditor.Replace");
			binding.Executed += new EventHandler<EventArgs>(DocumentCommand_Executed);
			binding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(DocumentCommand_CanExecute);
			Commands.Add(binding);

			// This command id is spelled "AutomatinDesk" here, in the context menu button, in
			// DocumentCommand_CanExecute and in DocumentCommand_Executed. All four places must
			// keep the same string, or the undo button stops being enabled or stops working.
			binding = new FrameCommandBinding("AutomatinDesk.PythonEditor.Undo");
			binding.Executed += new EventHandler<EventArgs>(DocumentCommand_Executed);
			binding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(DocumentCommand_CanExecute);
			Commands.Add(binding);

			binding = new FrameCommandBinding("AutomationDesk.PythonEditor.Redo");
			binding.Executed += new EventHandler<EventArgs>(DocumentCommand_Executed);
			binding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(DocumentCommand_CanExecute);
			Commands.Add(binding);

			// add buttons and commands to editor's context menu
			// (callbacks already registered above in commands list,
			// since ctx menu commands and buttons are other instances of same commands)
			windowSite.ContextMenu.Items.AddButton("AutomatinDesk.PythonEditor.Undo");
			windowSite.ContextMenu.Items.AddButton("AutomationDesk.PythonEditor.Redo");
			
			windowSite.ContextMenu.Items.AddCommand(windowSite.PredefinedCommands.EditCut, true);
			windowSite.ContextMenu.Items.AddCommand(windowSite.PredefinedCommands.EditCopy);
			windowSite.ContextMenu.Items.AddCommand(windowSite.PredefinedCommands.EditPaste, false);
			windowSite.ContextMenu.Items.AddCommand(windowSite.PredefinedCommands.EditDelete, false);
			windowSite.ContextMenu.Items.AddCommand(PythonEditorCommand.SelectAll, true);
			windowSite.ContextMenu.Items.AddCommand(PythonEditorCommand.ViewWhitespaces, true);
			windowSite.ContextMenu.Items.AddCommand(PythonEditorCommand.GotoLine);
			windowSite.ContextMenu.Items.AddButton("AutomationDesk.TAM.Core.Find");

			IMenuItems subMenu = windowSite.ContextMenu.Items.AddSubmenu(FrameUIElementsResources.SourceCodeMenuCaption, false);
			subMenu.AddCommand(PythonEditorCommand.CommentOutRegion);
			subMenu.AddCommand(PythonEditorCommand.UncommentRegion);
			subMenu.AddCommand(PythonEditorCommand.TabifyRegion);
			subMenu.AddCommand(PythonEditorCommand.UntabifyRegion);
			subMenu.AddCommand(PythonEditorCommand.MakeUpperCase);
			subMenu.AddCommand(PythonEditorCommand.MakeLowerCase);
			subMenu.AddCommand(PythonEditorCommand.ConvertLineEndings);

			// workaround to hide helper window attached to Forms.Controls.TextBox
			// (automationdesk currently offers no opportunity to attach some other type of windows)
			// note: this is done for every view activation, but it seems no harm doing
			windowSite.ContextMenu.Opening += (obj, args) =>
			{
				// Opening the context menu hides any code completion tooltip, so it does not
				// overlap the menu.
				Tooltip.ShowTooltip(null);
			};
		}

		/// <summary>
		/// Reads the document file.
		/// </summary>
		/// <param name="fileName">file name to be read from</param>
		/// <returns>True if read was successful</returns>
		public bool ReadDocumentFile(string fileName)
		{
			return true;
		}

		/// <summary>
		/// Save changes when document is being closed
		/// </summary>
		/// <param name="saveBehavior">Save behavior</param>
		/// <returns>whether saving has been canceled, or not</returns>
		public bool SaveChanges(SaveBehavior saveBehavior)
		{
			return true;
		}
		#endregion

		#region public methods (IDocumentItem-interface)
		/// <summary>
		/// Gets the window content.
		/// </summary>
		public object WindowContent { get { return this; } }

		/// <summary>
		/// Initializes this document item.
		/// </summary>
		/// <param name="rootId">root-id of element to be displayed</param>
		/// <param name="isEnabled">flag indicating wether document should be enabled for modifications</param>
		public void Init(int rootId, string subType, bool isEnabled, IUndoManager undo = null)
		{			
			proxyElement = new DSProxyPythonElement(rootId, subType);
			IsReadOnly = !isEnabled;
			undoManager = undo;

			// Any failure during setup is reported as internal error 31. Steps after the failing
			// one are skipped, so the event handlers may never be attached.
			try
			{
				PythonEditor.CodeCompletion = new CodeCompletion(proxyElement);
				PythonEditor.Initialize();
				
				ReadSettings();

				UpdateContent();

				RefreshCaption();

				parentIds = viewController.ProxyHelper.GetParents(RootId);

				// The window registers itself under RootId only if no entry for that id exists
				// yet. A second document for the same root is not added and does not replace the
				// first one.
				if (OpenDocuments != null && !OpenDocuments.ContainsKey(RootId))
				{
					OpenDocuments.Add(RootId, this);
				}
			
				// The handlers are attached only after UpdateContent has loaded the text.
				// Attaching them earlier would make the initial load count as the first
				// modification.
				PythonEditor.GotFocus += new RoutedEventHandler(TextEditor_GotFocus);
				PythonEditor.TextChanged += new EventHandler(TextEditor_TextChanged);

				windowSite.Activated += new EventHandler<EventArgs>(windowSite_Activated);
				windowSite.Deactivating += new EventHandler<EventArgs>(windowSite_Deactivating);

				// activate editor mode 
				proxyElement.SetEditorDisplayMode(true);

				// initial go-to line is required here for time independency
				// (actual definition of initial focus differs with different AutomationDesk versions and other-view-visibility settings)
				Goto(1, false);
			}
			catch (Exception e)
			{
				viewController.Messages.SendInternalError(31, e.ToString());
			}
		}

		/// <summary>
		/// Determines whether this document wrapper is an element of the specified element (id).
		/// </summary>
		/// <param name="elementId">element-id of potential parent</param>
		/// <returns><c>true</c> if this document wrapper is an element of the specified element (id); otherwise, <c>false</c>.</returns>
		public bool IsChildOf(int elementId)
		{
			if (this.RootId == elementId)
			{
				return true;
			}
			// Ancestor ids are taken once in Init. Ancestors that change afterwards are not seen,
			// and a call made before Init succeeds finds parentIds still null.
			return parentIds.IndexOf(elementId) > -1;
		}

		/// <summary>
		/// Refreshes caption of this document wrapper
		/// </summary>
		public void RefreshCaption()
		{
			string eleName = proxyElement.GetName();
			this.windowSite.Caption = String.Format("{0}{1}", eleName,
				this.IsReadOnly ? Properties.Resources.ReadOnlyCaptionSuffix : String.Empty);

			// windows tool tip
			string tooltip = eleName;
			// GetTAMName overwrites tooltip through its out parameter. The element name assigned
			// first does not survive that call.
			viewController.ProxyHelper.GetTAMName(this.RootId, true, out tooltip);
			this.windowSite.WorkbookTab.Tooltip = tooltip;

			object iconObject = null;
			if (proxyElement.IsModule())
			{
				iconObject = Properties.Resources.PythonModule16;
			}
			else
			{
				// The icon is looked up by the resource name SubType followed by "16". If no such
				// resource exists, the caption keeps its previous icon.
				iconObject = Properties.Resources.ResourceManager.GetObject(String.Format("{0}16", proxyElement.SubType));
			}
			if (iconObject != null)
			{
				this.windowSite.AddIcon(iconObject as System.Drawing.Bitmap);
			}
		}

		/// <summary>
		/// Open window again and set focus und selection to this document window.
		/// </summary>
		public void Activate()
		{
			windowSite.Activate();
		}

		/// <summary>
		/// Releases used resources.
		/// </summary>
		public void Close()
		{
			// The text is saved before the undo stack is released and the handlers are detached.
			// The editor is set to null last, and every later command check tests for that null.
			SaveContent();
			undoManager?.DeactivateLegacyStack(this);

			undoManager = null;

			// The handlers are removed by creating new delegates, which works because delegate
			// equality compares the target and the method.
			PythonEditor.GotFocus -= new RoutedEventHandler(TextEditor_GotFocus);
			PythonEditor.TextChanged -= new EventHandler(TextEditor_TextChanged);

			windowSite.Activated -= new EventHandler<EventArgs>(windowSite_Activated);
			windowSite.Deactivating -= new EventHandler<EventArgs>(windowSite_Deactivating);

			// UnRegister DocumentWindow with StateMachine/Sircle and notify AD to close the window
			windowSite.DestroyWindow();

			// The entry under RootId is removed only when it refers to this instance, so a
			// document for the same root that was registered first keeps its entry.
			if (OpenDocuments != null && OpenDocuments.ContainsKey(RootId) && ReferenceEquals(OpenDocuments[RootId], this))
			{
				OpenDocuments.Remove(RootId);
			}

			// disable document-mode to reset backcolor handling etc.
			proxyElement.SetEditorDisplayMode(false);

			this.PythonEditor.ShutDown();
			this.PythonEditor.CodeCompletion = null;
			this.PythonEditor = null;
		}

		/// <summary>
		/// Writes editor content into AutomationDesk document.
		/// </summary>
		public void SaveContent()
		{
			// The flag is set before the write and cleared after it, so any UpdateContent call
			// made during SetExecCommandValue is skipped. It is cleared outside the try block, so
			// a failed write still leaves later updates enabled.
			suppressUpdate = true;
			try
			{
				proxyElement.SetExecCommandValue(this.PythonEditor.Text);
			}
			catch (Exception e)
			{
				viewController.Messages.SendInternalError(34, e.ToString());
			}
			suppressUpdate = false;
		}

		/// <summary>
		/// Writes AutomationDesk document content into editor.
		/// </summary>
		internal void UpdateContent()
		{
			// SaveContent raises suppressUpdate while it writes the text, so a refresh that the
			// write triggers while it is still running does not reload the editor and reset caret,
			// folding and undo history.
			if (!suppressUpdate)
			{
				try
				{
					PythonEditor.Text = proxyElement.GetExecCommandValue();
					PythonEditor.IsReadOnly = IsReadOnly;
					PythonEditor.UpdateFolding = true;
					PythonEditor.CheckSyntax();
				}
				catch (Exception e)
				{
					viewController.Messages.SendInternalError(37, e.ToString());
				}
			}
		}
		#endregion

		#region internal methods

		internal void Goto(int lineNumber, bool isError)
		{
			try
			{
				PythonEditor.Goto(lineNumber);
				if (isError)
				{
					PythonEditor.MarkError(lineNumber);
				}
			}
			catch (Exception e)
			{
				viewController.Messages.SendInternalError(36, e.ToString());
			}
		}

		#endregion

		#region private methods

		/// <summary>
		/// Read some settings from registry.
		/// </summary>
		private void ReadSettings()
		{
			try
			{
				// note: Python Editor initial settings changed with AD2020-B!
				string category = "SequenceBuilder\\PythonEditor";
				// The SequenceBuilder category is used only if it already holds InsertWhiteSpaces.
				// Otherwise all three values are read from the ControlManager category.
				// WriteSettings always writes to SequenceBuilder, so after the first toggle these
				// values come from there.
				if (!viewController.Settings.SettingsReader.IsSet(category, "InsertWhiteSpaces"))
				{
					category = "ControlManager\\PythonEditor";
				}

				string strVal = viewController.Settings.SettingsReader.ReadString(
					category, "InsertWhiteSpaces", Boolean.TrueString);

				bool isVal = true;
				// A stored value that is not "True" or "False" leaves the editor option at its
				// current value, instead of the default passed to ReadString.
				if (Boolean.TryParse(strVal, out isVal))
				{
					PythonEditor.Options.ConvertTabsToSpaces = isVal;
				}

				strVal = viewController.Settings.SettingsReader.ReadString(
					category, "ViewWhiteSpaces", Boolean.TrueString);
				if (Boolean.TryParse(strVal, out isVal))
				{
					PythonEditor.Options.ShowSpaces = isVal;
				}

				// TabSize defaults to 4 when it is not set. The value is applied without a range
				// check.
				int intVal = viewController.Settings.SettingsReader.ReadInt32(
					category, "TabSize", 4); // note: AD ide uses default value 3 for TabSize!
				PythonEditor.Options.IndentationSize = intVal;
			}
			catch (Exception e)
			{
				viewController.Messages.SendInternalError(38, e.ToString());
			}
		}

		private void WriteSettings()
		{
			try
			{
				string category = "SequenceBuilder\\PythonEditor";

				bool isVal = PythonEditor.Options.ConvertTabsToSpaces;
				viewController.Settings.SettingsWriter.WriteString(
					category, "InsertWhiteSpaces", isVal.ToString());

				isVal = PythonEditor.Options.ShowSpaces;
				viewController.Settings.SettingsWriter.WriteString(
					category, "ViewWhiteSpaces", isVal.ToString());

				int intVal = PythonEditor.Options.IndentationSize;
				viewController.Settings.SettingsWriter.WriteInt32(
					category, "TabSize", intVal);
			}
			catch (Exception e)
			{
				viewController.Messages.SendInternalError(38, e.ToString());
			}
		}

		/// <summary>
		/// Called when the editor got the focus.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">not used.</param>
		private void TextEditor_GotFocus(object sender, EventArgs e)
		{
			// Focus on a window that is not active does not highlight the line, activate the view
			// or switch the undo stack.
			if (windowSite.IsActive)
			{
				PythonEditor.Options.HighlightCurrentLine = true;
				proxyElement.OnViewActivated();
				undoManager?.ActivateLegacyStack(this);
			}
		}

		/// <summary>
		/// Called when the editor text changed.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">not used.</param>
		private void TextEditor_TextChanged(object sender, EventArgs e)
		{
			try
			{
				if (windowSite.IsActive)
				{
					PythonEditor.CheckSyntax();
				}
				// Only the first text change after Init writes the text through at once. Later
				// edits are written by SaveContent on deactivation and on close, so the stored
				// value can lag behind the editor while the window is active.
				if (!isModified)
				{
					SaveContent();
					isModified = true;
				}
			}
			catch (Exception err)
			{
				viewController.Messages.SendInternalError(39, err.ToString());
			}
		}

		#endregion

		#region Commands

		/// <summary>
		/// Evaluates, whether the commands of this document can be executed
		/// </summary>
		/// <param name="sender">Sender</param>
		/// <param name="e">not used</param>
		private void DocumentCommand_CanExecute(object sender, UpdateCommandStateEventArgs e)
		{
			// Every command is disabled unless this window is active and the editor still exists.
			// After Close sets PythonEditor to null, later state queries end here, before any
			// member of the editor is read.
			e.IsEnabled = windowSite.IsActive && PythonEditor != null;
			if (e.IsEnabled == false)
			{
				return;
			}

			if (e.CommandID == windowSite.PredefinedCommands.EditCut.CommandID)
			{
				// While the search panel is active, cut and copy act on the search box, so the
				// panel decides whether they are enabled, not the editor selection.
				if (PythonEditor.CodeEditing.IsSearchPanelActive())
				{
					e.IsEnabled = PythonEditor.CodeEditing.SearchPanelCanCut();
				}
				else
				{
					e.IsEnabled = !PythonEditor.IsReadOnly && PythonEditor.SelectionLength > 0;
				}
			}
			else if (e.CommandID == windowSite.PredefinedCommands.EditCopy.CommandID)
			{
				if (PythonEditor.CodeEditing.IsSearchPanelActive())
				{
					e.IsEnabled = PythonEditor.CodeEditing.SearchPanelCanCopy();
				}
				else
				{
					e.IsEnabled = PythonEditor.SelectionLength > 0;
				}
			}
			else if (e.CommandID == windowSite.PredefinedCommands.EditDelete.CommandID)
			{
				e.IsEnabled = !PythonEditor.IsReadOnly && PythonEditor.SelectionLength > 0;
			}
			else if (e.CommandID == windowSite.PredefinedCommands.EditPaste.CommandID)
			{
				// Paste is offered only when the clipboard holds text and the editor is writable.
				e.IsEnabled = !PythonEditor.IsReadOnly && Clipboard.ContainsText();
			}
			else if (e.CommandID == "AutomationDesk.PythonEditor.ViewWhitespaces")
			{
				e.IsChecked = PythonEditor.Options.ShowSpaces;
			}
			else if (e.CommandID == "AutomationDesk.PythonEditor.TabsOrWhitespaces")
			{
				e.IsChecked = PythonEditor.Options.ConvertTabsToSpaces;
				
			}
			else if (e.CommandID == "AutomationDesk.PythonEditor.MakeLowerCase" ||
			         e.CommandID == "AutomationDesk.PythonEditor.MakeUpperCase")
			{
				e.IsEnabled = !PythonEditor.IsReadOnly && PythonEditor.SelectionLength > 0;
			}
			else if (e.CommandID == "AutomatinDesk.PythonEditor.Undo" ||
			         e.CommandID == "AutomationDesk.PythonEditor.Redo")
			{
				// Undo and redo share one branch. The command id picks CanUndo or CanRedo, and
				// both are off in read-only mode.
				e.IsEnabled = !PythonEditor.IsReadOnly && (e.CommandID == "AutomatinDesk.PythonEditor.Undo" ? 
					PythonEditor.CanUndo : PythonEditor.CanRedo);
			}
			else if (e.CommandID == "AutomationDesk.PythonEditor.CommentOutRegion" ||
			         e.CommandID == "AutomationDesk.PythonEditor.UncommentRegion" ||
			         e.CommandID == "AutomationDesk.PythonEditor.TabifyRegion" ||
			         e.CommandID == "AutomationDesk.PythonEditor.UntabifyRegion" ||
			         e.CommandID == "AutomationDesk.PythonEditor.ConvertLineEndings" ||
			         e.CommandID == "AutomationDesk.PythonEditor.Replace")
			{
				e.IsEnabled = !PythonEditor.IsReadOnly;
			}
		}

		/// <summary>
		/// Document command executed response
		/// </summary>
		/// <param name="sender">IFrameCommand</param>
		/// <param name="e">empty</param>
		private void DocumentCommand_Executed(object sender, EventArgs e)
		{
			try
			{
				FrameCommandBinding binding = sender as FrameCommandBinding;
				if (windowSite.IsActive && PythonEditor != null && binding != null)
				{
					switch (binding.CommandID)
					{
						case "AutomationDesk.PythonEditor.CheckSyntax":
							PythonEditor.CheckSyntax();
							break;
						case "AutomationDesk.PythonEditor.CommentOutRegion":
							PythonEditor.CodeEditing.CommentOut();
							break;
						case "AutomationDesk.PythonEditor.UncommentRegion":
							PythonEditor.CodeEditing.Uncomment();
							break;
						case "AutomationDesk.PythonEditor.TabifyRegion":
							PythonEditor.CodeEditing.TabifyLeadingSpaces();
							break;
						case "AutomationDesk.PythonEditor.UntabifyRegion":
							PythonEditor.CodeEditing.Untabify();
							break;
						case "AutomationDesk.PythonEditor.MakeUpperCase":
							PythonEditor.CodeEditing.ToUppercase();
							break;
						case "AutomationDesk.PythonEditor.MakeLowerCase":
							PythonEditor.CodeEditing.ToLowercase();
							break;
						case "AutomationDesk.PythonEditor.ConvertLineEndings":
							PythonEditor.CodeEditing.ConvertLineEndings();
							break;
						case "AutomationDesk.TAM.Core.Find":
							PythonEditor.CodeEditing.Find();
							break;
						case "AutomationDesk.TAM.Core.FindNext":
							PythonEditor.CodeEditing.FindNext();
							break;
						case "AutomationDesk.PythonEditor.Replace":
							PythonEditor.CodeEditing.Replace();
							break;
						case "AutomationDesk.PythonEditor.GotoLine":
							GotoLineWindow.Open(PythonEditor);
							break;
						case "AutomationDesk.PythonEditor.ViewWhitespaces":
							PythonEditor.Options.ShowSpaces = !PythonEditor.Options.ShowSpaces;
							WriteSettings();
							break;
						case "AutomationDesk.PythonEditor.TabsOrWhitespaces":
							PythonEditor.Options.ConvertTabsToSpaces = !PythonEditor.Options.ConvertTabsToSpaces;
							WriteSettings();
							break;
						case "AutomationDesk.PythonEditor.SelectAll":
							PythonEditor.SelectAll();
							break;
						case "AutomatinDesk.PythonEditor.Undo":
							PythonEditor.Undo();
							break;
						case "AutomationDesk.PythonEditor.Redo":
							PythonEditor.Redo();
							break;
					}
				
					// The predefined edit command ids are not constants, so they cannot be switch
					// cases. They are compared after the switch, and no switch case matches them.
					if (binding.CommandID == windowSite.PredefinedCommands.EditCut.CommandID)
					{
						PythonEditor.CodeEditing.Cut();
					}
					else if (binding.CommandID == windowSite.PredefinedCommands.EditCopy.CommandID)
					{
						PythonEditor.CodeEditing.Copy();
					}
					else if (binding.CommandID == windowSite.PredefinedCommands.EditDelete.CommandID)
					{
						PythonEditor.CodeEditing.Delete();
					}
					else if (binding.CommandID == windowSite.PredefinedCommands.EditPaste.CommandID)
					{
						PythonEditor.CodeEditing.Paste();
					}
				}
			}
			catch (Exception err)
			{
				// Command failures are logged in full and shown as a warning, and are not rethrown
				// to the frame.
				viewController.Messages.SendLogMessage(err.ToString());
				viewController.Messages.SendInternalWarning(30, err.Message);
			}
		}
		#endregion

		#region Callbacks for Adesk

		/// <summary>
		/// Called if a document window has been activated.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">not used.</param>
		private void windowSite_Activated(object sender, EventArgs e)
		{
			proxyElement.OnViewActivated();

			// reveals all foldings, if closed before deactivation!
			PythonEditor.UpdateFolding = true;
			PythonEditor.CheckSyntax();

			// The current context is reduced to this element alone, with -1 as the second
			// argument.
			this.viewController.ProxyHelper.SetCurrentContext(new List<int> {RootId}, -1);

			undoManager?.ActivateLegacyStack(this);
		}

		/// <summary>
		/// Handles the Deactivating event of the windowSite control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void windowSite_Deactivating(object sender, EventArgs e)
		{
			// Leaving the window writes the editor text to the element. This is the regular save
			// point after the first edit.
			SaveContent();

			PythonEditor.UpdateFolding = false;
			undoManager?.DeactivateLegacyStack(this);
		}

		/// <summary>
		/// Request online help
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The e.</param>
		private void windowSite_HelpRequested(object sender, HelpRequestedEventArgs e)
		{
			// The help id uses the spelling "Pyton". It is matched as an exact string, so it must
			// be kept as it stands.
			e.HelpID = "AutomationDesk.SequenceBuilder.PytonEditorDocument";
		}

		/// <summary>
		/// Document close request
		/// </summary>
		/// <param name="sender">Sender</param>
		/// <param name="e">Eventargs</param>
		private void DocumentClose_Executed(object sender, EventArgs e)
		{
			Close();
		}

		#endregion

		#region IUndoUserCommands Member

		/// <summary>
		/// The editor undo history is reported as at most one entry with a fixed description, no
		/// matter how many steps AvalonEdit holds. For example, count 5 with undo available returns
		/// one string.
		/// </summary>
		public string[] GetUndoDescriptions(int count)
		{
			if (!PythonEditor.CanUndo || count <= 0)
			{
				return new string[0];
			}
			return new string[] {"Undo text edit"};
		}

		public string[] GetRedoDescriptions(int count)
		{
			if (!PythonEditor.CanRedo || count <= 0)
			{
				return new string[0];
			}
			return new string[] {"Redo text edit"};
		}

		public void Undo(int count)
		{
			// Undo runs up to count steps and stops early when the history is empty. For example,
			// count 3 with two steps available undoes 2. Zero or negative counts do nothing.
			while (count-- > 0 && PythonEditor.CanUndo)
			{
				PythonEditor.Undo();
			}
		}

		public void Redo(int count)
		{
			while (count-- > 0 && PythonEditor.CanRedo)
			{
				PythonEditor.Redo();
			}
		}

		// unknown usage:
		public int MaximalStackSize { get { return PythonEditor.Document?.UndoStack?.SizeLimit ?? 0; }
			// The setter ignores assigned values, so the size limit stays the one set on the
			// editor's document.
			set{ } }
		/// <summary>
		/// These sizes are 0 or 1 only, matching the single-entry descriptions above.
		/// </summary>
		public int UndoStackSize { get { return PythonEditor.CanUndo ? 1 : 0; } }
		public int RedoStackSize { get { return PythonEditor.CanRedo ? 1 : 0; } }
		public String CurrentUndoDescription { get { return "Undo text edit"; } }
		public String CurrentRedoDescription { get { return "Redo text edit"; } }

		public event EventHandler<EventArgs> UserCommandsChangedHandler;
		public event EventHandler<EventArgs> ActiveUndoStackChangedHandler;

		#endregion

		#region adesk 2020

		/// <summary>
		/// Hooked from the Loaded event of the search panel template in the XAML. It lets the
		/// editing helper attach to the panel once its template exists.
		/// </summary>
		private void PythonEditor_SearchPanel_Loaded(object sender, RoutedEventArgs e)
		{
			PythonEditor.CodeEditing.SearchPanelLoaded();
		}

		#endregion
	}
}
