/*
 * Exposes to COM clients a numeric table scaling whose conversion type is reported as
 * Interpolation. The table data and the shared scaling members come from XaNumericTableScaling;
 * this class only overrides ConversionType and adds explicit IXaNumericInterpolatedTableScaling
 * getters. Each getter passes through its own m_STAInvoker when InvokeRequired, then holds an
 * AutomationFlag, checks IsValid, and reads the matching internal interface member, throwing a
 * COMException when the object is invalid.
 */
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// Represents the facade of a numeric interpolated table scaling for tool automation purposes.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaNumericInterpolatedTableScaling))]
    public class XaNumericInterpolatedTableScaling : XaNumericTableScaling, IXaNumericInterpolatedTableScaling,
        IXaNumericInterpolatedTableScalingInternal
    {
        #region public overrides

        /// <inheritdoc />
        public override ScalingConversionType ConversionType => ScalingConversionType.Interpolation;

        #endregion
		
        #region data

        /// <summary>
        /// This invoker belongs to this class and is separate from any the base class holds; the
        /// explicit getters here consult only this one.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region constructors

        /// <summary>
        /// Adds no state of its own; all four arguments go unchanged to XaNumericTableScaling.
        /// </summary>
        internal XaNumericInterpolatedTableScaling(
            SubVariableDescription subVariableDescription,
            string scalingName,
            IToolAutomationValidator validator,
            INumericDisplayFormatFormatter numericDisplayFormatFormatter) : base(
            subVariableDescription,
            scalingName,
            validator,
            numericDisplayFormatFormatter)
        {
        }

        #endregion

        #region explicit interface definitions

        /// <inheritdoc />
        ScalingConversionType IXaNumericInterpolatedTableScaling.ConversionType
        {
            get
            {
                // When a hand-off is needed, the lambda calls this same explicit getter again
                // through the invoker, so the checks below run inside that call and its result is
                // returned as is.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<ScalingConversionType>(() =>
                        ((IXaNumericInterpolatedTableScaling)this).ConversionType));
                }

                // The flag object is disposed when the block is left, whether by return or by the
                // throw below.
                using (new AutomationFlag(true))
                {
                    // Validity comes from the base class and is rechecked on every read.
                    if (IsValid)
                    {
                        // Dispatches to the ConversionType override above, so this class reports
                        // Interpolation where the base table scaling reports its own type.
                        return ((IXaScalingBaseInternal)this).ConversionType;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        object IXaNumericInterpolatedTableScaling.DefaultValue
        {
            get
            {
                // Uses the same invoker hand-off, with the result returned boxed as object.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<object>(() =>
                        ((IXaNumericInterpolatedTableScaling)this).DefaultValue));
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The default value is read from the base class's internal member after
                        // the validity check.
                        return ((IXaScalingBaseInternal)this).DefaultValue;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        object IXaNumericInterpolatedTableScaling.Description
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Uses the same hand-off, flag and validity steps as the other getters.
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<object>(() =>
                        ((IXaNumericInterpolatedTableScaling)this).Description));
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaScalingBaseInternal)this).Description;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        string IXaNumericInterpolatedTableScaling.Format
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Uses the same hand-off steps, typed to string.
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() =>
                        ((IXaNumericInterpolatedTableScaling)this).Format));
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The format string is produced by the base class from the numeric display
                        // format formatter passed to the constructor.
                        return ((IXaScalingBaseInternal)this).Format;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        string IXaNumericInterpolatedTableScaling.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() =>
                        ((IXaNumericInterpolatedTableScaling)this).Name));
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The name read here is the scaling name handed to the base class at
                        // construction.
                        return ((IXaScalingBaseInternal)this).Name;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        IXaNumericTableEntries IXaNumericInterpolatedTableScaling.Table
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The wrapper is typed to the public table entries interface, so the invoker's
                    // result needs no further cast.
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IXaNumericTableEntries>(() =>
                        ((IXaNumericInterpolatedTableScaling)this).Table));
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The table comes from the base class's internal numeric table interface;
                        // the cast to the public entries interface requires the returned object to
                        // implement both.
                        return (IXaNumericTableEntries)((IXaNumericTableScalingInternal)this).Table;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        object IXaNumericInterpolatedTableScaling.Unit
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<object>(() =>
                        ((IXaNumericInterpolatedTableScaling)this).Unit));
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The unit, like the other shared members, is read through
                        // IXaScalingBaseInternal only after the validity check.
                        return ((IXaScalingBaseInternal)this).Unit;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        #endregion
    }
}
