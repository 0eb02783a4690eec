using torneTec.Common.Automation;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System.Runtime.InteropServices;
using VariableDescriptionModel = torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// ComCallable wrapper around NumericTableScaling.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaNumericTableScaling))]
    public class XaNumericTableScaling : XaScalingBase, IXaNumericTableScaling, IXaNumericTableScalingInternal
    {
        /// <summary>
        /// STAInvoker used to marshall calls onto the GUI thread when required.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Scaling.
        /// </summary>
        private new VariableDescriptionModel.INumericTableScaling Scaling => (VariableDescriptionModel.INumericTableScaling)base.Scaling;

        /// <summary>
        /// Conversion type of scaling object.
        /// </summary>
        public override ScalingConversionType ConversionType => ScalingConversionType.NumericTable;

        /// <summary>
        /// Default physical value.
        /// </summary>
        public override object DefaultValue => Scaling.DefaultNumericValue.HasValue ? (object)Scaling.DefaultNumericValue.Value : Scaling.DefaultStringValue;

        /// <summary>
        /// Numeric display format used by the scaling.
        /// </summary>
        private protected override torneTec.VariableFramework.Utils.NumericDisplayFormat? NumericDisplayFormat => Scaling.DisplayFormat;

        /// <summary>
        /// Ordered pairs (physical/raw).
        /// </summary>
        public new IXaNumericTableEntriesInternal Table => new XaNumericTableEntries(SubVariableDescription, Scaling.Name, Validator);

        /// <summary>
        /// Creates an instance of the XaNumericTableScaling class.
        /// </summary>
        /// <param name="subVariableDescription">Scaling's variable description.</param>
        /// <param name="scalingName">Scaling name.</param>
        /// <param name="validator">Validator used to check if the automation interaction is allowed in the current context.</param>
        /// <param name="numericDisplayFormatFormatter">NumericDisplayFormat string builder.</param>
        internal XaNumericTableScaling(Model.SubVariableDescription subVariableDescription, string scalingName, IToolAutomationValidator validator, Business.INumericDisplayFormatFormatter numericDisplayFormatFormatter) :
            base(subVariableDescription, scalingName, validator, numericDisplayFormatFormatter)
        {
        }

        /// <summary>
        /// Each interface member follows the same order: switch to the user-interface thread if
        /// needed, set the automation flag, then check validity before reading the model.
        /// </summary>
        ScalingConversionType IXaNumericTableScaling.ConversionType
        {
            get
            {
                // Set/Get/Execute/function call that can run on any thread
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<ScalingConversionType> staDelegate = () => ((IXaNumericTableScaling)this).ConversionType;
                    return m_STAInvoker.Call(staDelegate);
                }
                using (new AutomationFlag(true))
                {
                    // ConversionType is a constant, yet it is still refused once the object is
                    // invalid, so callers get a consistent failure from every member.
                    return IsValid ? ConversionType : throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The default value is the numeric default when one is set and otherwise the string
        /// default, so callers must handle either a double or a string.
        /// </summary>
        object IXaNumericTableScaling.DefaultValue
        {
            get
            {
                // Set/Get/Execute/function call that can run on any thread
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> staDelegate = () => ((IXaNumericTableScaling)this).DefaultValue;
                    return m_STAInvoker.Call(staDelegate);
                }
                using (new AutomationFlag(true))
                {
                    // The numeric default takes precedence; the string default is returned only
                    // when the numeric one has no value.
                    return IsValid ? DefaultValue : throw new COMException("Object is invalid.");
                }
            }
        }

        object IXaNumericTableScaling.Description
        {
            get
            {
                // Set/Get/Execute/function call that can run on any thread
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> staDelegate = () => ((IXaNumericTableScaling)this).Description;
                    return m_STAInvoker.Call(staDelegate);
                }
                using (new AutomationFlag(true))
                {
                    return IsValid ? Description : throw new COMException("Object is invalid.");
                }
            }
        }

        string IXaNumericTableScaling.Format
        {
            get
            {
                // Set/Get/Execute/function call that can run on any thread
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> staDelegate = () => ((IXaNumericTableScaling)this).Format;
                    return m_STAInvoker.Call(staDelegate);
                }
                using (new AutomationFlag(true))
                {
                    return IsValid ? Format : throw new COMException("Object is invalid.");
                }
            }
        }

        string IXaNumericTableScaling.Name
        {
            get
            {
                // Set/Get/Execute/function call that can run on any thread
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> staDelegate = () => ((IXaNumericTableScaling)this).Name;
                    return m_STAInvoker.Call(staDelegate);
                }
                using (new AutomationFlag(true))
                {
                    return IsValid ? Name : throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Every read builds a new entries wrapper that holds only the description, scaling name
        /// and validator; it keeps no data of its own.
        /// </summary>
        IXaNumericTableEntries IXaNumericTableScaling.Table
        {
            get
            {
                // Set/Get/Execute/function call that can run on any thread
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaNumericTableEntries> staDelegate = () => ((IXaNumericTableScaling)this).Table;
                    return m_STAInvoker.Call(staDelegate);
                }
                using (new AutomationFlag(true))
                {
                    // The entries wrapper checks validity again on each of its own calls, so it
                    // fails later if the scaling becomes invalid after this getter returns.
                    return IsValid ? (IXaNumericTableEntries)Table : throw new COMException("Object is invalid.");
                }
            }
        }

        object IXaNumericTableScaling.Unit
        {
            get
            {
                // Set/Get/Execute/function call that can run on any thread
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> staDelegate = () => ((IXaNumericTableScaling)this).Unit;
                    return m_STAInvoker.Call(staDelegate);
                }
                using (new AutomationFlag(true))
                {
                    return IsValid ? Unit : throw new COMException("Object is invalid.");
                }
            }
        }
    }
}
