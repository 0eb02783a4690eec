/*
 * Exposes the whole port-ID-to-platform table of the active experiment to COM automation clients
 * as a collection. Each explicit IXaPortIdMappings member dispatches through m_STAInvoker when
 * needed, opens an AutomationFlag scope, requires an active experiment and forwards to the public
 * IXaPortIdMappingsInternal member. Those members work on model.ActiveExperiment.PortIdMapping and
 * turn port IDs into single-entry facades through facadeFactory.CreatePortIdMapping. Add
 * translates a platform name into a platform ID through the adapter and then runs
 * sequenceRunner.RunUpdateMapping().
 */
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

#pragma warning disable IDE1006 // ignore naming style warning, because we need to keep the names of the Toolautomation commands

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// This class implements the IXaPortIdMappings of ToolAutomation and forwards calls to the VariablesManagement MVP-model
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappings))]
    public class XaPortIdMappings : torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappings, torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappingsInternal
    {
        /// <summary>
        /// The factory builds the per-port facades returned by Add, Item and the enumerator. Those
        /// facades are created anew on each call, not cached.
        /// </summary>
        private readonly IToolAutomationFacadeFactory facadeFactory;
        private readonly IToolAutomationValidator validator;
        private readonly VariablesManagementModel model;
        private readonly IPlatformManagementAdapter platformManagementAdapter;
        private readonly ISequenceRunner sequenceRunner;

        internal XaPortIdMappings(IToolAutomationFacadeFactory facadeFactory, IToolAutomationValidator validator, VariablesManagementModel model, IPlatformManagementAdapter platformManagementAdapter, ISequenceRunner sequenceRunner)
        {
            this.facadeFactory = facadeFactory;
            this.validator = validator;
            this.model = model;
            this.platformManagementAdapter = platformManagementAdapter;
            this.sequenceRunner = sequenceRunner;
        }

        /// <summary>
        /// The public Count does no validation of its own. COM callers reach it only through the
        /// explicit member, which checks IsValid first.
        /// </summary>
        public int Count => this.model.ActiveExperiment.PortIdMapping.Count;

        /// <summary>
        /// Only an active experiment is required here. Unlike the single-entry facade, there is no
        /// key to check, so the collection stays valid while the table is empty.
        /// </summary>
        private bool IsValid
        {
            get
            {
                return validator.IsExperimentActive();
            }
        }

        int torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappings.Count
        {
            get
            {
                // A call that needs the invoker is wrapped as a delegate to this explicit member
                // and run through m_STAInvoker.Call. The string name must match the member
                // exactly.
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = (STAInvoker.STACallWrapper<Int32>)
                        Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<Int32>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappings.get_Count");
                    return m_STAInvoker.Call<Int32>(d);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappingsInternal)this).Count;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }
        
        torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMapping torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappings.Add(String PortID, String PlatformName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var d = (STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMapping, String, String>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMapping, String, String>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappings.Add");
                return m_STAInvoker.Call<torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMapping, String, String>(d, PortID, PlatformName);
            }

            using (new torneTec.Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // The internal interface returned by Add is cast to the public one. The COM
                    // client therefore gets the same facade object that the factory created.
                    return (torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMapping)
                        ((torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappingsInternal)this).Add(PortID, PlatformName);
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        bool torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappings.Contains(String PortID)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var d = (STAInvoker.STACallWrapper<Boolean, String>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<Boolean, String>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappings.Contains");
                return m_STAInvoker.Call<Boolean, String>(d, PortID);
            }

            using (new torneTec.Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappingsInternal)this).Contains(PortID);
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The enumerator is obtained under the validity check. The items it yields are then built
        /// lazily from the mapping keys, as in Enumerate.
        /// </summary>
        IEnumerator torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappings.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var d = (STAInvoker.STACallWrapper<IEnumerator>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IEnumerator>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappings.GetEnumerator");
                return m_STAInvoker.Call<IEnumerator>(d);
            }

            using (new torneTec.Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappingsInternal)this).GetEnumerator();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Index arrives as a COM object, so its type decides the lookup. Only int and string
        /// indices are accepted further down.
        /// </summary>
        torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMapping torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappings.Item(object Index)
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var d = (STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMapping, Object>)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMapping, Object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappings.Item");
                return this.m_STAInvoker.Call<torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMapping, Object>(d, Index);
            }

            using (new torneTec.Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return (torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMapping)((torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappingsInternal)this).Item(Index);
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        public torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappingInternal Add(String PortID, String PlatformName)
        {
            // Both arguments are checked with IsTautNull before the platform lookup, so a null
            // argument never reaches the adapter or the model.
            if (PortID.IsTautNull() || PlatformName.IsTautNull())
            {
                throw new ArgumentNullException();
            }

            string platformID = platformManagementAdapter.GetPlatformIdByPlatformName(PlatformName);
            // The platform name is resolved before the table is changed. An unknown name therefore
            // throws an ArgumentException and leaves the mapping and the update sequence
            // untouched.
            if (string.IsNullOrEmpty(platformID))
            {
                throw new ArgumentException();
            }

            // The entry is stored first and the update sequence runs second, so RunUpdateMapping
            // sees the new port.
            model.ActiveExperiment.PortIdMapping.Add(PortID, platformID);
            sequenceRunner.RunUpdateMapping();
            // A new facade keyed by the added port ID is returned. It stays valid only as long as
            // that key remains in the table.
            return facadeFactory.CreatePortIdMapping(PortID);
        }

        public bool Contains(String PortID)
        {
            return model.ActiveExperiment.PortIdMapping.ContainsKey(PortID);
        }

        public IEnumerator GetEnumerator()
        {
            // Enumerate is deferred, so facades are created as the client walks through the keys,
            // not all at once up front.
            return Enumerate().GetTautEnumerator();
        }

        private IEnumerable<torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappingInternal> Enumerate()
        {
            // Each call projects the current keys through facadeFactory.CreatePortIdMapping. It
            // builds one new facade per key and keeps nothing between calls.
            return model.ActiveExperiment.PortIdMapping.Keys.Select(facadeFactory.CreatePortIdMapping);
        }

        public torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappingInternal Item(Object Index)
        {
            // An integer is treated as a zero-based position in key order.
            if (Index is int)
            {
                int intIndex = (int)Index;
                // ElementAt walks the keys up to the position, creating a facade for each one it
                // passes. For example, with three ports, index 2 yields the third key's facade.
                // Index 3 or any negative index raises ArgumentOutOfRangeException.
                return Enumerate().ElementAt(intIndex);
            }
            else if (Index is string strIndex)
            {
                // A string is treated as a port ID. Only an existing key produces a facade; any
                // other string raises ArgumentOutOfRangeException.
                if (model.ActiveExperiment.PortIdMapping.ContainsKey(strIndex))
                {
                    return facadeFactory.CreatePortIdMapping(strIndex);
                }
                else
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
            else
            {
                // Any other index type, including other numeric types such as long or double, is
                // rejected with a localized message.
                throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);
            }
        }

        /// <summary>
        /// This instance has its own invoker, which every explicit member of the collection uses.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
    }
}
#pragma warning restore IDE1006
