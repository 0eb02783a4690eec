namespace torneTec.XIL.Testbench.EESPort.GUI.Component.Automation
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using torneTec.Common.Automation;
    using torneTec.Common.MessageHandler;
    using torneTec.ToolAutomation.ControlDeskNG;
    using torneTec.ToolAutomation.ControlDeskNG.Internal;
    using torneTec.XIL.Testbench.EESPort.GUI.Controls;
    using torneTec.XIL.Testbench.EESPort.GUI.Model;
    using IXaErrorConfiguration = torneTec.ToolAutomation.ControlDeskNG.IXaErrorConfiguration;
    using IXaErrorConfigurationInternal = torneTec.ToolAutomation.ControlDeskNG.Internal.IXaErrorConfigurationInternal;

    /// <summary>
    /// The ErrorConfiguration handed by the Configuration-Automation.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaErrorConfiguration))]
    public class ErrorConfiguration : IXaErrorConfiguration, IXaErrorConfigurationInternal
    {
        #region field

        /// <summary>
        /// The STAInvoker
        /// </summary>
        private STAInvoker staInvoker = new STAInvoker();

        /// <summary>
        /// A flag whether the object is valid
        /// </summary>
        private bool isValid = true;
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorConfiguration"/> class.
        /// </summary>
        /// <param name="parentErrorConfigurations">The <see cref="ErrorConfigurations"/> this object belongs to.</param>
        /// <param name="errorConfigurationModel">The <see cref="ErrorConfigurationModel"/> this object represents.</param>
        internal ErrorConfiguration(ErrorConfigurations parentErrorConfigurations, ErrorConfigurationModel errorConfigurationModel)
        {
            // Both references are taken as given; nothing here checks them for null, so the
            // internal methods other than Open fail on first use if the model is null.
            this.ParentErrorConfigurations = parentErrorConfigurations;
            this.ErrorConfigurationModel = errorConfigurationModel;
        }

        #region Internal Properties
        /// <summary>
        /// Gets or sets the Parent ErrorConfigurations
        /// </summary>
        internal ErrorConfigurations ParentErrorConfigurations { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the reference is valid
        /// </summary>
        internal bool IsValid
        {
            // Read on the UI thread by every public member before it forwards to the internal
            // implementation.
            get
            {
                return this.isValid;
            }

            // Once set to false, every public member throws a COMException ("Object is invalid.")
            // instead of touching the model.
            set
            {
                this.isValid = value;
            }
        }

        /// <summary>
        /// Gets the <see cref="ErrorConfigurationModel"/>
        /// </summary>
        internal ErrorConfigurationModel ErrorConfigurationModel { get; private set; }
        #endregion

        #region IXaErrorConfigurationInternal members

        /// <summary>
        /// Gets the file name (with full path) of the ErrorConfiguration.
        /// </summary>
        string IXaErrorConfigurationInternal.FileName
        {
            get { return this.ErrorConfigurationModel.FileName; }
        }

        /// <summary>
        /// This method opens the error configuration.
        /// If the EES port of the error configuration is not open yet, it is opened first.
        /// </summary>
        void IXaErrorConfigurationInternal.Open()
        {
            // Open is the only internal member that tolerates a missing model, and it returns
            // silently instead of throwing.
            if (this.ErrorConfigurationModel == null)
            {
                return;
            }

            // The port is reached through the model's parent chain; a closed port is opened first
            // so the configuration has a host to open in.
            EESPortModel eesPortModel = this.ErrorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel;
            if (!eesPortModel.IsOpen)
                EESPortManagerViewCommands.OpenEesPort(eesPortModel);

            try
            {
                // The flag is raised only for the duration of the open command, and the finally
                // clears it even when that command throws, so it never stays set.
                EesPortHelper.Instance.ErrorConfigurationIsOpening = true;
                EESPortManagerViewCommands.OpenErrorConfiguration(this.ErrorConfigurationModel);
            }
            finally
            {
                EesPortHelper.Instance.ErrorConfigurationIsOpening = false;
            }
        }

        /// <summary>
        /// This method closes the visual representation of the error configuration 
        /// in the GUI, using the naming of the error configuration as an identifier. 
        /// If you omit the argument SaveChanges, an argument value of false is 
        /// supposed, i.e. that made, but not saved changes will be lost.
        /// </summary>
        /// <param name="saveChanges">decides, whether the error configuration should be saved well before the closing,
        /// if there were last made changes</param>
        void IXaErrorConfigurationInternal.Close(bool saveChanges)
        {
            // Reload is only needed when unsaved edits are discarded; an unmodified model closes
            // with no file access at all.
            bool reload = false;
            if (this.ErrorConfigurationModel.IsModified)
            {
                if (saveChanges)
                {
                    this.ErrorConfigurationModel.Save();
                }
                else
                {
                    reload = true;
                }
            }

            //// Close the document.
            this.ErrorConfigurationModel.FireCloseViewEvent();
            
            // The reload runs after the view is closed, so the discarded edits are replaced from
            // disk while no view shows the model.
            if (reload)
            {
                
                this.ErrorConfigurationModel.Reload();

                //// Reset modified flag, to prevent reparse error configuration on next Open()
                this.ErrorConfigurationModel.IsModified = false;
            }

            //// Even if CloseView event wasn't handled (Port Manager wasn't opened, experiment was closed
            //// and opened) we can deactivate the model for displaying.
            this.ErrorConfigurationModel.IsEnabled = false;
        }

        /// <summary>
        /// This method saves a error configuration with the specified name under the specified path, 
        /// using the naming of the error configuration as an identifier.
        /// </summary>
        /// <param name="fullPath">fullPath</param>
        /// <param name="overwriteExisting">overwriteExisting</param>
        /// <exception cref="COMException">Thrown if file operation is not successful.</exception>
        void IXaErrorConfigurationInternal.Export(string fullPath, bool overwriteExisting)
        {
            // Null and empty paths are rejected before any extension handling, so nothing is
            // appended to an empty string.
            if (string.IsNullOrEmpty(fullPath))
                throw new ArgumentException();

            // The extension check is a case-insensitive ordinal match: "cfg.xml" and "cfg.XML" pass,
            // while "cfg.txt" throws, and "cfg" becomes "cfg.xml".
            bool hasFileExtension = System.IO.Path.HasExtension(fullPath);
            if (hasFileExtension)
            {
                string fileExtension = System.IO.Path.GetExtension(fullPath);
                if (!fileExtension.Equals(".xml", StringComparison.OrdinalIgnoreCase))
                {
                    string exMessage = string.Format("File extension '{0}' is not supported for exporting error configurations. "
                           + "If a file extension is omitted the correct extension (.xml) is used automatically.", fileExtension);
                    throw new COMException(exMessage);
                }
            }
            else
            {
                // add a file extension if the file name does not contain one
                fullPath += ".xml";
            }

            // Existence is checked on the final path after ".xml" may have been appended, so "cfg"
            // with overwrite off fails if "cfg.xml" exists.
            if (!overwriteExisting && System.IO.File.Exists(fullPath))
            {
                // The file already exist, but the user don't want to overwrite it.
                throw new COMException(string.Format("File '{0}' already exists.", fullPath));
            }

            // Save-As did not fail: target file does not exist or can be overwritten
            if (this.ErrorConfigurationModel.IsModified)
            {
                // Pending edits are written to the configuration's own file first, so the source
                // file and the exported copy hold the same content.
                this.ErrorConfigurationModel.Save();
            }

            this.ErrorConfigurationModel.Save(fullPath, true, true);
        }

        /// <summary>
        /// This method reloads an error configuration with the specified name, 
        /// using the naming of the error configuration as an identifier.
        /// </summary>
        void IXaErrorConfigurationInternal.Reload()
        {
            try
            {
                // check the state of the port
                EesModelEesPortState eesPortState = ErrorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState;
                // An active configuration cannot be reloaded while the port is loaded or hopping;
                // in any other port state, or when inactive, the reload goes ahead.
                if (eesPortState == EesModelEesPortState.EesPortLoaded ||
                    eesPortState == EesModelEesPortState.EesPortHopping)
                {
                    if (ErrorConfigurationModel.IsActive)
                    {
                        throw new COMException(String.Format("Cannot reload ErrorConfiguration '{0}'. The port is in state '{1}'",
                                                 ErrorConfigurationModel.Name, eesPortState));
                    }
                }

                ErrorConfigurationModel.Reload();

                // Success message with the file name; the message number's meaning lies in
                // MessageHelper.
                MessageHelper.Instance.SubmitMessage(36, Severity.Information,
                    DialogFormat.OkOnly, null, ErrorConfigurationModel.FileName);
                
            }
            catch (Exception ex)
            {
                // Every failure, including the state check above, is reported to the GUI before it
                // reaches the script.
                MessageHelper.Instance.SubmitMessage(17, Severity.Error,
                    DialogFormat.OkOnly, null, ex, ErrorConfigurationModel.FileName);

                // Rethrowing through ExceptionDispatchInfo keeps the original stack trace, and the
                // script still sees the original exception type.
                ExceptionDispatchInfo.Capture(ex).Throw();
            }
        }

        /// <summary>
        /// This method removes an error configuration, specified by its naming as identifier, optionally along with removal on hard disk.
        /// Note that an exception is raised when trying to remove an active error configuration on a port that is either in error configuration-, or hopping mode.
        /// When an exception is raised, the error configuration will not be removed from ControlDesk (in other words: it can not be "forced" to get removed).
        /// </summary>
        /// <param name="removeFromHardDisk">decides, whether the error configuration should also be deleted from the hard disk</param>
        void IXaErrorConfigurationInternal.Remove(bool removeFromHardDisk)
        {
            // check the state of the port
            EesModelEesPortState eesPortState = ErrorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState;
            // Same guard as Reload: only an active configuration on a loaded or hopping port is
            // refused, and when it is, nothing is removed.
            if (eesPortState == EesModelEesPortState.EesPortLoaded ||
                eesPortState == EesModelEesPortState.EesPortHopping)
            {
                if (ErrorConfigurationModel.IsActive)
                {
                    throw new COMException(String.Format("Cannot remove ErrorConfiguration '{0}'. The port is in state '{1}'",
                                             ErrorConfigurationModel.Name, eesPortState));
                }
            }

            this.ParentErrorConfigurations.Remove(this, removeFromHardDisk);
        }

        /// <summary>
        /// Renames an existing error configuration.
        /// </summary>
        /// <param name="newFileName">newFileName</param>
        void IXaErrorConfigurationInternal.Rename(string newFileName)
        {
            // check the state of the port
            EesModelEesPortState eesPortState = ErrorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.EESModelEESPortState;
            // Unlike Remove and Reload, renaming is refused in these states even when this
            // configuration is not active.
            if (eesPortState == EesModelEesPortState.EesPortLoaded ||
                eesPortState == EesModelEesPortState.EesPortHopping)
            {
                throw new COMException(String.Format("Cannot rename ErrorConfiguration '{0}'. The port is in state '{1}'",
                                                                                                ErrorConfigurationModel.FileName, eesPortState));
            }

            EESPortManagerViewCommands.RenameErrorConfiguration(this.ErrorConfigurationModel, newFileName);

            // The project item of the whole port is refreshed after the rename, not just the
            // configuration's own item.
            ProjectExperimentHelper.Instance.UpdateEesPortItem(this.ErrorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel);
        }

        /// <summary>
        /// This method saves an error configuration, 
        /// using the naming of the error configuration as an identifier.
        /// </summary>
        void IXaErrorConfigurationInternal.Save()
        {
            this.ErrorConfigurationModel.Save();
        }

        #endregion

        #region IXaErrorConfiguration
        /// <summary>
        /// Gets the file name (with full path) of the error configuration.
        /// </summary>
        string IXaErrorConfiguration.FileName
        {
            get
            {
                // A call from a non-UI thread re-enters this same member on the UI thread through
                // the invoker, so the code below always runs there.
                if (this.staInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> del = () => ((IXaErrorConfiguration)this).FileName;
                    return (string)this.staInvoker.Call(del);
                }

                // The automation flag is held for the whole call and released by Dispose, even
                // when the invalid-object exception is thrown.
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (this.IsValid)
                        return ((IXaErrorConfigurationInternal)this).FileName;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// This method closes the visual representation of the error configuration 
        /// in the GUI, using the naming of the error configuration as an identifier. 
        /// If you omit the argument SaveChanges, an argument value of false is 
        /// supposed, i.e. that made, but not saved changes will be lost.
        /// </summary>
        /// <param name="SaveChanges">Decides, whether the error configuration should be saved well before the closing, if there were last made changes</param>
        void IXaErrorConfiguration.Close(bool SaveChanges)
        {
            // Every public member follows the same pattern: marshal to the UI thread, hold the
            // automation flag, check validity, then forward to the internal implementation.
            if (this.staInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<bool> del = ((IXaErrorConfiguration)this).Close;
                this.staInvoker.Call(del, SaveChanges);
                return;
            }

            using (AutomationFlag flag = new AutomationFlag(true))
            {
                if (this.IsValid)
                    ((IXaErrorConfigurationInternal)this).Close(SaveChanges);
                else
                    throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// This method saves a error configuration with the specified name under the specified path, 
        /// using the naming of the error configuration as an identifier.
        /// </summary>
        /// <param name="FullPath">FullPath</param>
        /// <param name="OverwriteExisting">Flag whether existing file should be overwritten</param>
        /// <exception cref="COMException">Thrown if file operation is not successful.</exception>
        void IXaErrorConfiguration.Export(string FullPath, bool OverwriteExisting)
        {
            if (this.staInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<string, bool> del = ((IXaErrorConfiguration)this).Export;
                this.staInvoker.Call(del, FullPath, OverwriteExisting);
                return;
            }

            using (AutomationFlag flag = new AutomationFlag(true))
            {
                if (this.IsValid)
                    ((IXaErrorConfigurationInternal)this).Export(FullPath, OverwriteExisting);
                else
                    throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Opens the error configuration.
        /// </summary>
        void IXaErrorConfiguration.Open()
        {
            if (this.staInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid del = ((IXaErrorConfiguration)this).Open;
                this.staInvoker.Call(del);
                return;
            }

            using (AutomationFlag flag = new AutomationFlag(true))
            {
                if (this.IsValid)
                    ((IXaErrorConfigurationInternal)this).Open();
                else
                    throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// This method reloads a error configuration file with the specified name, 
        /// using the naming of the error configuration as an identifier.
        /// </summary>
        void IXaErrorConfiguration.Reload()
        {
            if (this.staInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid del = ((IXaErrorConfiguration)this).Reload;
                this.staInvoker.Call(del);
                return;
            }

            using (AutomationFlag flag = new AutomationFlag(true))
            {
                if (this.IsValid)
                    ((IXaErrorConfigurationInternal)this).Reload();
                else
                    throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// This method removes an error configuration,
        /// using the naming of the error configuration as an identifier, optionally along with removal on hard disk.
        /// Note that an exception is raised when trying to remove an active error configuration
        /// on a port that is either in error configuration-, or hopping mode.
        /// When an exception is raised, the error configuration will not be removed from ControlDesk 
        /// (in other words: it can not be "forced" to get removed).
        /// </summary>
        /// <param name="RemoveFromHardDisk">decides, whether the error configuration should also be deleted from the hard disk</param>
        void IXaErrorConfiguration.Remove(bool RemoveFromHardDisk)
        {
            if (this.staInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<bool> del = ((IXaErrorConfiguration)this).Remove;
                this.staInvoker.Call(del, RemoveFromHardDisk);
                return;
            }

            using (AutomationFlag flag = new AutomationFlag(true))
            {
                if (this.IsValid)
                    ((IXaErrorConfigurationInternal)this).Remove(RemoveFromHardDisk);
                else
                    throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Renames an existing error configuration file.
        /// </summary>
        /// <param name="NewFileName">NewFileName</param>
        void IXaErrorConfiguration.Rename(string NewFileName)
        {
            if (this.staInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<string> del = ((IXaErrorConfiguration)this).Rename;
                this.staInvoker.Call(del, NewFileName);
                return;
            }

            using (AutomationFlag flag = new AutomationFlag(true))
            {
                if (this.IsValid)
                    ((IXaErrorConfigurationInternal)this).Rename(NewFileName);
                else
                    throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// This method saves an error configuration, 
        /// using the naming of the error configuration as an identifier.
        /// </summary>
        void IXaErrorConfiguration.Save()
        {
            if (this.staInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid del = ((IXaErrorConfiguration)this).Save;
                this.staInvoker.Call(del);
                return;
            }

            using (AutomationFlag flag = new AutomationFlag(true))
            {
                if (this.IsValid)
                    ((IXaErrorConfigurationInternal)this).Save();
                else
                    throw new COMException("Object is invalid.");
            }
        }

        #endregion
    }
}
