/*
 * Publishes a platform's inventory information to COM clients through IPmInventoryInformation. The
 * explicit interface getters forward to the public properties of the same name. They first route
 * the call through m_STAInvoker when it reports InvokeRequired, and in both paths hold an
 * AutomationFlag(true) scope while the public getter runs. Both public getters require an
 * accessible platform; the module version is returned as an empty string, and the XML inventory
 * text is read from the processor board node.
 */
namespace torneTec.PlatformManagement.Platforms.Automation
{
    using torneTec.InterfaceDefinitions.PlatformManagement;
    using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
    using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
    using torneTec.PlatformManagement.PlatformObjects.HardwareNodes;
    using System;
    using System.Runtime.InteropServices;
    using torneTec.Common.Automation;
    using static torneTec.Common.Automation.STAInvoker;
    using torneTec.PlatformManagement.Foundation.Utils;

    #region using Aliases
    using Automation = global::torneTec.PlatformManagement.Automation;
#endregion

    [ClassInterface(ClassInterfaceType.AutoDispatch), ComDefaultInterface(typeof (Automation.IPmInventoryInformation)), ComVisible(true)]
    public class InventoryInformation : BaseAutomation, Automation.IPmInventoryInformation
    {
        public InventoryInformation(IPlatformObject platform) : base(platform)
        {
        }

        
#region BEGIN Implementation of Automation.IPmInventoryInformation


        string Automation.IPmInventoryInformation.ModuleVersion
        {
			get 
			{
                // When InvokeRequired is true, the getter body is wrapped in a delegate and its
                // result comes back from m_STAInvoker.Call; otherwise it runs on the calling
                // thread.
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<System.String> callWrapper = delegate()
                    {
                        // The using block disposes the flag whether the public getter returns or
                        // throws, so an exception from ThrowIfNotAccessible still ends the scope.
                        using (new AutomationFlag(true))
                        {
                            return this.ModuleVersion;
                        }
                    };
                    return m_STAInvoker.Call(callWrapper);
                }

                using (new AutomationFlag(true))
                {
                    return this.ModuleVersion;
                }
			}
        }

        /// <summary>
        /// As a field initializer it is created per instance before the constructor body runs, so
        /// both interface getters can rely on it.
        /// </summary>
        STAInvoker m_STAInvoker = new STAInvoker();

		string Automation.IPmInventoryInformation.XMLInventoryInformation
        {
			get
			{
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<System.String> callWrapper = delegate()
                    {
                        using (new AutomationFlag(true))
                        {
                            return this.XMLInventoryInformation;
                        }
                    };
                    return m_STAInvoker.Call(callWrapper);
                }

                using (new AutomationFlag(true))
			    {
                    return this.XMLInventoryInformation;
                }
			}
        }

#endregion END Implementation of Automation.IPmInventoryInformation

        public System.String ModuleVersion
        {
            get
		    {
                // check if platform is valid and in acceptable state
                ThrowIfNotAccessible();
                return string.Empty;
            }
        }

        public System.String XMLInventoryInformation
        {
            get
		    {
                // check if platform is valid and in acceptable state
                ThrowIfNotAccessible();

                // determine the inventory information
                IHardwareNode processorNode = base.GetProcessorNode();
                IHardwareProperty prop = processorNode.GetProperty("VcmModuleVersion");
                // A null property value converts to an empty string.
                return Convert.ToString(prop.Value);
            }
        }
    }
}
