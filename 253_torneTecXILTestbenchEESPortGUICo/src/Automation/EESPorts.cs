/*
 * Keeps a list of port wrappers that mirrors the helper's port model collection, and supports
 * adding, finding, counting, enumerating and removing ports. Refresh rebuilds the list from
 * scratch and is called by the constructor, Count, Contains, Item and Remove, so each of those
 * calls creates new wrapper objects rather than reusing earlier ones. Public interface members
 * re-dispatch through m_STAInvoker when it reports InvokeRequired, otherwise hold an
 * AutomationFlag and forward to the internal members, which do the work. Add creates both the
 * model and the project navigator item for a new port, while Remove asks the navigator item to
 * delete itself and then reloads the list.
 */
#region Using directives

#endregion
using torneTec.Common.Automation;
using torneTec.Common.ManagedResources;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using torneTec.XIL.Testbench.EESPort.GUI.Model;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

#region Namespace
namespace torneTec.XIL.Testbench.EESPort.GUI.Component.Automation
{
    /// <summary>EesPorts</summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaEESPorts))]
    public class EESPorts : IXaEESPorts, IXaEESPortsInternal
    {
        #region Members

        /// <summary>
        /// Shared by every public member of this instance to decide whether a call must be
        /// re-dispatched.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        #endregion

        #region Constructor

        /// <summary>Constructor.</summary>
        internal EESPorts()
        {
            // The list has to exist before Refresh clears and fills it.
            this.EesPortList = new List<EESPort>();
            Refresh();
        }
        #endregion

        #region Properties

        int IXaEESPorts.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Bound by name to this explicit Count getter; the internal Count it forwards
                    // to reloads the list first.
                    STAInvoker.STACallWrapper<int> call = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaEESPorts.get_Count");
                    return m_STAInvoker.Call(call);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaEESPortsInternal)this).Count;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Contains a list of available eesPorts.
        /// </summary>
        internal List<EESPort> EesPortList { get; private set; }

        /// <summary>
        /// Status of the IsValid property.
        /// </summary>
        internal bool IsValid
        {
            get { return true; }
        }

        #endregion

        #region Methods
        IXaEESPort IXaEESPorts.Add(string Name, IXaEESPortImplementation EESPortImplementation, string PortConfigurationFilePath)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Binds the three-argument Add by its compiled name and passes Name,
                // EESPortImplementation and PortConfigurationFilePath through in the same order.
                STAInvoker.STACallWrapper<IXaEESPort, string, IXaEESPortImplementation, string> call = (STAInvoker.STACallWrapper<IXaEESPort, string, IXaEESPortImplementation, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IXaEESPort, string, IXaEESPortImplementation, string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaEESPorts.Add");
                return m_STAInvoker.Call(call, Name, EESPortImplementation, PortConfigurationFilePath);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // Exceptions from the internal Add, such as InvalidOperationException, pass
                    // through unchanged inside the flag scope.
                    return ((IXaEESPortsInternal)this).Add(Name, EESPortImplementation, PortConfigurationFilePath);
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        bool IXaEESPorts.Contains(string Name)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Re-dispatches Contains with the name as its only argument.
                STAInvoker.STACallWrapper<bool, string> call = (STAInvoker.STACallWrapper<bool, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaEESPorts.Contains");
                return m_STAInvoker.Call(call, Name);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaEESPortsInternal)this).Contains(Name);
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IEnumerator IXaEESPorts.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Re-dispatches GetEnumerator by its compiled name.
                STAInvoker.STACallWrapper<IEnumerator> call = (STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IEnumerator>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaEESPorts.GetEnumerator");
                return m_STAInvoker.Call(call);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaEESPortsInternal)this).GetEnumerator();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IXaEESPort IXaEESPorts.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Index stays typed as object here so that the internal Item can decide whether it
                // is a position or a name.
                STAInvoker.STACallWrapper<IXaEESPort, object> call = (STAInvoker.STACallWrapper<IXaEESPort, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IXaEESPort, object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaEESPorts.Item");
                return m_STAInvoker.Call(call, Index);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaEESPortsInternal)this).Item(Index);
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Creates a readonly copy of IXaEESPort Interface with all properties but without an assigned parent property.
        /// </summary>
        internal EESPort CreateFacade(IXaEESPort eesPort)
        {
            // Matches by name ignoring case with invariant culture; when several models match only
            // the first is used, and when none match the method returns null before reading the
            // implementation.
            EESPortModel eesPortModel = EesPortHelper.Instance.EesPortManagerModel.EESPortsModel.EESPortsModelCollection.FirstOrDefault(x => x.Name.Equals(eesPort.Name, StringComparison.InvariantCultureIgnoreCase));
            if (eesPortModel == null)
            {
                return null;
            }
            // The implementation values are read through the source port's public Implementation
            // and copied into a new object, so the result does not share that implementation
            // instance.
            EESPortImplementation eesPortImplementation = new EESPortImplementation(eesPort.Implementation.ProductName, eesPort.Implementation.ProductVersion, eesPort.Implementation.VendorName, eesPort.Implementation.Version);
            // The new wrapper takes its file path from the model's FileName, not from the source
            // port.
            return new EESPort(this, eesPortImplementation, eesPortModel.FileName, eesPortModel);
        }

        /// <summary>
        /// Refreshes and checks for all eesPorts in the navigator.
        /// </summary>
        internal void Refresh()
        {
            // Clearing first means wrappers handed out earlier are no longer in the list; each
            // model gets a new EESPort object.
            this.EesPortList.Clear();
            foreach (var eesPortModel in EesPortHelper.Instance.EesPortManagerModel.EESPortsModel.EESPortsModelCollection)
            {
                // Null entries in the model collection are skipped, so the list can be shorter
                // than the collection.
                if (eesPortModel == null)
                {
                    continue;
                }
                // The Version slot is filled from the model's XilApiVersion.
                var eesPortImplementation = new EESPortImplementation(eesPortModel.ProductName, eesPortModel.ProductVersion, eesPortModel.VendorName, eesPortModel.XilApiVersion);
                this.EesPortList.Add(new EESPort(this, eesPortImplementation, eesPortModel.FileName, eesPortModel));
            }
        }

        internal void Remove(EESPort eesPort, bool removeFromHardDisk)
        {
            // The navigator item is looked up from the wrapper's model; when none is found the
            // method stops before changing any state.
            IDSNavigatorItem7 eesPortItem = ProjectExperimentHelper.Instance.GetEesPortItem(eesPort.EesPortModel);
            if (eesPortItem == null)
            {
                throw new NullReferenceException();
            }

            // RemoveExtended takes an integer, so true becomes 1 and false becomes 0.
            var eesPortItemVal = removeFromHardDisk ? 1 : 0;
            // The helper flag is set only around the removal and reset to false afterwards, so
            // later removals do not delete files by default. The reset also happens if
            // RemoveExtended throws.
            ProjectExperimentHelper.Instance.RemoveEesPortFilesFromHardDisk = removeFromHardDisk;
            try
            {
                eesPortItem.RemoveExtended(eesPortItemVal);
            }
            finally
            {
                ProjectExperimentHelper.Instance.RemoveEesPortFilesFromHardDisk = false;
            }
            // Runs only when RemoveExtended returned normally; if it throws, the wrapper stays
            // marked as valid and the list is not reloaded.
            eesPort.IsValid = false;
            // Reloads the list so the removed port's model no longer shows up, if the collection
            // dropped it.
            Refresh();
        }
        #endregion

        #region IXaEESPortsInternal Members

        /// <summary>Adds a new EESPort to the collection.</summary>
        /// <param name="name">The name of the eesPort.</param>
        /// <param name="eesPortImplementation">eesPortImplementation.</param>
        /// <param name="portConfigurationFilePath">portConfigurationFilePath.</param>
        /// <returns>A EESPort Object </returns>
        /// <exception cref="System.InvalidOperationException">Invalid operation.</exception>
        IXaEESPort IXaEESPortsInternal.Add(string name, IXaEESPortImplementation eesPortImplementation, string portConfigurationFilePath)
        {
            // Fails fast when no ports item is available, before any model is created.
            if (!ProjectExperimentHelper.Instance.IsEesPortsItemAvailable())
            {
                throw new InvalidOperationException(Resource.InvalidOperation);
            }

            try
            {
                // Any failure of the check is rethrown as InvalidOperationException with the
                // original exception kept as the inner exception.
                EesPortHelper.Instance.CheckEesPortImplementationFunctionality();
            }
            catch (Exception e)
            {
                throw new InvalidOperationException(Resource.InvalidOperation, e);
            }

            EESPortModel eesPortModel = null;

            // A model is first created in the collection and then handed to CreateNewEesPort,
            // whose return value replaces it; the collection call must come first because its
            // result is an argument to the second call.
            eesPortModel = EesPortHelper.Instance.EesPortManagerModel.EESPortsModel.EESPortsModelCollection
                .CreateEESPortModel(name, eesPortImplementation.VendorName, eesPortImplementation.ProductName, eesPortImplementation.ProductVersion, eesPortImplementation.Version);
            // The port configuration file path is passed only to this second call, together with
            // false and null as the last two arguments.
            eesPortModel = EesPortHelper.Instance.EesPortManagerModel.CreateNewEesPort(name, eesPortImplementation.VendorName,
                eesPortImplementation.ProductName, eesPortImplementation.ProductVersion, portConfigurationFilePath, eesPortModel, false, null);

            // The wrapper keeps the caller's implementation object itself, not a copy, and uses
            // the given file path rather than the model's FileName.
            var eesPort = new EESPort(this, eesPortImplementation, portConfigurationFilePath, eesPortModel);

            // This wrapper stays in the list only until the next Refresh replaces all entries with
            // new objects.
            this.EesPortList.Add(eesPort);
            // Updates the navigator entry for the new model after the wrapper has been added to
            // the list.
            ProjectExperimentHelper.Instance.UpdateEesPortItem(eesPort.EesPortModel);

            return eesPort;
        }

        /// <summary>
        /// Contains function.
        /// </summary>
        /// <param name="name">name of the EesPort.</param>
        bool IXaEESPortsInternal.Contains(string name)
        {
            // update the list of EesPorts in the automation layer
            Refresh();

            // Exact, case-sensitive comparison: "Port1" does not match a port named "port1",
            // unlike the case-insensitive lookup in CreateFacade.
            return this.EesPortList.Any(x => x.EesPortModel.Name == name);
        }

        /// <summary>
        /// Returns the count.
        /// </summary>
        int IXaEESPortsInternal.Count
        {
            get
            {
                // Every read of Count reloads the list, so two reads can differ if the model
                // collection changed in between.
                Refresh();
                return this.EesPortList.Count;
            }
        }

        IEnumerator IXaEESPortsInternal.GetEnumerator()
        {
            // Unlike Count, Contains and Item, this does not call Refresh; the enumerator is given
            // this instance.
            return new EESPortsEnumerator(this);
        }

        /// <summary>
        /// Returns the EesPort object based on the index.
        /// </summary>
        /// <param name="index">index of the object.</param>
        IXaEESPort IXaEESPortsInternal.Item(object index)
        {
            // A null index is rejected before any conversion or Refresh.
            if (index == null)
            {
                throw new ArgumentException();
            }

            int eesPortIndex = -1;
            string eesPortName = string.Empty;

            try
            {
                // Anything Convert.ToInt32 accepts is treated as a position: an index of the
                // string "2" becomes 2, so a port whose name is "2" cannot be found by name here.
                eesPortIndex = Convert.ToInt32(index);
            }
            catch (Exception)
            {
                try
                {
                    // Reached only when the integer conversion throws; for example, "Port1" fails
                    // to parse and is kept as the name.
                    eesPortName = Convert.ToString(index);
                }
                catch (Exception)
                {
                    throw new IndexOutOfRangeException(); // Throw OutOfRange-Exception
                }
            }

            // The list is reloaded after the index has been converted and before it is used.
            Refresh();

            // A position is used only when it is within range: with 3 ports, 0 to 2 return an
            // entry, while 5 or -4 leave eesPortName empty and fall through to return null.
            if (eesPortIndex > -1 && eesPortIndex < this.EesPortList.Count)
            {
                return this.EesPortList[eesPortIndex];
            }

            if (!string.IsNullOrEmpty(eesPortName))
            {
                // Name lookup uses case-sensitive equality on the model name and returns the first
                // match, or null when none matches.
                return this.EesPortList.FirstOrDefault(x => x.EesPortModel.Name == eesPortName);
            }

            // Reached for out-of-range positions and for empty strings, which fail the integer
            // conversion and are then skipped by the name check.
            return null;
        }
        #endregion

        #region Events

        #endregion
    }
}
#endregion
