using torneTec.Common.FrameComponent;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.ModelDesk.BaseLibraries.Controls;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.TestingMD.Automation;
using torneTec.ModelDesk.TestingMD.Controls;
using torneTec.ModelDesk.TestingMD.Data;
using torneTec.ModelDesk.TestingMD.Messages;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Controls;

namespace torneTec.ModelDesk.TestingMD
{
	/// <summary>
	/// The Test document represents a single Test file that has been created or opened.
	/// A single open test also occupies a single view - the document-view model.
	/// </summary>
	public class TestDocument : Document, IDocumentWindow
	{
		/// <summary>
		/// The KeyboardContext forwards commands to the current document window whenever
		/// it has focus. It is instantiated and destructed with class.
		/// </summary>
		private readonly IKeyboardContext keyboardContext;

		///helper delegate for activating document views
		DelegateHelper.ActivateDocumentViewDelegate activateDocumentViewDelegate;

		/// <summary>
		/// The commands table that will be attached to the
		/// current site of the TestDocument.
		/// </summary>
		private readonly FrameCommandBindings commands = new FrameCommandBindings();

		/// <summary>
		/// This is used to bind to the "Save" command.
		/// </summary>
		private FrameCommandBinding bindingSave;

		/// <summary>
		/// This is used to bind to the "Save As" command.
		/// </summary>
		private FrameCommandBinding bindingSaveAs;

		/// <summary>
		/// This is used to bind to the "Close" command.
		/// </summary>
		private FrameCommandBinding bindingClose;

		/// <summary>
		/// automation wrapper object
		/// </summary>
		private TestAutomation automationWrapper;

		/// <summary>
		/// Document window site.
		/// </summary>
		private IDocumentWindowSite WindowSite { get; set; }

		/// <summary>
		/// Document view.
		/// </summary>
		private View_Test testView;

		/// <summary>
		/// flag for indicating that Dispose() should not call Close()
		/// </summary>
		private bool isClosing = false;

		/// <inheritdoc />
		public object WindowContent { get; set; } = new EmptyUserControl();

		/// <summary>
		/// Initializes an instance of TestDocument class.
		/// </summary>
		/// <param name="testData">Test Data Object</param>
		/// <exception cref="ArgumentNullException"> testData is null. </exception>
		internal TestDocument(ITest testData)
		{

			if (testData != null)
			{
				TestModel = testData;
			}
			else
			{
				// A null model is rejected here, because IsModified dereferences
				// TestModel without checking it.
				throw new ArgumentNullException();
			}
			DocumentTypeName = Properties.Resources.Identifier_Test;
			// The document starts flagged as active.
			isActivatedInXDesk = new BoolWrapper(true);
			this.DocumentID = Guid.NewGuid();

			this.activateDocumentViewDelegate = new DelegateHelper.ActivateDocumentViewDelegate(this.ActivateDocumentWindow);

		}

		/// <summary>
		/// Get the Data object of type ITest
		/// </summary>
		public ITest TestModel { get; private set; }

		/// <summary>
		/// Gets or Sets the view manager per test, constructing shall be done in Actual View.
		/// </summary>
		public TestViewManager TestViewVm { get; private set; }





		#region IDocumentWindow Members

		/// <summary>
		/// This returns our commands collection.
		/// </summary>
		/// <value>This returns our commands collection.</value>
		/// <remarks>The value will be set automatically to the
		/// current site when <see cref="SetSite"/> is called by the framework.</remarks>
		public FrameCommandBindings Commands => this.commands;

		/// <summary>
		/// This return our KeyboardContext.
		/// </summary>
		/// <value>This return our KeyboardContext.</value>
		/// <remarks>The KeyboardContext is a class that will forward key events to the
		/// current DocumentWindow whenever it has focus. It is instantiated and destructed with 
		/// the TestDocument class.
		/// </remarks>
		public IKeyboardContext KeyboardContext => this.keyboardContext;

		/// <summary>
		/// This is called by the framework after the construction of a DocumentWindow of type TestDocument.
		/// </summary>
		/// <param name="site">Current document window site.</param>
		public void SetSite(IDocumentWindowSite site)
		{

			this.WindowSite = site;
			((IWindowSite)this.WindowSite).Activated += this.WindowSite_Activated;
			this.WindowSite.DeactivatingDocument += this.WindowSite_DeactivatingDocument;
			((IWindowSite)this.WindowSite).HelpRequested += WindowSiteOnHelpRequested;

			this.BindCommands(site);
		}

		/// <summary>
		/// Initialize component with the data from a Test description (e.g. *.xml) file.
		/// </summary>
		/// <param name="fileName">Path to the file that contains the desired Test description data.</param>
		/// <returns>Whether the operation was a complete success.</returns>
		public bool ReadDocumentFile(string fileName)
		{
			this.InitializeDataModel(fileName);

			// This also succeeds when fileName is empty, because the model passed to the
			// constructor is kept. In that case the document path is empty and nothing is added to
			// the pool.
			if (TestModel != null)
			{
				// Create view.
				this.testView = new View_Test(this.TestModel, this.activateDocumentViewDelegate);

				// If the document's window content is still a placeholder user control,
				// set the newly generated user control as its content.
				if (WindowContent is EmptyUserControl)
				{
					((ContentControl)WindowContent).Content = testView;
				}

				// Set document title specifier.
				this.DocumentFilePath = fileName;

				// The site may not be set yet. If so, the caption is set later through
				// ShowDocument.
				if (this.WindowSite != null)
				{
					// Adjust caption and tooltip to match the Test's data.
					this.WindowSite.Caption = this.TestModel.Name;
					this.WindowSite.WorkbookTab.Tooltip = this.DocumentFilePath;
				}

				this.AddContentToPool(this.DocumentFilePath);
				return true;
			}
			else
			{
				MessageManagerAdapter.Instance.Submit(new MAIN_TEST_LOAD_FAIL(Path.GetFileName(fileName)));
			}


			return false;
		}

		#endregion


		/// <summary>
		/// Trigger initialization of the DataModel.
		/// </summary>
		/// <param name="fileName">Source file for the DataModel.</param>
		private void InitializeDataModel(string fileName)
		{
			if (!string.IsNullOrEmpty(fileName))
			{
				// DeSerialize may return null. In that case TestModel becomes null, and
				// ReadDocumentFile reports MAIN_TEST_LOAD_FAIL. An empty fileName leaves the
				// existing model untouched.
				TestModel = Test.DeSerialize(fileName, true);
				if (TestModel != null)
				{
					TestModel.PropertyChanged += TestModel_OnPropertyChanged;
					// The model is marked unmodified after the handler is attached, so the
					// window's modified flag is synced to false right after loading.
					TestModel.IsModified = false;
					this.DocumentName = TestModel.Name;

					// Set this absolute path's file pname as saved in the data
					// (absolute path of this test used in all automation code)
					TestModel.AbsFilePath = fileName;
				}

			}
		}

		/// <summary>
		/// Handler for the "Closing" request from the document window.
		/// If not returning FALSE, the client window will be closed.
		/// </summary>
		/// <param name="saveBehavior">Whether to save or close.</param>
		public bool SaveChanges(SaveBehavior saveBehavior)
		{
			switch (saveBehavior)
			{
				case SaveBehavior.Prompt:
					return this.PromptSaveFile();
				case SaveBehavior.Save:
					return this.SaveFile();
				// SaveAs always shows the file-name dialog.
				case SaveBehavior.SaveAs:
					return this.SaveFile(true);
				case SaveBehavior.DontSave:
					// DontSave returns true, which by the contract above lets the window close.
					return true;
			}

			return false;
		}

		/// <summary>
		/// Destructs an instance of TestDocument class.
		/// </summary>
		/// <param name="disposing">Whether object's destructor has been called.</param>
		protected override void Dispose(bool disposing)
		{
            //close the document if this has not been done, yet
            if (!this.isClosing)
            {
				// Dispose closes with force, so unsaved changes get a Yes/No prompt with no cancel
				// option. The isClosing guard keeps a Dispose that runs during Close from starting
				// a second Close.
				this.Close(true);
            }

			base.Dispose(disposing);
		}

		#region Description Methods
		/// <summary>
		/// Whether the document has been modified since the last save.
		/// </summary>
		public override bool IsModified
		{
			get
			{
				// set by underlying data model
				return TestModel.IsModified;
			}
		}

		/// <summary>
		/// Save changes in document.
		/// </summary>
		internal override bool SaveDocument()
		{
			return this.SaveFile();
		}

		/// <summary>
		/// Save changes in document as new document.
		/// </summary>
		internal override bool SaveDocumentAs()
		{
			return this.SaveFile(true);
		}

		/// <summary>
		/// Close the document.
		/// </summary>
		/// <param name="force">Discard changes.</param>
		internal override bool Close(bool force = false)
		{
			bool ret = false;
            // Whether to really close the document
            bool okToClose = true;
			// automation always forces close
			if (MessageManagerAdapter.Instance.IsAutomated)
            {
				// Under automation every close is forced, so no Cancel choice is offered and the
				// document is always closed.
				force = true;
            }

            // Adjust whether this document may really be closed.
            bool mayClose = TestModel != null && TestModel.IsModified;

			// Only a modified model triggers the save prompt. With force set, the prompt offers
			// just Yes and No, because suppressCancel switches the dialog to YesNo. A declined or
			// failed save clears okToClose, but force still closes the document below.
			if (mayClose && !this.PromptSaveFile(force))
            {
				okToClose = false;
            }

            // Document may be closed. (Force = TRUE means do not prompt for user confirmation.)
            if (okToClose | force)
            {
				//indicate DocuWindow is closing 
				this.isClosing = true;
				// isClosing is set before teardown and cleared in finally. Teardown exceptions are
				// swallowed, and ret stays false when a failure happens before DestroyWindow
				// finishes.
				try
                {
					//clear properties
					this.ClearPropertyGrid();
					try
					{
						this.testView?.Dispose();
						this.activateDocumentViewDelegate = null;
					}
					catch (Exception)
					{

						ret = false;
					}
					finally
					{
						// The model's event handler is removed before the model is disposed, so
						// disposal cannot raise IsModified into a window that is being torn down.
						// The automation wrapper is invalidated first, so it stops using the
						// model.
						if (this.TestModel != null)
						{
							this.TestModel.PropertyChanged -= TestModel_OnPropertyChanged;
                            //reset automation wrapper (to first invalidate automation wrapper object)
                            ResetAutomationWrapper();
                            // Dispose the underlying data model.
                            TestModel.Dispose();
						}
					}

					// Detach document events.
					this.bindingSave.Executed -= this.DocumentSave_Executed;
					this.bindingSave.UpdateCommandState -= this.DocumentSave_UpdateCommandState;
					this.bindingSaveAs.Executed -= this.DocumentSaveAs_Executed;
					this.bindingClose.Executed -= this.DocumentClose_Executed;
					((IWindowSite)this.WindowSite).Activated -= this.WindowSite_Activated;
					this.WindowSite.DeactivatingDocument -= this.WindowSite_DeactivatingDocument;
					((IWindowSite)this.WindowSite).HelpRequested -= WindowSiteOnHelpRequested;
					// Destroy this document's window.
					this.WindowSite.DestroyWindow();
                    ret = true;

                    {
                        // The closed event is raised only after the window was destroyed without
                        // an exception.
                        RaiseDocumentClosedEvent();
                    }
                }
                catch (Exception)
                {

                }
				finally
                {
					//indicate end of DocuWindow close
					this.isClosing = false;
				}

			}
			return ret;
		}

		/// <summary>
		/// UI handling
		/// </summary>
		internal override void UpdatePropertyGrid()
		{
			// Only update the Property grid if the Test has not been disposed 
			// and the document window is intact - which is not the case if the window
			// close operation was canceled by the user.
			if (this.TestModel != null && this.testView != null)
			{
				// Reset selected objects.
				// ServiceProviderAdapter.XGrid.SelectedObject = null handler throws exception
				ServiceProviderAdapter.XGrid.SelectedObjects = new object[1];

				try
				{
					// Update Property grid with Test object' collections.
					EmptyUserControl eucTestWindowContentContainer = this.WindowContent as EmptyUserControl;

					if (eucTestWindowContentContainer != null)
					{
						View_Test testView = eucTestWindowContentContainer.Content as View_Test;
						// The view is taken from the window content rather than the testView
						// field, so the grid shows what is actually displayed.
						if(testView != null)
						{
							if (testView.ViewManager?.VM_Test != null)
							{
								((object[])ServiceProviderAdapter.XGrid.SelectedObjects)[0] = testView.ViewManager.VM_Test;
								ServiceProviderAdapter.XGrid.IsReadOnly = false;
								ServiceProviderAdapter.XGrid.Refresh();
								ServiceProviderAdapter.XGrid.BringToFront();
							}
						}
						
					}
				}
				catch (Exception)
				{
				}
			}
		}

		internal override void ActivateDocumentWindow()
		{
			this.WindowSite.Activate();
		}
		#endregion

		/// <summary>
		/// This is called by the framework, when a sudden request is made to
		/// show an existing document.  This is done, for instance, if a
		/// document is opened that is already open.
		/// </summary>
		/// <returns>Whether document has been successfully shown.</returns>
		public bool ShowDocument()
		{
			bool ret = false;
			//set name for the document to the one in the windowSite
			if(this.WindowSite != null)
            {
				this.DocumentName = WindowSite.Caption;
            }

            if (TestModel != null)
			{
				TestModel.PropertyChanged += TestModel_OnPropertyChanged;

				// The model is renamed to the window caption and loses its file path. The next
				// save therefore has no DocumentFilePath-independent target in the model, and the
				// view is rebuilt.
				TestModel.Name = DocumentName;
				TestModel.AbsFilePath = String.Empty;
				WindowSite.IsModified = IsModified;

				if (testView != null)
				{
					testView.Dispose();
					testView = null;
				}

				try
				{
					this.testView = new View_Test(this.TestModel, this.activateDocumentViewDelegate);
				}
				catch 
				{

				}

				// If building the view throws, the model is dropped and false is returned. After
				// that, IsModified and UpdatePropertyGrid must not rely on TestModel.
				if(this.testView == null)
                {
					TestModel = null;
					ret = false;
                }
                else
                {
					// If the document's window content is still a placeholder user control,
					// set the newly generated user control as its content.
					if (WindowContent is EmptyUserControl)
					{
						((ContentControl)WindowContent).Content = testView;
					}

					this.UpdatePropertyGrid();
					ret = true;
				}
				
			}

			return ret;
		}

		/// <summary>
		/// automation wrapper access
		/// </summary>
		internal TestAutomation AutomationWrapper
		{
			get
			{
				// The wrapper is created lazily for the current model. ResetAutomationWrapper sets
				// IsValid to false and then clears the field, so the next access wraps whichever
				// model is current.
				if (automationWrapper == null)
				{
					automationWrapper = new TestAutomation(TestModel);
				}

				return automationWrapper;
			}
			set
			{
				automationWrapper = value;
			}
		}

		/// <summary>
		/// resets automation wrapper object
		/// </summary>
		internal void ResetAutomationWrapper()
		{
			if (automationWrapper != null)
			{
				try
				{
					// Exceptions while invalidating are ignored, so the field is still cleared.
					automationWrapper.IsValid = false;
				}
				catch (Exception)
				{
				}
				automationWrapper = null;
			}
		}

		#region Helpers

		/// <summary>
		/// Save changes to file.
		/// </summary>
		/// <param name="askForFileName">File name prompt if not already confirmed.</param>
		private bool SaveFile(bool askForFileName = false)
		{
			bool okToSave = false;

			// Set up initial return value.
			FileOperationResults result = FileOperationResults.Failed;
			BaseMessage message = null;

			this.UpdatePropertyGrid();

			// The timestamp is set unless Save As was requested, so Save As can restore the
			// earlier value afterwards.
			if (!askForFileName)
			{
				TestModel.LastModification = DateTime.Now;
			}

			// Execute actual SaveAs if the file name has not been specified yet
			// OR the specification has been set to ON - or at least called once.
			if (string.IsNullOrEmpty(this.DocumentFilePath) | askForFileName)
			{
				// Execute file write.
				result = this.SaveFileAsInternal(ref message);
			}
			else
			{
				try
				{
					// The experiment's Tests folder is created on demand, so that the serializer
					// can write into it.
					if (!Directory.Exists(FactoryManager.Instance.GetFactory<IProjectExperimentAdapterHolder>().Instance.GetAbsoluteFolderPath(ExperimentContentType.Tests)))
					{
						Directory.CreateDirectory(FactoryManager.Instance.GetFactory<IProjectExperimentAdapterHolder>().Instance.GetAbsoluteFolderPath(ExperimentContentType.Tests));
					}
					var serializationAdapter = FactoryManager.Instance.GetFactory<ISerializationAdapterHolder>().Instance;

					// Execute actual file write.
					if (serializationAdapter != null && serializationAdapter.SerializeTest((Test)TestModel, DocumentFilePath, true, true))
					{
						TestModel.IsModified = false;
						result = FileOperationResults.Success;
					}
				}
				catch 
				{
					result = FileOperationResults.Failed;
				}
			}

			// Process file result.
			if (result == FileOperationResults.Success)
			{
				// The pool receives the project-relative form of the path here, while
				// ReadDocumentFile passes the absolute path.
				this.AddContentToPool(OperatingSystemHelper.GetRelativePathFromProjectPath(this.DocumentFilePath));

				TestModel.IsModified = false;
				
				MessageManagerAdapter.Instance.Submit(new MAIN_TEST_SAVE_SUCCESS(Path.GetFileName(this.DocumentFilePath)));
				okToSave = true;
			}
			else if (result == FileOperationResults.Failed | result == FileOperationResults.Cancelled)
			{
				if (message != null)
				{
					MessageManagerAdapter.Instance.Submit(message);
				}
				else
				{
					MessageManagerAdapter.Instance.Submit(new MAIN_TEST_SAVE_FAIL(this.DocumentName));
				}

				okToSave = false;
			}
			else if (result == FileOperationResults.SaveContinue)
			{
				okToSave = false;
			}

			return okToSave;
		}

		/// <summary>
		/// Save file as...
		/// </summary>
		/// <param name="message">(optional) Message that will be displayed.</param>
		private FileOperationResults SaveFileAsInternal(ref BaseMessage message)
		{
			FileOperationResults result = FileOperationResults.Failed;


			this.WindowSite.Activate();
 
			//Get correct search directory
			string experimentTestsPoolSubfolder = FactoryManager.Instance.GetFactory<IProjectExperimentAdapterHolder>().Instance.GetAbsoluteFolderPath(ExperimentContentType.Tests);

			try
			{
				//set search folder to experiment folder
				if (!Directory.Exists(experimentTestsPoolSubfolder))
				{
					Directory.CreateDirectory(experimentTestsPoolSubfolder);
				}

				// Show Save dialog.
				bool confirmed = false;
				string filename;

				// The dialog is shown again until the name is accepted, or until it returns an
				// empty name, which ends the loop unconfirmed. A rejected name submits a message
				// and loops again, except that a blank base name loops with no message.
				do
				{
					filename = BaseLibraries.Controls.RestrictedFileDialog.SaveFileDialog(experimentTestsPoolSubfolder, this.FileFilter, this.FileExtension, Properties.Resources.Identifier_Test, this.DocumentName);

					if (!string.IsNullOrEmpty(filename))
					{
						// Test the user input for supported characters.
						var checkFileName = Path.GetFileNameWithoutExtension(filename);
						if (!string.IsNullOrWhiteSpace(checkFileName))
						{
							Match match = null;
							try
							{
								// Only ASCII letters, digits, '-', '_' and space are accepted in
								// the base name. For example, "Run_01 a" passes, while "Run.01" or
								// "Läuf" fail and raise MAIN_TEST_SPECIAL_CHARS_NOT_ALLOWED.
								match = Regex.Match(checkFileName, "^[-0-9a-zA-Z_ ]+$");
							}
							catch
							{ }

							//check for supported chars
							if (match != null && match.Success)
							{
								//Overwrite-Checks (file must not exist, but may exist if document file path is the same)
								if (!File.Exists(filename) || filename.Equals(this.DocumentFilePath))
								{
									confirmed = true;
								}
                                else
                                {
									// Any other existing file is refused, so Save As never
									// overwrites another file.
									MessageManagerAdapter.Instance.Submit(new MAIN_OVERWRITE_TEST_NOT_ALLOWED());
									confirmed = false;
								}
							}
							else
							{
								MessageManagerAdapter.Instance.Submit(new MAIN_TEST_SPECIAL_CHARS_NOT_ALLOWED());
								confirmed = false;
							}
						}
						else
                        {
							confirmed = false;
						}

					}
					else
					{
						confirmed = false;
					}

				} while (!confirmed && !string.IsNullOrEmpty(filename));

				// The save goes ahead only when the loop ended with a confirmed, non-empty name.
				// An empty name means the dialog was cancelled, and that is reported as Cancelled
				// together with MAIN_EMPTY_TEST_SAVE_CANCELED.
				if (!(string.IsNullOrEmpty(filename) | !confirmed))
				{
					//retrieve Last modification to be restored after SaveAs (SaveAs doesn't mean modification of original file)
					var originalModificationDate = TestModel.LastModification;
					var oldDocumentFilePath = this.DocumentFilePath;
					var oldDocumentName = this.DocumentName;
					this.DocumentFilePath = filename;
					TestModel.Name = Path.GetFileNameWithoutExtension(filename);
					this.DocumentName = TestModel.Name;
					TestModel.LastModification = DateTime.Now;


					if (FactoryManager.Instance.GetFactory<ISerializationAdapterHolder>().Instance is ISerializationAdapter serializationAdapter2 && serializationAdapter2.SerializeTest(TestModel, filename, true, true))
					{
						// The model name is re-derived from the new path after the write. The
						// caption, tooltip and AbsFilePath then follow the new file, and the
						// window content stays the same.
						TestModel.Name = Path.GetFileNameWithoutExtension(this.DocumentFilePath);

						this.WindowSite.Caption = TestModel.Name;
						this.WindowSite.WorkbookTab.Tooltip = this.DocumentFilePath;
						TestModel.AbsFilePath = this.DocumentFilePath;
						TestModel.LastModification = originalModificationDate;

						this.UpdatePropertyGrid();
						result = FileOperationResults.Success;
						this.RaiseDocumentSavedAsEvent();
					}
					else
					{
						//reset DocumentFilePath
						this.DocumentFilePath = oldDocumentFilePath;
						TestModel.Name = oldDocumentName;
						this.DocumentName = oldDocumentName;
						TestModel.AbsFilePath = this.DocumentFilePath;
						TestModel.LastModification = originalModificationDate;
						result = FileOperationResults.Failed;
					}
				}
				else
				{
					message = new MAIN_EMPTY_TEST_SAVE_CANCELED();
					result = FileOperationResults.Cancelled;
				}
			}
			catch
			{
				return FileOperationResults.Failed;
			}

			return result;
		}

		/// <summary>
		/// Adds file to pool.
		/// </summary>
		/// <param name="testFilePath">FileName.</param>
		private void AddContentToPool(string testFilePath)
		{
			if (!string.IsNullOrEmpty(testFilePath))
			{
				IProjectExperimentAdapter pool = FactoryManager.Instance.GetFactory<IProjectExperimentAdapterHolder>().Instance;
				string relPath = pool.GetRelativeFilePath("TestingMD", testFilePath);
				// Files already in the project are not added a second time. The path is made
				// relative before the membership check.
				if (!pool.BelongsToProject("TestingMD", relPath, ExperimentContentType.Tests))
				{
					pool.AddFileToProject("TestingMD", relPath, ExperimentContentType.Tests);
				}
			}
		}

		/// <summary>
		/// Auto-exit procedure.
		/// </summary>
		/// <param name="suppressCancel">Whether the "cancel" option in the dialog's message box should be suppressed.</param>
		private bool PromptSaveFile(bool suppressCancel = false)
		{
			//Set up some default results.
			bool okToClose = false;

			// Only Yes (when the save succeeds) and No allow the close. Cancel, or any other
			// result, keeps the document open.
			BaseMessage message = new MAIN_SAVE_TEST(Path.GetFileName(TestModel.Name));

			if (suppressCancel)
			{
				message.DialogFormat = DialogFormat.YesNo;
			}

			DialogResultCode result = MessageManagerAdapter.Instance.Submit(message);

			if (result == DialogResultCode.Yes)
			{
				bool resultSaveFile = this.SaveFile();
				if (resultSaveFile)
				{
					okToClose = true;
				}
			}
			else if (result == DialogResultCode.No)
			{
				okToClose = true;

			}
			return okToClose;
		}


		#endregion

		#region Frame Commands
		/// <summary>
		/// Binds the commands for the document window to this class.
		/// </summary>
		/// <param name="site">Document window site.</param>
		private void BindCommands(IDocumentWindowSite site)
		{
			IPredefinedFrameCommands commands = site.PredefinedCommands;

			bindingSave = new FrameCommandBinding(commands.DocumentSave);
			bindingSave.Executed += this.DocumentSave_Executed;
			bindingSave.UpdateCommandState += this.DocumentSave_UpdateCommandState;

			this.commands.Add(this.bindingSave);

			this.bindingSaveAs = new FrameCommandBinding(commands.DocumentSaveAs);
			this.bindingSaveAs.Executed += DocumentSaveAs_Executed;

			this.commands.Add(this.bindingSaveAs);

			this.bindingClose = new FrameCommandBinding(commands.DocumentClose);
			this.bindingClose.Executed += this.DocumentClose_Executed;

			this.commands.Add(this.bindingClose);

		}
		/// <summary>
		/// Called when the "Save" command is executed.
		/// </summary>
		private void DocumentSave_Executed(object sender, EventArgs e)
		{
			this.SaveFile();
		}

		/// <summary>
		/// Handler for the "UpdateCommandState" of the "Save" command.
		/// </summary>
		/// <param name="e">Event parameters.</param>
		private void DocumentSave_UpdateCommandState(object sender, UpdateCommandStateEventArgs e)
		{
			// Save stays enabled even when nothing has changed.
			e.IsEnabled = true;
		}

		/// <summary>
		/// Called when the "Save As"-command is executed.
		/// </summary>
		private void DocumentSaveAs_Executed(object sender, EventArgs e)
		{
			this.SaveFile(true);
		}

		/// <summary>
		/// Called when the "Close" command is executed.
		/// </summary>
		private void DocumentClose_Executed(object sender, EventArgs e)
		{
			this.Close(false);
		}
		#endregion

		#region Event member

		/// <summary>
		/// Event method which informs attached Listeneers about Changes in the Model
		/// </summary>
		/// <param name="sender">Obejct that is issuing the notification.</param>
		/// <param name="e">NotifyEventArguments that contain information about the change.</param>
		private void TestModel_OnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch (e.PropertyName)
			{
				case "IsModified":
					// Only IsModified is forwarded, so the tab's modified mark follows the model.
					WindowSite.IsModified = TestModel.IsModified;
					break;
			}
		}

		/// <summary>
		/// Handler which is called in order to set up the help id of the actual 
		/// view, so that the correct help section is opened.
		/// </summary>
		/// <param name="sender">Object that is issuing the notification.</param>
		/// <param name="e">Event Parameters of the help request.</param>
		private void WindowSiteOnHelpRequested(object sender, HelpRequestedEventArgs e)
		{
			EmptyUserControl eucTestContentContainer = this.WindowContent as EmptyUserControl;

			if (eucTestContentContainer != null)
			{
				View_Test testView = eucTestContentContainer.Content as View_Test;
				if(testView != null)
                {
					e.HelpID = testView.HelpId;
				}
			}
		}

		#endregion




	}
}
