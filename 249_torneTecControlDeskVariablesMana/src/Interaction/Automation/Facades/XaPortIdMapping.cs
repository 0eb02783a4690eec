/*
 * Exposes a single port-ID-to-platform assignment of the active experiment to COM automation
 * clients, identified only by the port ID given at construction. Each explicit IXaPortIdMapping
 * member first routes the call through m_STAInvoker when it reports InvokeRequired. Otherwise it
 * opens an AutomationFlag scope, checks IsValid and forwards to the matching public
 * IXaPortIdMappingInternal member. Those public members read or change
 * model.ActiveExperiment.PortIdMapping directly. Every change is followed by
 * sequenceRunner.RunUpdateMapping(). A facade becomes invalid for COM callers as soon as its port
 * ID is no longer a key of the mapping.
 */
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#pragma warning disable IDE1006 // ignore naming style warning, because we need to keep the names of the Toolautomation commands

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// This class implements the IXaPortIdMapping of ToolAutomation and forwards calls to the VariablesManagement MVP-model
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMapping))]
    public class XaPortIdMapping : torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMapping, torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappingInternal
    {
        /// <summary>
        /// The collaborators are kept for the facade's lifetime, and the model is read on every
        /// call, so each access sees the current active experiment rather than a snapshot.
        /// </summary>
        private readonly IToolAutomationValidator validator;
        private readonly VariablesManagementModel model;
        private readonly IPlatformManagementAdapter platformManagementAdapter;
        private readonly ISequenceRunner sequenceRunner;

        internal XaPortIdMapping(IToolAutomationValidator validator, VariablesManagementModel model, IPlatformManagementAdapter platformManagementAdapter, ISequenceRunner sequenceRunner, string portId)
        {
            this.validator = validator;
            this.model = model;
            this.platformManagementAdapter = platformManagementAdapter;
            this.sequenceRunner = sequenceRunner;
            // PortID is fixed here and is the only key this facade ever uses; the facade stores no
            // platform data of its own.
            this.PortID = portId;
        }

        public string PortID { get; }

        /// <summary>
        /// Both conditions must hold. The &amp;&amp; short-circuits, so model.ActiveExperiment is
        /// only touched when the validator reports an active experiment. Once the key is removed,
        /// through Remove or another facade, every COM member of this instance throws "Object is
        /// invalid."
        /// </summary>
        private bool IsValid
        {
            get
            {
                return validator.IsExperimentActive() &&
                    model.ActiveExperiment.PortIdMapping.ContainsKey(this.PortID);
            }
        }

        string torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMapping.PlatformName
        {
            get
            {
                // When m_STAInvoker reports InvokeRequired, the call is wrapped as a delegate to
                // this same explicit member and run through m_STAInvoker.Call. Its result is
                // returned unchanged, so the validated path below runs only on the invoker's side.
                if (m_STAInvoker.InvokeRequired)
                {
                    // The string must match the explicit member's full name exactly, so renaming
                    // the interface or namespace breaks this lookup only at run time.
                    var d = (STAInvoker.STACallWrapper<String>)
                        Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<String>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMapping.get_PlatformName");
                    return m_STAInvoker.Call<String>(d);
                }

                // The AutomationFlag is disposed when the using block ends, including when the
                // exception below is thrown.
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappingInternal)this).PlatformName;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var d = (STAInvoker.STACallWrapperVoid<String>)
                        Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<String>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMapping.set_PlatformName");
                    // The early return keeps the local body from running a second time after the
                    // invoker has already applied the value.
                    this.m_STAInvoker.Call<String>(d, value);
                    return;
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        ((torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappingInternal)this).PlatformName = value;
                        return;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        public string PlatformName
        {
            get
            {
                // An indexer lookup on the stored port ID. COM callers reach this only after
                // IsValid has confirmed that the key exists.
                string platformID = model.ActiveExperiment.PortIdMapping[PortID];
                return platformManagementAdapter.GetPlatformNameByPlatformId(platformID);
            }
            set
            {
                // A null name is rejected before any lookup, so the mapping stays unchanged.
                if (value.IsTautNull())
                {
                    throw new ArgumentNullException();
                }

                string platformID = platformManagementAdapter.GetPlatformIdByPlatformName(value);
                // An unknown platform name yields a null or empty ID, which raises an
                // ArgumentException before the mapping is touched.
                if (string.IsNullOrEmpty(platformID))
                {
                    throw new ArgumentException();
                }

                // The existing entry for this port is overwritten. The update sequence runs only
                // after the new ID is stored, so it sees the new assignment.
                model.ActiveExperiment.PortIdMapping[PortID] = platformID;
                sequenceRunner.RunUpdateMapping();
            }
        }

        string torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMapping.PortID
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = (STAInvoker.STACallWrapper<String>)
                        Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<String>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMapping.get_PortID");
                    return m_STAInvoker.Call<String>(d);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappingInternal)this).PortID;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// After a successful Remove, IsValid is false for this instance, so any later COM call on
        /// it throws.
        /// </summary>
        void torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMapping.Remove()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var d = (STAInvoker.STACallWrapperVoid)
                    Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMapping.Remove");
                m_STAInvoker.Call(d);
                return;
            }
            using (new torneTec.Common.Automation.AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    ((torneTec.ToolAutomation.ControlDeskNG.IXaPortIdMappingInternal)this).Remove();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        public void Remove()
        {
            // The entry is removed first, and RunUpdateMapping then runs against the reduced
            // mapping.
            model.ActiveExperiment.PortIdMapping.Remove(this.PortID);
            sequenceRunner.RunUpdateMapping();
        }

        /// <summary>
        /// Each facade instance creates its own invoker, which every explicit member above uses.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
    }
}
#pragma warning restore IDE1006
