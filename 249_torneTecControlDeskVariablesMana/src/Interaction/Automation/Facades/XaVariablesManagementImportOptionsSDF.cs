/*
 * Presents five SDF import settings to COM clients as read/write properties over a
 * VariablesManagementOptions instance passed to the constructor. Each explicit COM accessor checks
 * whether it is on the STA thread. If not, it re-enters itself through m_STAInvoker; otherwise it
 * runs inside an AutomationFlag scope and forwards to the public property of the same name. The
 * public properties read and write the corresponding Sdf-prefixed fields of options directly, with
 * no validation or range checks. The facade keeps no state of its own besides the options
 * reference and its invoker.
 */
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    using Internal = torneTec.ToolAutomation.ControlDeskNG.Internal;
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVariablesManagementImportOptionsSDF))]
    [ClassInterface(ClassInterfaceType.None)]
    public class XaVariablesManagementImportOptionsSDF : IXaVariablesManagementImportOptionsSDF, Internal.IXaVariablesManagementImportOptionsSDFInternal
    {
        /// <summary>
        /// Every property reads and writes through this field; nothing is stored locally.
        /// </summary>
        private readonly VariablesManagementOptions options;
        /// <summary>
        /// Each facade instance creates its own invoker for marshalling onto the STA thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        internal XaVariablesManagementImportOptionsSDF(VariablesManagementOptions options)
        {
            this.options = options;
        }

        /// <summary>
        /// Unlike the variable facades, there is no validity check here, so the getter and setter
        /// always reach options once on the STA thread.
        /// </summary>
        bool IXaVariablesManagementImportOptionsSDF.ComplexAsSimpleVariablesEnabled
        {
            get
            {
                // Off the STA thread, the getter is repeated through the invoker and the result is
                // returned from there.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> callWrapper = new STAInvoker.STACallWrapper<bool>(() => (this as IXaVariablesManagementImportOptionsSDF).ComplexAsSimpleVariablesEnabled);
                    return (m_STAInvoker.Call<bool>(callWrapper));
                }
                else
                {
                    // The AutomationFlag scope only wraps the forwarding call and is disposed as
                    // soon as the value is read.
                    using (new AutomationFlag())
                    {
                        return (this as Internal.IXaVariablesManagementImportOptionsSDFInternal).ComplexAsSimpleVariablesEnabled;
                    }
                }
            }
            // The setter hands value to Call as an argument, and the marshalled lambda receives it
            // as v instead of capturing it.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The lambda assigns through the COM interface again, so on the STA thread it
                    // takes the else branch below.
                    STAInvoker.STACallWrapperVoid<bool> callWrapper = new STAInvoker.STACallWrapperVoid<bool>((v) => (this as IXaVariablesManagementImportOptionsSDF).ComplexAsSimpleVariablesEnabled = v);
                    m_STAInvoker.Call<bool>(callWrapper, value);
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        (this as Internal.IXaVariablesManagementImportOptionsSDFInternal).ComplexAsSimpleVariablesEnabled = value;
                    }
                }
            }
        }

        /// <summary>
        /// Same marshalling pattern as above, applied to the measurement array skip switch.
        /// </summary>
        bool IXaVariablesManagementImportOptionsSDF.MeasurementArraySkipEnabled
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> callWrapper = new STAInvoker.STACallWrapper<bool>(() => (this as IXaVariablesManagementImportOptionsSDF).MeasurementArraySkipEnabled);
                    return (m_STAInvoker.Call<bool>(callWrapper));
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        return (this as Internal.IXaVariablesManagementImportOptionsSDFInternal).MeasurementArraySkipEnabled;
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> callWrapper = new STAInvoker.STACallWrapperVoid<bool>((v) => (this as IXaVariablesManagementImportOptionsSDF).MeasurementArraySkipEnabled = v);
                    m_STAInvoker.Call<bool>(callWrapper, value);
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        (this as Internal.IXaVariablesManagementImportOptionsSDFInternal).MeasurementArraySkipEnabled = value;
                    }
                }
            }
        }

        /// <summary>
        /// The ulong threshold passes through unchanged, so 0 or ulong.MaxValue are stored as
        /// given.
        /// </summary>
        ulong IXaVariablesManagementImportOptionsSDF.MeasurementArraySkipThreshold
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Reads the threshold on the STA thread when called from another thread.
                    STAInvoker.STACallWrapper<ulong> callWrapper = new STAInvoker.STACallWrapper<ulong>(() => (this as IXaVariablesManagementImportOptionsSDF).MeasurementArraySkipThreshold);
                    return (m_STAInvoker.Call<ulong>(callWrapper));
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        return (this as Internal.IXaVariablesManagementImportOptionsSDFInternal).MeasurementArraySkipThreshold;
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The STACallWrapperVoid<ulong> carries the new threshold to the STA thread.
                    STAInvoker.STACallWrapperVoid<ulong> callWrapper = new STAInvoker.STACallWrapperVoid<ulong>((v) => (this as IXaVariablesManagementImportOptionsSDF).MeasurementArraySkipThreshold = v);
                    m_STAInvoker.Call<ulong>(callWrapper, value);
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        (this as Internal.IXaVariablesManagementImportOptionsSDFInternal).MeasurementArraySkipThreshold = value;
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern for the value block skip switch.
        /// </summary>
        bool IXaVariablesManagementImportOptionsSDF.ValueBlockSkipEnabled
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> callWrapper = new STAInvoker.STACallWrapper<bool>(() => (this as IXaVariablesManagementImportOptionsSDF).ValueBlockSkipEnabled);
                    return (m_STAInvoker.Call<bool>(callWrapper));
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        return (this as Internal.IXaVariablesManagementImportOptionsSDFInternal).ValueBlockSkipEnabled;
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> callWrapper = new STAInvoker.STACallWrapperVoid<bool>((v) => (this as IXaVariablesManagementImportOptionsSDF).ValueBlockSkipEnabled = v);
                    m_STAInvoker.Call<bool>(callWrapper, value);
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        (this as Internal.IXaVariablesManagementImportOptionsSDFInternal).ValueBlockSkipEnabled = value;
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern for the value block skip threshold; any ulong value is forwarded.
        /// </summary>
        ulong IXaVariablesManagementImportOptionsSDF.ValueBlockSkipThreshold
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<ulong> callWrapper = new STAInvoker.STACallWrapper<ulong>(() => (this as IXaVariablesManagementImportOptionsSDF).ValueBlockSkipThreshold);
                    return (m_STAInvoker.Call<ulong>(callWrapper));
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        return (this as Internal.IXaVariablesManagementImportOptionsSDFInternal).ValueBlockSkipThreshold;
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<ulong> callWrapper = new STAInvoker.STACallWrapperVoid<ulong>((v) => (this as IXaVariablesManagementImportOptionsSDF).ValueBlockSkipThreshold = v);
                    m_STAInvoker.Call<ulong>(callWrapper, value);
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        (this as Internal.IXaVariablesManagementImportOptionsSDFInternal).ValueBlockSkipThreshold = value;
                    }
                }
            }
        }

        /// <summary>
        /// Backed by SdfDisableLookupDetection, so setting this to true sets that option to true;
        /// the names differ but the value is passed through unchanged.
        /// </summary>
        public bool ComplexAsSimpleVariablesEnabled
        {
            get => options.SdfDisableLookupDetection;
            set => options.SdfDisableLookupDetection = value;
        }

        /// <summary>
        /// Maps directly onto SdfMeasurementArraySkipEnabled.
        /// </summary>
        public bool MeasurementArraySkipEnabled
        {
            get => options.SdfMeasurementArraySkipEnabled;
            set => options.SdfMeasurementArraySkipEnabled = value;
        }

        /// <summary>
        /// Maps directly onto SdfMeasurementArraySkipThreshold.
        /// </summary>
        public ulong MeasurementArraySkipThreshold
        {
            get => options.SdfMeasurementArraySkipThreshold;
            set => options.SdfMeasurementArraySkipThreshold = value;
        }

        /// <summary>
        /// Maps directly onto SdfValueBlockSkipEnabled.
        /// </summary>
        public bool ValueBlockSkipEnabled
        {
            get => options.SdfValueBlockSkipEnabled;
            set => options.SdfValueBlockSkipEnabled = value;
        }

        /// <summary>
        /// Maps directly onto SdfValueBlockSkipThreshold.
        /// </summary>
        public ulong ValueBlockSkipThreshold
        {
            get => options.SdfValueBlockSkipThreshold;
            set => options.SdfValueBlockSkipThreshold = value;
        }
    }
}
