/*
 * Exposes three bus import settings (raw-byte generation, language and validation) as direct views
 * onto fields of a shared VariablesManagementOptions. Nothing is cached, so values always come
 * from and go to that options object. Each explicit interface getter and setter is the COM-facing
 * path. When m_STAInvoker reports InvokeRequired, it binds a delegate to itself by its full
 * accessor name and hands it to m_STAInvoker.Call; otherwise it reaches the matching public
 * property inside an AutomationFlag(true) scope.
 */
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVariablesManagementImportOptionsBus))]
    [ClassInterface(ClassInterfaceType.None)]
    public class XaVariablesManagementImportOptionsBus : IXaVariablesManagementImportOptionsBus, IXaVariablesManagementImportOptionsBusInternal
    {
        /// <summary>
        /// Passed in by XaVariablesManagementImportOptions, which gives every Bus facade it builds
        /// the same instance.
        /// </summary>
        private readonly VariablesManagementOptions options;
        #region Members

        // Thread synchronization.
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        internal XaVariablesManagementImportOptionsBus(VariablesManagementOptions options)
        {
            this.options = options;
        }

        /// <summary>
        /// Backed by options.BusGenerateRawBytesEnabled; a value set here is read back by any
        /// facade sharing that options object.
        /// </summary>
        public bool GenerateRawBytesEnabled
        {
            get => options.BusGenerateRawBytesEnabled;
            set => options.BusGenerateRawBytesEnabled = value;
        }
        /// <summary>
        /// The string is stored exactly as given; null, empty or any other text passes through with
        /// no check here.
        /// </summary>
        public string Language
        {
            get => options.BusLanguage;
            set => options.BusLanguage = value;
        }
        public bool ValidationEnabled
        {
            get => options.BusValidationEnabled;
            set => options.BusValidationEnabled = value;
        }

        #region IXaVariablesManagementImportOptionsBus Members

        /// <summary>
        /// Getter and setter bind by different names, get_GenerateRawBytesEnabled and
        /// set_GenerateRawBytesEnabled, and each must match its accessor exactly for CreateDelegate
        /// to succeed.
        /// </summary>
        bool IXaVariablesManagementImportOptionsBus.GenerateRawBytesEnabled
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> methodDelegate = (STAInvoker.STACallWrapper<bool>)System.Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagementImportOptionsBus.get_GenerateRawBytesEnabled");
                    return m_STAInvoker.Call(methodDelegate);
                }

                using (new AutomationFlag(true))
                {
                    return ((IXaVariablesManagementImportOptionsBusInternal)this).GenerateRawBytesEnabled;
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // A setter has no result, so the void wrapper type takes the new value as its
                    // only argument.
                    STAInvoker.STACallWrapperVoid<bool> methodDelegate = (STAInvoker.STACallWrapperVoid<bool>)System.Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagementImportOptionsBus.set_GenerateRawBytesEnabled");
                    m_STAInvoker.Call(methodDelegate, value);
                    // Falling through instead would assign the value a second time through the
                    // local path below.
                    return;
                }

                using (new AutomationFlag(true))
                {
                    ((IXaVariablesManagementImportOptionsBusInternal)this).GenerateRawBytesEnabled = value;
                }
            }
        }

        string IXaVariablesManagementImportOptionsBus.Language
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Language uses the string-typed wrapper; the generic argument must match the
                    // property type, or CreateDelegate cannot bind the getter.
                    STAInvoker.STACallWrapper<string> methodDelegate = (STAInvoker.STACallWrapper<string>)System.Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagementImportOptionsBus.get_Language");
                    return m_STAInvoker.Call(methodDelegate);
                }

                using (new AutomationFlag(true))
                {
                    return ((IXaVariablesManagementImportOptionsBusInternal)this).Language;
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> methodDelegate = (STAInvoker.STACallWrapperVoid<string>)System.Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagementImportOptionsBus.set_Language");
                    m_STAInvoker.Call(methodDelegate, value);
                    return;
                }

                // Assigns through the internal interface, which the public Language property
                // implements, so the text lands in options.BusLanguage.
                using (new AutomationFlag(true))
                {
                    ((IXaVariablesManagementImportOptionsBusInternal)this).Language = value;
                }
            }
        }

        bool IXaVariablesManagementImportOptionsBus.ValidationEnabled
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> methodDelegate = (STAInvoker.STACallWrapper<bool>)System.Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagementImportOptionsBus.get_ValidationEnabled");
                    return m_STAInvoker.Call(methodDelegate);
                }

                using (new AutomationFlag(true))
                {
                    // Returns options.BusValidationEnabled via the public property; the flag scope
                    // is disposed as soon as the value is returned.
                    return ((IXaVariablesManagementImportOptionsBusInternal)this).ValidationEnabled;
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> methodDelegate = (STAInvoker.STACallWrapperVoid<bool>)System.Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariablesManagementImportOptionsBus.set_ValidationEnabled");
                    m_STAInvoker.Call(methodDelegate, value);

                    return;
                }

                // The write goes to options.BusValidationEnabled, and the AutomationFlag is
                // disposed even if that assignment throws.
                using (new AutomationFlag(true))
                {
                    ((IXaVariablesManagementImportOptionsBusInternal)this).ValidationEnabled = value;
                }
            }
        }

        #endregion
    }
}
