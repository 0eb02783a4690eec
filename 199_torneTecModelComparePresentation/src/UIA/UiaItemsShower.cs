namespace torneTec.ModelCompare.Presentation.UIA
{
    using System;
    using System.IO;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.ModelCompare.Base.ServiceProvider;
    using torneTec.ModelCompare.CommonHelpers.Services;

    /// <summary>
    /// Form to display UIA items and their properties in a text box.
    /// </summary>
    public partial class UiaItemsShower : Form
    {
        /// <summary>
        /// Delegate for setting the text of a label. This is used to apply UiA item data to winforms to display UIA items.
        /// </summary>
        /// <param name="uiaItem">Uia Item path.</param>
        /// <param name="repName">Unique Uia Item Name.</param>
        /// <param name="repUiaPath">Uia Item Path relative to its root item.</param>
        public delegate void SetLabelTextDelegate(string uiaItem, string repName, string repUiaPath);

        /// <summary>
        /// Initializes a new instance of the <see cref="UiaItemsShower"/> class.
        /// </summary>
        public UiaItemsShower()
        {
            this.InitializeComponent();
            this.textBoxUiaData.ReadOnly = true;

            // Set the RootItemPathTextBox to the command to locate the tree node of the simulink model tree.
            this.RootItemPathTextBox.Text = "/form[@controlname='MainForm' and @title='Model Compare']/container[@controlname='toolStripContainerBottom']/container[@controlname='contentPanel']/container/container/element/container/container/container/element[@controlname='tvwReferModel']/tree[@accessiblerole='Outline']/treeitem[@accessiblename='Simulink Root']/";
        }

        #region UpdateUiaItem

        /// <summary>
        /// Update the text boxes with the information of the selected UiaItem.
        /// </summary>
        /// <param name="uiaItem">Uia Item path.</param>
        /// <param name="repName">Unique Uia Item Name.</param>
        /// <param name="repUiaPath">Uia Item Path relative to its root item.</param>
        public void UpdateUiaItem(string uiaItem, string repName, string repUiaPath)
        {
            // Events from a non-UI thread are re-posted with BeginInvoke, so the caller is never
            // blocked and the controls are only touched on the thread that owns the form.
            if (this.InvokeRequired)
            {
                // The recursive call lands in the else branch, because InvokeRequired is false on
                // the UI thread.
                this.BeginInvoke(new SetLabelTextDelegate(this.UpdateUiaItem), [uiaItem, repName, repUiaPath]);
            }
            else
            {
                this.textBoxUiaData.Text = uiaItem;
                this.itemNameTextBox.Text = repName;
                this.itemPathTextBox.Text = repUiaPath;
            }
        }
        #endregion UpdateUiaItem

        /// <summary>
        /// Close the dialog. Simple Close Button has been pressed.
        /// </summary>
        /// <param name="sender">Sender of the event. Not evaluated.</param>
        /// <param name="e">The arguments of the event. Not evaluated.</param>
        void ButtonCloseClick(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Add the selected element to a Ranorex MC Repository file.
        /// </summary>
        /// <param name="sender">Sender of the event. Not evaluated.</param>
        /// <param name="e">The arguments of therevent. Not evaluated.</param>
        private void AddRepositoryButton_Click(object sender, EventArgs e)
        {
            this.AddToRepAndScript(true, false);
        }

        /// <summary>
        /// Add Script to the initial script for repository construction.
        /// </summary>
        /// <param name="sender">Sender of the event. Not evaluated.</param>
        /// <param name="e">The arguments of the event. Not evaluated.</param>
        private void AddScriptButton_Click(object sender, EventArgs e)
        {
            this.AddToRepAndScript(false, true);
        }

        /// <summary>
        /// Add to both repositroy and script.
        /// </summary>
        /// <param name="sender">Sender of the event. Not evaluated.</param>
        /// <param name="e">The arguments of the event. Not evaluated.</param>
        private void AddRepAndScriptButton_Click(object sender, EventArgs e)
        {
            this.AddToRepAndScript(true, true);
        }

        /// <summary>
        /// Add element to Ranorex Repository and/or Script.
        /// </summary>
        /// <remarks>
        /// This is a temporary solution and should be further abstructed and put
        /// into a suitable C# project. For now it provides full support to
        /// add/update the repository and script when an UIAItem is selected
        /// from the UiaItemsShower.
        /// </remarks>
        /// <param name="addToRep">a value indicating if the element should be added to the repository.</param>
        /// <param name="addToScript">a value indicating if the element should be added to the script.</param>
        private void AddToRepAndScript(bool addToRep, bool addToScript)
        {
            // Get test root dirrectory.
            string testRootDir = Environment.ExpandEnvironmentVariables(@"%MC_TEST_ROOT%\TP_UIAutomation");

            string repFileName = "MC_UIAutomationRepository.rxrep";

            string scriptFileName = this.ScriptNameTextBox.Text;

            string scriptStep = this.ScriptStepTextBox.Text;

            // An empty action is passed on when no action radio button is checked.
            string scriptStepAction = string.Empty;
            if (this.ActionTypeInvoke1radioButton.Checked)
            {
                scriptStepAction = "i";
            }
            else if (this.ActionTypeMouseRadioButton.Checked)
            {
                scriptStepAction = "m";
            }
            else if (this.ActionTypeSetValueRadioButton.Checked)
            {
                scriptStepAction = "s";
            }
            else if (this.ActionTypeValidateRadioButton.Checked)
            {
                scriptStepAction = "v";
            }
            else if (this.ActionTypeWaitradioButton.Checked)
            {
                scriptStepAction = "w";
            }

            string itemName = this.itemNameTextBox.Text;
            // The full repository path is the root path text followed by the relative item path,
            // so the root text is expected to end with a slash, as the default set in the
            // constructor does.
            string itemPath = this.RootItemPathTextBox.Text + this.itemPathTextBox.Text;
            string parentItemName = this.ParentItemTextBox.Text;

            // Repository element is going to be added.
            RanorexRep repHandler = new ();
            RanorexScript scriptHandler = new ();

            // The repository file is always loaded, even for a script-only add, because the script
            // step needs the repository item looked up by name.
            XElement rxrep = XElement.Load(testRootDir + @"\" + repFileName);
            // The script file is only read when the script is changed; otherwise rxscript stays
            // null and is never used.
            XElement rxscript = addToScript ? XElement.Load(testRootDir + @"\" + scriptFileName) : null;
            // A repository-only or both add creates the item under the parent name; a script-only
            // add looks up an existing item by name and fails the same way if it is absent or
            // ambiguous.
            RanorexRepositoryItem newItem = addToRep ? repHandler.AddToRepository(rxrep, parentItemName, itemName, itemPath) : repHandler.FindRepId(rxrep, itemName, string.Empty);

            // Continue only if exactly one item was found or added in the repository.
            if (newItem != null)
            {
                // Modify script
                if (addToScript)
                {
                    // The script is changed in memory only; nothing is written to disk until both
                    // documents are ready.
                    scriptHandler.Add(rxscript, newItem, scriptStepAction, scriptStep);
                }

                // Tab indentation with one attribute per line is the output format of both files,
                // so rewritten files keep one consistent layout.
                XmlWriterSettings settings = new ()
                {
                    Indent = true,
                    IndentChars = "\t",
                    NewLineOnAttributes = true,
                };

                // Safe script and repository.
                if (addToScript)
                {
                    // XmlWriter.Create overwrites the existing file in place.
                    using (XmlWriter xmlWriter = XmlWriter.Create(testRootDir + @"\" + scriptFileName, settings))
                    {
                        rxscript.Save(xmlWriter);
                    }
                }

                // When no item is found, neither file is written, so a failed lookup leaves both
                // files unchanged.
                if (addToRep)
                {
                    using (XmlWriter xmlWriter = XmlWriter.Create(testRootDir + @"\" + repFileName, settings))
                    {
                        rxrep.Save(xmlWriter);
                    }
                }
            }
            else
            {
                // No item or more than one item was found in the repository.
                ServiceProvider.Instance.Service<MessageBoxService>().Show("No item or more than once were found in repository.");
            }
        }
    }
}
