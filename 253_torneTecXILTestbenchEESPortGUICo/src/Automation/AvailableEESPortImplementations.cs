/*
 * Builds a fixed list of port-implementation wrappers from the helper's supported implementations
 * when the object is constructed, and exposes it as a count, an indexer and an enumerator. Each
 * public member follows the same path: it hands off to m_STAInvoker when that reports
 * InvokeRequired, otherwise holds an AutomationFlag and forwards to the matching
 * internal-interface member, which reads AvailableEesPortImplementations directly. Within this
 * class the list is only filled in the constructor and is not refreshed later, so implementations
 * the helper reports afterwards do not show up here.
 */
#region Using directives

#endregion

using torneTec.Common.Automation;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using torneTec.XIL.Testbench.EESPort.GUI.Model;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#region Namespace
namespace torneTec.XIL.Testbench.EESPort.GUI.Component.Automation
{
    /// <summary>AvailableEesPortImplementations</summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaAvailableEESPortImplementations))]
    public class AvailableEESPortImplementations : IXaAvailableEESPortImplementations, IXaAvailableEESPortImplementationsInternal
    {
        #region Members

        /// <summary>
        /// Each instance owns its own invoker; every public interface member asks it whether the
        /// call has to be re-dispatched before doing any work.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region Constructor

        /// <summary>Constructor.</summary>
        internal AvailableEESPortImplementations()
        {
            // The list must exist before the loop below adds to it; with no supported
            // implementations it simply stays empty.
            this.AvailableEesPortImplementations = new List<IXaEESPortImplementation>();

            // Each model entry is wrapped through the EESPortImplementation constructor that
            // copies ProductName, ProductVersion, VendorName and XilVersion, so the wrappers keep
            // those values rather than tracking later changes to the model.
            foreach (EesPortImplementation eesPortImplementation in EesPortHelper.Instance.SupportedEesPortImplementations)
            {
                this.AvailableEesPortImplementations.Add(new EESPortImplementation(eesPortImplementation));
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Public count; the real value comes from the internal Count, which returns the list
        /// length.
        /// </summary>
        int IXaAvailableEESPortImplementations.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The string is the compiled name of this explicit interface getter, so it
                    // must change along with any rename of the interface or its namespace; the
                    // delegate is bound to this instance and then run through m_STAInvoker.Call.
                    STAInvoker.STACallWrapper<int> call = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaAvailableEESPortImplementations.get_Count");
                    return m_STAInvoker.Call(call);
                }

                // The flag object lives until the using block ends, which covers both the validity
                // check and the forwarded call.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The cast is needed because explicitly implemented members can only be
                        // reached through the interface type.
                        return ((IXaAvailableEESPortImplementationsInternal)this).Count;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Checks if eesPortImplementations are available for the selection dialog
        /// </summary>
        private bool EesPortImplementationAvailable
        {
            get
            {
                // An empty list gives false; one or more entries give true.
                if (this.AvailableEesPortImplementations.Count > 0)
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Status of the IsValid property.
        /// </summary>
        internal bool IsValid
        {
            get { return true; }
        }

        /// <summary>
        /// Returns collection of all available eesPortImplementations
        /// </summary>
        internal List<IXaEESPortImplementation> AvailableEesPortImplementations { get; private set; }

        #endregion

        #region Methods

        /// <summary>
        /// Same hand-off and flag pattern as Count; the enumerator itself comes from the internal
        /// GetEnumerator.
        /// </summary>
        IEnumerator IXaAvailableEESPortImplementations.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> call = (STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IEnumerator>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaAvailableEESPortImplementations.GetEnumerator");
                return m_STAInvoker.Call(call);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaAvailableEESPortImplementationsInternal)this).GetEnumerator();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IXaEESPortImplementation IXaAvailableEESPortImplementations.Item(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // This delegate type also carries the int argument, and Index is passed on
                // unchanged to m_STAInvoker.Call.
                STAInvoker.STACallWrapper<IXaEESPortImplementation, int> call = (STAInvoker.STACallWrapper<IXaEESPortImplementation, int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IXaEESPortImplementation, int>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaAvailableEESPortImplementations.Item");
                return m_STAInvoker.Call(call, Index);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaAvailableEESPortImplementationsInternal)this).Item(Index);
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Creates a readonly copy of IXaEESPortImplementation Interface with all properties but without an assigned parent property.
        /// </summary>
        internal EESPortImplementation CreateFacade(IXaEESPortImplementation eesPortImplementation)
        {
            // The four values are read through the source's public interface getters, so each read
            // goes through that object's own dispatch check; a null argument fails on the first
            // read.
            return new EESPortImplementation(eesPortImplementation.ProductName, eesPortImplementation.ProductVersion, eesPortImplementation.VendorName, eesPortImplementation.Version);
        }

        int IXaAvailableEESPortImplementationsInternal.Count
        {
            // Returns the length of the list built in the constructor, without reloading it from
            // the helper.
            get { return this.AvailableEesPortImplementations.Count; }
        }

        IEnumerator IXaAvailableEESPortImplementationsInternal.GetEnumerator()
        {
            // The enumerator is given this instance rather than a copy of the list.
            return new AvailableEESPortImplementationsEnumerator(this);
        }

        IXaEESPortImplementation IXaAvailableEESPortImplementationsInternal.Item(int index)
        {
            // Uses the List indexer directly: for example, with 2 entries an index of 2 or -1
            // throws ArgumentOutOfRangeException, and nothing here checks bounds first.
            return this.AvailableEesPortImplementations[index];
        }
        #endregion

        #region Events

        #endregion
    }
}
#endregion
