/*
 * Gives COM automation clients read-only answers to whether a runtime version license is required
 * and fulfilled for one fixed platform. The public getters pass the stored platform ID to the
 * license service. The explicit interface getters redirect the call through the STA invoker when
 * it asks for that. Otherwise, inside an AutomationFlag scope, they check that the model has an
 * active experiment and forward to those public getters, or throw a COMException.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaRunTimeVersionLicenseInformation))]
    public class XaRunTimeVersionLicenseInformation : IXaRunTimeVersionLicenseInformation, IXaRunTimeVersionLicenseInformationInternal
    {
        private readonly VariablesManagementModel model;
        private readonly IVariableDescriptionRunTimeVersionLicense variableDescriptionRunTimeVersionLicense;
        /// <summary>
        /// Fixed at construction, so every query on this instance concerns the same platform.
        /// </summary>
        private readonly string platformId;

        internal XaRunTimeVersionLicenseInformation(string platformId, VariablesManagementModel model,
                                                    IVariableDescriptionRunTimeVersionLicense variableDescriptionRunTimeVersionLicense)
        {
            this.platformId = platformId;
            this.model = model;
            this.variableDescriptionRunTimeVersionLicense = variableDescriptionRunTimeVersionLicense;
        }

        /// <summary>
        /// Evaluated anew on each read; nothing is cached here.
        /// </summary>
        public bool IsLicenseFulfilled => variableDescriptionRunTimeVersionLicense.IsLicenseFulfilled(platformId);

        public bool IsLicenseRequired => variableDescriptionRunTimeVersionLicense.IsLicenseRequired(platformId);

        /// <summary>
        /// Validity here rests only on an active experiment being present; the license service and
        /// platform ID themselves are not checked.
        /// </summary>
        private bool IsValid => model.ActiveExperiment is not null;

        [return: ComAliasName("System.Boolean")]
        bool IXaRunTimeVersionLicenseInformation.IsLicenseFulfilled
        {
            get
            {
                // When the invoker needs a thread switch, the getter is rebound by its full
                // explicit-interface name and the invoker runs it; that name string must stay in
                // step with the interface.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool>
                        method = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>),
                            this,
                            "torneTec.ToolAutomation.ControlDeskNG.IXaRunTimeVersionLicenseInformation.get_IsLicenseFulfilled");
                    return m_STAInvoker.Call<bool>(method);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The cast selects the public property implementing the internal
                        // interface, which avoids re-entering this explicit getter.
                        return ((IXaRunTimeVersionLicenseInformationInternal)this).IsLicenseFulfilled;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        [return: ComAliasName("System.Boolean")]
        bool IXaRunTimeVersionLicenseInformation.IsLicenseRequired
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool>
                        method = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>),
                            this,
                            "torneTec.ToolAutomation.ControlDeskNG.IXaRunTimeVersionLicenseInformation.get_IsLicenseRequired");
                    return m_STAInvoker.Call<bool>(method);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaRunTimeVersionLicenseInformationInternal)this).IsLicenseRequired;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }
        /// <summary>
        /// Each instance owns its own invoker, which both explicit getters consult.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
    }
}
