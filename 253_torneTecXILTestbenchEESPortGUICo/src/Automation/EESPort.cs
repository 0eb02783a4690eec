using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using torneTec.Common;
using torneTec.Common.Automation;
using torneTec.Common.MessageHandler;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.XIL.Testbench.EESPort.GUI.Controls;
using torneTec.XIL.Testbench.EESPort.GUI.Model;
using Internal = torneTec.ToolAutomation.ControlDeskNG.Internal;


namespace torneTec.XIL.Testbench.EESPort.GUI.Component.Automation
{
    /// <summary>
    /// Represents an automation object for an EES port.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaEESPort))]

    public class EESPort : IXaEESPort, Internal.IXaEESPortInternal
    {
        #region Interface implementation

        /// <summary>
        /// Not publicly visible, only public here due to COM interface Internal.IXaEESPortInternal
        /// </summary>
        IXaErrorConfigurations Internal.IXaEESPortInternal.ErrorConfigurations
        {
            get { return ErrorConfigurations; }
        }

        #region IXaEESPortImplementation

        /// <summary>
        /// Not publicly visible, only public here due to COM interface Internal.IXaEESPortInternal
        /// </summary>
        IXaEESPortImplementation Internal.IXaEESPortInternal.Implementation
        {
            get { return EesPortImplementation; }
        }

        #endregion

        /// <summary>
        /// Not publicly visible, only public here due to COM interface Internal.IXaEESPortInternal
        /// </summary>
        string Internal.IXaEESPortInternal.Name
        {
            get { return EesPortModel.Name; }
        }

        /// <summary>
        /// <see cref="torneTec.ToolAutomation.ControlDeskNG.IXaEESPort"/>
        /// </summary>
        /// <version major="1" minor="1"/>
        IXaErrorConfigurations IXaEESPort.ErrorConfigurations
        {
            get
            {
                // Calls arriving off the STA thread are marshalled back through this same
                // property, which then runs the else branch on the STA thread. All interface
                // members below follow this pattern.
                if (m_STAInvoker.InvokeRequired)
                {
                    // cast IXaEESPort.get_ErrorConfigurations to delegate and call through STA
                    STAInvoker.STACallWrapper<IXaErrorConfigurations> d0 = new STAInvoker.STACallWrapper<IXaErrorConfigurations>(() => ((IXaEESPort)this).ErrorConfigurations);
                    return m_STAInvoker.Call<IXaErrorConfigurations>(d0);
                }
                else
                {
                    // The AutomationFlag is scoped with using, so it is disposed even when the
                    // invalid-object exception is thrown.
                    using (torneTec.Common.Automation.AutomationFlag flag = new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        // check if object is valid
                        if (IsValid)
                        {
                            // method just calls the non-public interface property
                            return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaEESPortInternal)(this)).ErrorConfigurations;
                        }
                        else
                        {
                            // Once IsValid is cleared, every public member throws this instead of
                            // touching the model.
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="torneTec.ToolAutomation.ControlDeskNG.IXaEESPort"/>
        /// </summary>
        /// <version major="1" minor="1"/>
        IXaEESPortImplementation IXaEESPort.Implementation
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // cast IXaEESPort.get_Implementation to delegate and call through STA
                    STAInvoker.STACallWrapper<IXaEESPortImplementation> d0 = new STAInvoker.STACallWrapper<IXaEESPortImplementation>(() => ((IXaEESPort)this).Implementation);
                    return m_STAInvoker.Call<IXaEESPortImplementation>(d0);
                }
                else
                {
                    using (torneTec.Common.Automation.AutomationFlag flag = new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        // check if object is valid
                        if (IsValid)
                        {
                            // method just calls the non-public interface property
                            return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaEESPortInternal)(this)).Implementation;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="torneTec.ToolAutomation.ControlDeskNG.IXaEESPort"/>
        /// </summary>
        /// <version major="1" minor="1"/>
        string IXaEESPort.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // cast IXaEESPort.get_Name to delegate and call through STA
                    STAInvoker.STACallWrapper<string> d0 = new STAInvoker.STACallWrapper<string>(() => ((IXaEESPort)this).Name);
                    return m_STAInvoker.Call<string>(d0);
                }
                else
                {
                    using (torneTec.Common.Automation.AutomationFlag flag = new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        // check if object is valid
                        if (IsValid)
                        {
                            // method just calls the non-public interface property
                            return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaEESPortInternal)(this)).Name;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="torneTec.ToolAutomation.ControlDeskNG.IXaEESPort"/>
        /// </summary>
        /// <version major="1" minor="1"/>
        void IXaEESPort.Close()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // cast IXaEESPort.Close to delegate and call through STA
                STAInvoker.STACallWrapperVoid d0 = new STAInvoker.STACallWrapperVoid(((IXaEESPort)this).Close);
                m_STAInvoker.Call(d0);
            }
            else
            {
                using (torneTec.Common.Automation.AutomationFlag flag = new torneTec.Common.Automation.AutomationFlag(true))
                {
                    // check if object is valid
                    if (IsValid)
                    {
                        // method just calls the non-public interface method
                        ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaEESPortInternal)(this)).Close();
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="torneTec.ToolAutomation.ControlDeskNG.IXaEESPort"/>
        /// </summary>
        /// <version major="1" minor="2"/>
        void IXaEESPort.ExportPortConfiguration(String FullPath, bool OverwriteExisting)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // cast IXaEESPort.ExportPortConfiguration to delegate and call through STA
                STAInvoker.STACallWrapperVoid<String, bool> d0 = new STAInvoker.STACallWrapperVoid<String, bool>(((IXaEESPort)this).ExportPortConfiguration);
                m_STAInvoker.Call<String, bool>(d0, FullPath, OverwriteExisting);
            }
            else
            {
                using (torneTec.Common.Automation.AutomationFlag flag = new torneTec.Common.Automation.AutomationFlag(true))
                {
                    // check if object is valid
                    if (IsValid)
                    {
                        // method just calls the non-public interface method
                        ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaEESPortInternal)(this)).ExportPortConfiguration(FullPath, OverwriteExisting);
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="torneTec.ToolAutomation.ControlDeskNG.IXaEESPort"/>
        /// </summary>
        /// <version major="1" minor="1"/>
        void IXaEESPort.Open()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // cast IXaEESPort.Open to delegate and call through STA
                STAInvoker.STACallWrapperVoid d0 = new STAInvoker.STACallWrapperVoid(((IXaEESPort)this).Open);
                m_STAInvoker.Call(d0);
            }
            else
            {
                using (torneTec.Common.Automation.AutomationFlag flag = new torneTec.Common.Automation.AutomationFlag(true))
                {
                    // check if object is valid
                    if (IsValid)
                    {
                        // method just calls the non-public interface method
                        ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaEESPortInternal)(this)).Open();
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="torneTec.ToolAutomation.ControlDeskNG.IXaEESPort"/>
        /// </summary>
        /// <version major="1" minor="2"/>
        void IXaEESPort.ReloadPortConfiguration()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // cast IXaEESPort.ReloadPortConfiguration to delegate and call through STA
                STAInvoker.STACallWrapperVoid d0 = new STAInvoker.STACallWrapperVoid(((IXaEESPort)this).ReloadPortConfiguration);
                m_STAInvoker.Call(d0);
            }
            else
            {
                using (torneTec.Common.Automation.AutomationFlag flag = new torneTec.Common.Automation.AutomationFlag(true))
                {
                    // check if object is valid
                    if (IsValid)
                    {
                        // method just calls the non-public interface method
                        ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaEESPortInternal)(this)).ReloadPortConfiguration();
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="torneTec.ToolAutomation.ControlDeskNG.IXaEESPort"/>
        /// </summary>
        /// <version major="1" minor="1"/>
        void IXaEESPort.Remove(bool RemoveFromHardDisk)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // cast IXaEESPort.Remove to delegate and call through STA
                STAInvoker.STACallWrapperVoid<bool> d0 = new STAInvoker.STACallWrapperVoid<bool>(((IXaEESPort)this).Remove);
                m_STAInvoker.Call<bool>(d0, RemoveFromHardDisk);
            }
            else
            {
                using (torneTec.Common.Automation.AutomationFlag flag = new torneTec.Common.Automation.AutomationFlag(true))
                {
                    // check if object is valid
                    if (IsValid)
                    {
                        // method just calls the non-public interface method
                        ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaEESPortInternal)(this)).Remove(RemoveFromHardDisk);
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="torneTec.ToolAutomation.ControlDeskNG.IXaEESPort"/>
        /// </summary>
        /// <version major="1" minor="1"/>
        void IXaEESPort.Rename(String NewName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // cast IXaEESPort.Rename to delegate and call through STA
                STAInvoker.STACallWrapperVoid<String> d0 = new STAInvoker.STACallWrapperVoid<String>(((IXaEESPort)this).Rename);
                m_STAInvoker.Call<String>(d0, NewName);
            }
            else
            {
                using (torneTec.Common.Automation.AutomationFlag flag = new torneTec.Common.Automation.AutomationFlag(true))
                {
                    // check if object is valid
                    if (IsValid)
                    {
                        // method just calls the non-public interface method
                        ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaEESPortInternal)(this)).Rename(NewName);
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="torneTec.ToolAutomation.ControlDeskNG.IXaEESPort"/>
        /// </summary>
        /// <version major="1" minor="2"/>
        void IXaEESPort.ReplacePortConfiguration(String FullPath)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // cast IXaEESPort.ReplacePortConfiguration to delegate and call through STA
                STAInvoker.STACallWrapperVoid<String> d0 = new STAInvoker.STACallWrapperVoid<String>(((IXaEESPort)this).ReplacePortConfiguration);
                m_STAInvoker.Call<String>(d0, FullPath);
            }
            else
            {
                using (torneTec.Common.Automation.AutomationFlag flag = new torneTec.Common.Automation.AutomationFlag(true))
                {
                    // check if object is valid
                    if (IsValid)
                    {
                        // method just calls the non-public interface method
                        ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaEESPortInternal)(this)).ReplacePortConfiguration(FullPath);
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        #endregion

        #region Properties

        private IXaEESPortImplementation EesPortImplementation { get; set; }

        private string PortConfigurationFilePath { get; set; }

        private ErrorConfigurations ErrorConfigurations { get; set; }

        internal EESPorts ParentEesPorts { get; set; }


        /// <summary>
        /// Each port has its own invoker, created with the object. The InvokeRequired checks above
        /// depend on it.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Defines whether the object is valid or not.
        /// </summary>
        internal bool IsValid
        {
            get { return isValid; }
            set { isValid = value; }
        }

        /// <summary>
        /// Objects start valid. Only internal code can clear the flag, which makes all COM members
        /// throw from then on.
        /// </summary>
        private bool isValid = true;

        internal EESPortModel EesPortModel { get; private set; }

        #endregion

        #region Constructor

        internal EESPort(EESPorts parentEesPorts, IXaEESPortImplementation eesPortImplementation, string portConfigurationFilePath, EESPortModel eesPortModel)
        {
            this.ParentEesPorts = parentEesPorts;
            this.EesPortImplementation = eesPortImplementation;
            this.PortConfigurationFilePath = portConfigurationFilePath;
            this.EesPortModel = eesPortModel;
            // The error configurations are built and refreshed in the constructor, so
            // ErrorConfigurations is never null once the object exists. The model must already be
            // assigned by this point, because ErrorConfigurations receives this object.
            this.ErrorConfigurations = new ErrorConfigurations(this);
            this.ErrorConfigurations.Refresh();
        }

        #endregion

        #region IXaEESPortInternal implementation

        /// <summary>
        /// Class internal method. Prevents the method from being exposed through COM.
        /// </summary>
        void Internal.IXaEESPortInternal.Close()
        {
            // Closing goes straight to the model, with no state check or message reporting at this
            // level.
            EesPortModel.Close();
        }


        /// <summary>
        /// Class internal method. Prevents the method from being exposed through COM.
        /// </summary>
        void Internal.IXaEESPortInternal.ExportPortConfiguration(string fullPath, bool overwriteExisting)
        {
            // A null or empty path is rejected before any file work. The null test is already
            // covered by IsNullOrEmpty.
            if (fullPath == null || String.IsNullOrEmpty(fullPath))
            {
                throw new ArgumentException();
            }

            // A path with an extension must end exactly in ".portconfig", and the comparison is
            // case-sensitive, so ".PortConfig" is rejected. A path without an extension gets
            // ".portconfig" appended, so "C:\cfg\a" becomes "C:\cfg\a.portconfig".
            if (System.IO.Path.HasExtension(fullPath))
            {
                // if file extension is specified it must be .portconfig
                var extension = System.IO.Path.GetExtension(fullPath);
                if (!extension.Equals(".portconfig"))
                {
                    throw new System.Runtime.InteropServices.COMException(
                        $"File extension '{extension}' is not supported for exporting port configurations. If a file extension is omitted the correct extension (.portconfig) is used automatically.");
                }
            }
            else
            {
                // no extension specified -> force .portconfig
                fullPath += ".portconfig";
            }

            // The existence check runs after the extension is added, so it tests the file that
            // will actually be written. With overwriteExisting true, the copies below replace any
            // existing files.
            if (!overwriteExisting && System.IO.File.Exists(fullPath))
            {
                throw new System.Runtime.InteropServices.COMException(
                    $"File '{fullPath}' already exists.");
            }

            // find active port config
            var activePortConfig = EesPortModel.EESPortConfigsModel.EESPortConfigsModelCollection.SingleOrDefault(x => x.IsActive == true);
            // SingleOrDefault throws if more than one config is active. It returns null only when
            // none is active, and that case is turned into a COMException here.
            if (activePortConfig == null)
            {
                throw new System.Runtime.InteropServices.COMException("No active PortConfiguration found.");
            }

            // save active config, this is a safe-guard as it is the most likely path of accessing this
            EesPortModel.SaveEESPortConfiguration();

            // copy active port config to destination path and using destination file name
            if (!string.Equals(activePortConfig.FilePath, fullPath, System.StringComparison.CurrentCultureIgnoreCase))
            {
                // Copying a file onto itself would fail, so the copy is skipped when source and
                // destination match. The match is a case-insensitive string comparison of the
                // paths and is not a normalized path comparison.
                System.IO.File.Copy(activePortConfig.FilePath, fullPath, true);
            }

            // GetDirectoryName returns null for a root path. In that case the config file has
            // already been copied, but no signal lists are, and the method returns without an
            // error.
            var sourceDirectory = System.IO.Path.GetDirectoryName(activePortConfig.FilePath);
            if (sourceDirectory == null)
            {
                return;
            }

            var destinationDirectory = System.IO.Path.GetDirectoryName(fullPath);
            // When the destination is a root path there is nowhere to place the signal lists, so
            // the export ends after the config file copy.
            if (destinationDirectory == null)
            {
                return;
            }

            // copy associated signallists using their file names to destination directory
            foreach (var signallistFileName in activePortConfig.SignallistFileNames)
            {
                // Signal lists are expected next to the active config file and are written next to
                // the exported file under their original names. A missing source file makes
                // File.Copy throw partway through the loop, and the files copied before it are
                // left in place.
                var sourceFilePath = System.IO.Path.Combine(sourceDirectory, signallistFileName);
                var destinationFilePath = System.IO.Path.Combine(destinationDirectory, signallistFileName);
                // This skips the copy when exporting into the directory that already holds the
                // lists, which would otherwise copy each file onto itself.
                if (!string.Equals(sourceFilePath, destinationFilePath, System.StringComparison.CurrentCultureIgnoreCase))
                {
                    System.IO.File.Copy(sourceFilePath, destinationFilePath, true);
                }
            }
        }


        /// <summary>
        /// Class internal method. Prevents the method from being exposed through COM.
        /// </summary>
        void Internal.IXaEESPortInternal.Open()
        {
            // Opening is delegated to the same view command the GUI uses, and unlike remove or
            // rename there is no port-state check here.
            EESPortManagerViewCommands.OpenEesPort(EesPortModel);
        }


        /// <summary>
        /// Class internal method. Prevents the method from being exposed through COM.
        /// </summary>
        void Internal.IXaEESPortInternal.ReloadPortConfiguration()
        {
            // Every failure in this block, including the guard checks, is reported as message 34
            // and then rethrown. Success is reported as message 35 with the port name.
            try
            {
                // Reload runs only while the port is stopped. The state check fails first, so a
                // running port is never reloaded and the catch below reports it like any other
                // failure.
                if (EesPortModel.EESModelEESPortState != EesModelEesPortState.Stopped)
                {
                    // reload port configuration is only supported in port state stopped
                    throw new System.Runtime.InteropServices.COMException(
                        $"Cannot reload PortConfiguration of EESPort '{EesPortModel.Name}'. The port is in state '{EesPortModel.EESModelEESPortState}'");
                }

                // A port with no PortConfiguration source file has nothing to reload from. Replace
                // Port Configuration is the way to attach one.
                if (!EesPortModel.IsActivePortConfigReloadable)
                {
                    throw new System.Runtime.InteropServices.COMException("Cannot reload PortConfiguration of EESPort '" + EesPortModel.Name +
                                                            "' because no PortConfiguration source file is associated with the EESPort. To fix this, use 'Replace Port Configuration'.");
                }

                // do the operation
                EesPortModel.ReloadPortConfiguration();

                // report message
                MessageHelper.Instance.SubmitMessage(
                    35,
                    Severity.Info,
                    DialogFormat.Terse,
                    null,
                    EesPortModel.Name);
            }
            catch (Exception e)
            {
                // report message
                MessageHelper.Instance.SubmitMessage(
                    34,
                    Severity.Error,
                    DialogFormat.Terse,
                    null,
                    e,
                    EesPortModel.Name);

                // Rethrowing through ExceptionDispatchInfo keeps the original stack trace after
                // the error message is submitted. "throw e" would reset it to this line, and
                // swallowing the exception would hide the failure from the script.
                ExceptionDispatchInfo.Capture(e).Throw();
            }
        }


        /// <summary>
        /// Class internal method. Prevents the method from being exposed through COM.
        /// </summary>
        void Internal.IXaEESPortInternal.Remove(bool removeFromHardDisk)
        {
            // The state is read once, so the message reports the same state that was checked.
            // Removal is allowed only while the port is stopped.
            var state = EesPortModel.EESModelEESPortState;
            if (state != EesModelEesPortState.Stopped)
            {
                throw new System.Runtime.InteropServices.COMException(
                    $"Cannot remove EESPort '{EesPortModel.Name}'. The port is in state '{state}'");
            }

            // The parent collection performs the removal and, when removeFromHardDisk is true,
            // also deletes from disk.
            ParentEesPorts.Remove(this, removeFromHardDisk);
        }


        /// <summary>
        /// Class internal method. Prevents the method from being exposed through COM.
        /// </summary>
        void Internal.IXaEESPortInternal.Rename(string newName)
        {
            // Renaming is allowed only while the port is stopped.
            if (EesPortModel.EESModelEESPortState != EesModelEesPortState.Stopped)
            {
                throw new System.Runtime.InteropServices.COMException(
                    $"Cannot rename EESPort '{EesPortModel.Name}'. The port is in state '{EesPortModel.EESModelEESPortState}'");
            }

            // The project item is refreshed only after the rename succeeds. If RenameEesPort
            // throws, the project is left untouched.
            EESPortManagerViewCommands.RenameEesPort(EesPortModel, newName);

            // after a rename, the name of the EESPort in the project needs to be updated manually.
            ProjectExperimentHelper.Instance.UpdateEesPortsItem();
        }

        /// <summary>
        /// Class internal method. Prevents the method from being exposed through COM.
        /// </summary>
        void Internal.IXaEESPortInternal.ReplacePortConfiguration(string fullPath)
        {
            // Only the view command is wrapped here, so its failures are logged once with the port
            // name before they propagate.
            try
            {
                EESPortManagerViewCommands.ReplacePortConfiguration(EesPortModel, fullPath);
            }
            catch (Exception e)
            {
                // report message
                MessageHelper.Instance.SubmitMessage(6,
                    Severity.Error, DialogFormat.Terse, null, e, EesPortModel.Name);

                // The exception is rethrown after message 6 is submitted so that the script caller
                // still receives the failure. This keeps the original stack trace.
                ExceptionDispatchInfo.Capture(e).Throw();
            }
        }

        #endregion
    }
}
