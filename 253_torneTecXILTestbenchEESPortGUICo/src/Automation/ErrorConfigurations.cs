/*
 * Exposes an EES port's error configurations to COM automation clients as a collection. The
 * collection is backed by the port model's ErrorConfigurationsModelCollection. Each public
 * IXaErrorConfigurations member first moves the call onto the STA invoker's thread when needed,
 * then delegates to the matching explicit IXaErrorConfigurationsInternal member, which does the
 * work. ErrorConfigurationList caches ErrorConfiguration facades over the models. Count, Contains
 * and Item rebuild it through Refresh before reading, Add and Import append to it, and Remove
 * rebuilds it. Add and Import also write or copy the XML file and update the project navigator
 * item through ProjectExperimentHelper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.Common.ManagedResources;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System.IO;
using torneTec.XIL.Testbench.EESPort.GUI.Model;

namespace torneTec.XIL.Testbench.EESPort.GUI.Component.Automation
{
    /// <summary>
    /// Provides access to error configurations and its general handling.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaErrorConfigurations))]
    public class ErrorConfigurations : IXaErrorConfigurations, IXaErrorConfigurationsInternal
    {
        #region attributes

        /// <summary>
        /// STA invoker to enable CallByProxy.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion attributes

        #region properties
        /// <summary>
        /// Gets the list of error configurations. The method is not STA thread safe and has to be invoked via Invoker.
        /// </summary>
        internal List<ErrorConfiguration> ErrorConfigurationList { get; private set; }

        /// <summary>
        /// Gets the EES port.
        /// </summary>
        internal EESPort ParentEesPort { get; set; }

        /// <summary>
        /// Returns true if the object is valid otherwise false.
        /// </summary>
        internal bool IsValid
        {
            get
            {
                // The getter returns true on every call, so the validity checks in the public
                // members always pass through to the internal implementation.
                return true;
            }
        }

        #endregion properties


        #region constructors

        /// <summary>
        /// Initializes a new instance of ErrorConfigurations.
        /// </summary>
        internal ErrorConfigurations(EESPort parentEesPort)
        {
            // The parent port gives access to EesPortModel, and every lookup in this class reads
            // the model collection through it.
            this.ParentEesPort = parentEesPort;
            // The list starts empty and is filled by Refresh, Add or Import.
            this.ErrorConfigurationList = new List<ErrorConfiguration>();
        }

        #endregion constructors

        #region internal methods

        /// <summary>
        /// Returns a facade of Configuration.
        /// </summary>
        internal ErrorConfiguration CreateFacade(IXaErrorConfiguration errorConfiguration)
        {
            // Matches on FileName without regard to case, so "Errors.XML" finds the model whose
            // FileName is "errors.xml". The returned facade is a new instance and is not added to
            // ErrorConfigurationList.
            ErrorConfigurationModel sutTypeModel = this.ParentEesPort.EesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection.FirstOrDefault(x => x.FileName.Equals(errorConfiguration.FileName, StringComparison.InvariantCultureIgnoreCase));
            if (sutTypeModel != null)
            {
                return new ErrorConfiguration(this, sutTypeModel);
            }
            // There is no model with that file name, so the caller gets null rather than an
            // exception.
            return null;
        }

        /// <summary>
        /// Refreshes the list of error configurations.
        /// </summary>
        internal void Refresh()
        {
            // Clearing and rebuilding means every Refresh creates new facade instances. A facade
            // obtained before the call is therefore not the same object as the one now in the
            // list.
            this.ErrorConfigurationList.Clear();
            foreach (ErrorConfigurationModel sutTypeModel in this.ParentEesPort.EesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection)
            {
                // Null entries in the model collection are skipped, so the list count can be
                // smaller than the model collection count.
                if (sutTypeModel != null)
                {
                    this.ErrorConfigurationList.Add(new ErrorConfiguration(this, sutTypeModel));
                }
            }
        }

        /// <summary>
        /// Removes the error configuration from error configurations.
        /// </summary>
        /// <param name="errorConfiguration">
        /// Error configuration to be removed.
        /// </param>
        /// <param name="removeFromHardDisk"> True to remove file also from hard disk.</param>
        internal void Remove(ErrorConfiguration errorConfiguration, bool removeFromHardDisk)
        {
            // The navigator item is looked up from the facade's model. If no item is found, a
            // NullReferenceException is thrown before anything is removed.
            ProjectExperimentInternalLib5.IDSNavigatorItem7 errorConfigurationItem = ProjectExperimentHelper.Instance.GetErrorConfigurationItem(errorConfiguration.ErrorConfigurationModel);
            if (errorConfigurationItem == null)
            {
                throw new NullReferenceException();
            }
            // RemoveExtended takes an integer flag, so the bool becomes 1 to also delete the file
            // from disk, or 0 to keep it.
            int deleteFromDisk = removeFromHardDisk ? 1 : 0;
            errorConfigurationItem.RemoveExtended(deleteFromDisk);
            // The removed facade is marked invalid before the list is rebuilt, since Refresh
            // leaves it out of the new list.
            errorConfiguration.IsValid = false;
            this.Refresh();
        }

        #endregion internal methods


        #region interface IXaErrorConfigurationsInternal

        /// <summary>
        /// See adjacent interface.
        /// </summary>
        IXaErrorConfiguration IXaErrorConfigurationsInternal.Add(string fileName)
        {
            // Two preconditions must hold before anything is created: the EES ports navigator item
            // must be available, and the port implementation check must pass. A failure in the
            // check is wrapped as an InvalidOperationException with the original as inner
            // exception.
            if (!ProjectExperimentHelper.Instance.IsEesPortsItemAvailable())
            {
                throw new InvalidOperationException(Resource.InvalidOperation);
            }
            try
            {
                EesPortHelper.Instance.CheckEesPortImplementationFunctionality();
            }
            catch (Exception ex)
            {
                throw new InvalidOperationException(Resource.InvalidOperation, ex);
            }

            // A null or empty name means the model generates a unique one. A name that is only
            // whitespace trims to empty and is rejected with ArgumentException.
            if (string.IsNullOrEmpty(fileName))
            {
                fileName = this.ParentEesPort.EesPortModel.GetUniqueErrorConfigurationtName();
            }
            else
            {
                fileName = fileName.Trim();
                if (string.IsNullOrEmpty(fileName))
                {
                    throw new ArgumentException();
                }
            }

            // The port is opened if it is closed, before the file path and model are created.
            if (this.ParentEesPort.EesPortModel.IsOpen == false)
            {
                torneTec.XIL.Testbench.EESPort.GUI.Controls.EESPortManagerViewCommands.OpenEesPort(this.ParentEesPort.EesPortModel);
            }
            
            // remove file extention .xml if it is given 
            if (fileName.EndsWith(".xml"))
            {
                // Only a lowercase ".xml" suffix is removed. "Errors.xml" becomes "Errors", while
                // "Errors.XML" stays as given.
                fileName = fileName.Substring(0, fileName.Length - 4);
            }

            string errorConfigurationtFilePath = this.ParentEesPort.EesPortModel.GetErrorConfigurationtFilePath(fileName);

            ErrorConfigurationModel errorConfigurationModel = this.ParentEesPort.EesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection.CreateErrorConfigurationModel(fileName, errorConfigurationtFilePath);
            // The new model is written to its file before it enters the collection, so if Save
            // throws, neither the model collection nor the list has changed.
            errorConfigurationModel.Save(errorConfigurationModel.FilePath, true, false);

            this.ParentEesPort.EesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection.Add(errorConfigurationModel);
            ErrorConfiguration errorConfiguration = new ErrorConfiguration(this, errorConfigurationModel);
            this.ErrorConfigurationList.Add(errorConfiguration);
            // After the model and facade are registered, the project navigator is updated so its
            // item reflects the new configuration.
            ProjectExperimentHelper.Instance.UpdateErrorConfigurationItem(errorConfiguration.ErrorConfigurationModel);
            return errorConfiguration;
        }

        /// <summary>
        ///  See adjacent interface.
        /// </summary>
        bool IXaErrorConfigurationsInternal.Contains(string fileName)
        {
            // Refresh runs first so the answer reflects the current model collection. A null
            // fileName fails on the Contains call below with NullReferenceException.
            this.Refresh();
            // A name containing a backslash is treated as a full path and compared exactly with
            // FilePath. Otherwise ".xml" is appended when missing, so "Errors" matches FileName
            // "Errors.xml". Both comparisons are ordinal and case-sensitive.
            if (fileName.Contains("\\"))
            {
                return this.ErrorConfigurationList.Any(x => x.ErrorConfigurationModel.FilePath == fileName);
            }
            else
            {
                if (!fileName.EndsWith(".xml"))
                {
                    fileName += ".xml";
                }
                return this.ErrorConfigurationList.Any(x => x.ErrorConfigurationModel.FileName == fileName);
            }
        }

        /// <summary>
        ///  See adjacent interface.
        /// </summary>
        int IXaErrorConfigurationsInternal.Count
        {
            get
            {
                // The count is taken after a rebuild, so it equals the number of non-null models
                // at the time of the call.
                this.Refresh();
                return this.ErrorConfigurationList.Count;
            }
        }

        /// <summary>
        /// See adjacent interface.
        /// </summary>
        IEnumerator IXaErrorConfigurationsInternal.GetEnumerator()
        {
            // Unlike Count, Contains and Item, enumeration does not call Refresh here; the
            // enumerator receives this collection as is.
            return new ErrorConfigurationsEnumerator(this);
        }

        /// <summary>
        /// See adjacent interface.
        /// </summary>
        IXaErrorConfiguration IXaErrorConfigurationsInternal.Import(string fullPath, string newErrorConfigurationFileName)
        {
            // The extension check ignores case, so a file ending in ".XML" is accepted.
            if (!File.Exists(fullPath))
            {
                // Missing source files and non-XML extensions are reported as COMException, so
                // automation clients receive the message text.
                throw new COMException(string.Format("The file path '{0}' does not exist.", fullPath));
            }

            if (!string.Equals(Path.GetExtension(fullPath), ".xml", StringComparison.OrdinalIgnoreCase))
            {
                throw new COMException(string.Format("The file path '{0}' is invalid. Only XML files are supported.", fullPath));
            }

            // Without a new name, the source file's name minus its extension is used. For example,
            // "C:\\cfg\\Brake.xml" gives "Brake".
            if (string.IsNullOrEmpty(newErrorConfigurationFileName))
            {
                 newErrorConfigurationFileName = Path.GetFileNameWithoutExtension(fullPath);
            }
            else
            {
                // As in Add, only a lowercase ".xml" suffix is stripped from the given name.
                if (newErrorConfigurationFileName.EndsWith(".xml"))
                {
                    newErrorConfigurationFileName = newErrorConfigurationFileName.Substring(0, newErrorConfigurationFileName.Length - 4);
                }
            }

            string newErrorConfigurationFilePath = this.ParentEesPort.EesPortModel.GetErrorConfigurationtFilePath(newErrorConfigurationFileName);

            // An existing target file is never overwritten, so importing under a name already in
            // use fails before anything is copied.
            if (File.Exists(newErrorConfigurationFilePath))
            {
                throw new COMException(string.Format("An error configuration with file name '{0}.xml' already exists.", newErrorConfigurationFileName));
            }

            // isCopied records whether this call created the target file, so the rollback below
            // only deletes a file it produced.
            bool isCopied = false;
            // copy file 
            if (!string.Equals(fullPath, newErrorConfigurationFilePath, StringComparison.CurrentCultureIgnoreCase))
            {
                // The copy is skipped when source and target paths match ignoring case.
                File.Copy(fullPath, newErrorConfigurationFilePath, true);
                isCopied = true;
            }
           
            // Resets the target file's attributes, such as read-only, to Normal.
            File.SetAttributes(newErrorConfigurationFilePath, FileAttributes.Normal);

            ErrorConfiguration errorConfiguration = null;
            try
            {
                // The copied file is parsed into a model, added to the collection, and its signal
                // information is updated. The facade and navigator item follow, so a failure at
                // any of these steps goes to the rollback.
                ErrorConfigurationModel errorConfigurationModel = this.ParentEesPort.EesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection.LoadErrorConfigurationModel(newErrorConfigurationFilePath);
                this.ParentEesPort.EesPortModel.ErrorConfigurationsModel.ErrorConfigurationsModelCollection.Add(errorConfigurationModel);
                this.ParentEesPort.EesPortModel.UpdateSignalInformation(errorConfigurationModel);

                errorConfiguration = new ErrorConfiguration(this, errorConfigurationModel);
                this.ErrorConfigurationList.Add(errorConfiguration);
                ProjectExperimentHelper.Instance.UpdateErrorConfigurationItem(errorConfiguration.ErrorConfigurationModel);
            }
            catch (Exception)
            {
                // On failure, the copied file is deleted if it still exists. Errors from that
                // delete are swallowed so they cannot hide the original exception.
                if (isCopied)
                {
                    try
                    {
                        if (File.Exists(newErrorConfigurationFilePath))
                        {
                            File.Delete(newErrorConfigurationFilePath);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                // Rethrowing with a bare throw keeps the original exception and its stack trace
                // for the caller.
                throw;
            }
            
            return errorConfiguration;
        }

        /// <summary>
        /// See adjacent interface.
        /// </summary>
        IXaErrorConfiguration IXaErrorConfigurationsInternal.Item(object index)
        {
            // Only a boxed int takes the index path; other numeric types such as short or double,
            // and null, fall through to the final ArgumentException.
            if (index is int)
            {
                int collectionIndex;
                try
                {
                    collectionIndex = Convert.ToInt32(index);
                }
                catch (Exception)
                {
                    throw new ArgumentException();
                }

                this.Refresh();
                // The index is zero-based over the refreshed list, and the List indexer throws
                // ArgumentOutOfRangeException when it is out of range.
                return this.ErrorConfigurationList[collectionIndex];
            }
            else if (index is string)
            {
                string errorConfigurationFileName;
                try
                {
                    errorConfigurationFileName = Convert.ToString(index);
                }
                catch (Exception)
                {
                    throw new ArgumentException();
                }
                this.Refresh();
                
                // String lookup follows the same rules as Contains: a backslash means an exact
                // FilePath match, otherwise ".xml" is appended if missing and FileName is
                // compared. If nothing matches, ArgumentOutOfRangeException is thrown.
                if (errorConfigurationFileName.Contains("\\"))
                {
                    ErrorConfiguration errorConfiguration = this.ErrorConfigurationList.FirstOrDefault(x => x.ErrorConfigurationModel.FilePath == errorConfigurationFileName);
                    if (errorConfiguration != null)
                    {
                        return errorConfiguration;
                    }
                    throw new ArgumentOutOfRangeException("index");
                }
                else
                {
                    if (!errorConfigurationFileName.EndsWith(".xml"))
                    {
                        errorConfigurationFileName += ".xml";
                    }
                    ErrorConfiguration errorConfiguration = this.ErrorConfigurationList.FirstOrDefault(x => x.ErrorConfigurationModel.FileName == errorConfigurationFileName);
                    if (errorConfiguration != null)
                    {
                        return errorConfiguration;
                    }
                    throw new ArgumentOutOfRangeException("index");
                }
            }
            throw new ArgumentException();
        }
        #endregion interface IXaErrorConfigurationsInternal

        #region interface IXaErrorConfigurations

        /// <summary>
        ///  See adjacent interface.
        /// </summary>
        int IXaErrorConfigurations.Count
        {
            get
            {
                // When the caller is not on the invoker's thread, the same public member is
                // wrapped and run through the invoker, and its result is returned. The same
                // pattern repeats in every member below.
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<int> staMethodWrapper = new STACallWrapper<int>(() => ((IXaErrorConfigurations)this).Count);
                    return this.m_STAInvoker.Call<int>(staMethodWrapper);
                }
                // The AutomationFlag is created for the duration of the internal call and disposed
                // when the using block ends, including when the call throws.
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IXaErrorConfigurationsInternal)this).Count;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        ///  See adjacent interface.
        /// </summary>
        IXaErrorConfiguration IXaErrorConfigurations.Add(string FileName)
        {
            // The wrapper carries FileName as an argument instead of capturing it, and the invoker
            // passes it back to this same member.
            if (this.m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<IXaErrorConfiguration, string> staMethodWrapper = new STACallWrapper<IXaErrorConfiguration, string>(((IXaErrorConfigurations)this).Add);
                return this.m_STAInvoker.Call<IXaErrorConfiguration, string>(staMethodWrapper, FileName);
            }
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IXaErrorConfigurationsInternal)this).Add(FileName);
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        ///  See adjacent interface.
        /// </summary>
        bool IXaErrorConfigurations.Contains(string FileName)
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<bool, string> staMethodWrapper = new STACallWrapper<bool, string>(((IXaErrorConfigurations)this).Contains);
                return this.m_STAInvoker.Call<bool, string>(staMethodWrapper, FileName);
            }
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IXaErrorConfigurationsInternal)this).Contains(FileName);
                }
                throw new COMException("Object is invalid.");
            }

        }

        /// <summary>
        ///  See adjacent interface.
        /// </summary>
        IEnumerator IXaErrorConfigurations.GetEnumerator()
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                // The enumerator is created on the invoker's thread and returned to the caller.
                STACallWrapper<IEnumerator> staMethodWrapper = new STACallWrapper<IEnumerator>(((IXaErrorConfigurations)this).GetEnumerator);
                return this.m_STAInvoker.Call<IEnumerator>(staMethodWrapper);
            }
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IXaErrorConfigurationsInternal)this).GetEnumerator();
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        ///  See adjacent interface.
        /// </summary>
        IXaErrorConfiguration IXaErrorConfigurations.Import(string FullPath, string NewErrorConfigurationFileName)
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                // Both path and new name are forwarded unchanged, and all validation happens in
                // the internal Import.
                STACallWrapper<IXaErrorConfiguration, string, string> staMethodWrapper = new STACallWrapper<IXaErrorConfiguration, string, string>(((IXaErrorConfigurations)this).Import);
                return this.m_STAInvoker.Call<IXaErrorConfiguration, string, string>(staMethodWrapper, FullPath, NewErrorConfigurationFileName);
            }
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IXaErrorConfigurationsInternal)this).Import(FullPath, NewErrorConfigurationFileName);
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        ///  See adjacent interface.
        /// </summary>
        IXaErrorConfiguration IXaErrorConfigurations.Item(object Index)
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                // Index stays an object across the call, so the int or string type test in the
                // internal Item sees the value as the client passed it.
                STACallWrapper<IXaErrorConfiguration, object> staMethodWrapper = new STACallWrapper<IXaErrorConfiguration, object>(((IXaErrorConfigurations)this).Item);
                return this.m_STAInvoker.Call<IXaErrorConfiguration, object>(staMethodWrapper, Index);
            }
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IXaErrorConfigurationsInternal)this).Item(Index);
                }
                throw new COMException("Object is invalid.");
            }

        }

        #endregion interface IXaErrorConfigurations
    }
}
