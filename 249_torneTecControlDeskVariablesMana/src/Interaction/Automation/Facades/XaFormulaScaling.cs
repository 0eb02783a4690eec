//-- begin Languages section --
//
//    Primary Language for this file: en-US
//
//-- end Languages section --

using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// Defines a scaling for formula-based conversions for ControlDesk variables.
    /// </summary>
    [ComVisible(true), ComDefaultInterface(typeof(IXaFormulaScaling))]
    public class XaFormulaScaling : XaScalingBase, IXaFormulaScaling, IXaFormulaScalingInternal
    {
        /// <summary>
        /// Every explicit COM getter below first asks this per-instance invoker whether it must
        /// redirect the call. If so, the getter hands itself to the invoker instead of running its
        /// body directly.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Adds no state of its own. Every argument goes unchanged to XaScalingBase, which this
        /// class relies on for IsValid and for the Scaling object read below.
        /// </summary>
        internal XaFormulaScaling(SubVariableDescription subVariableDescription, string scalingName, IToolAutomationValidator validator, INumericDisplayFormatFormatter numericDisplayFormatFormatter) : base(subVariableDescription, scalingName, validator, numericDisplayFormatFormatter)
        {
        }

        /// <summary>
        /// Each explicit COM member in this class follows the same sequence: redirect through the
        /// invoker when required, open an AutomationFlag scope, check IsValid, then forward to an
        /// internal interface. If the object is invalid, it throws COMException instead.
        /// </summary>
        ScalingConversionType IXaFormulaScaling.ConversionType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate is bound by the metadata name of this explicit interface
                    // getter, given as a string. If the interface or its namespace is renamed, the
                    // compiler will not notice, and CreateDelegate throws ArgumentException at run
                    // time.
                    var m_delegate = new STAInvoker.STACallWrapper<ScalingConversionType>((STAInvoker.STACallWrapper<ScalingConversionType>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<ScalingConversionType>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaFormulaScaling.get_ConversionType"));

                    // The delegate targets this same getter, so the invoker runs it a second time,
                    // and its result is what the caller receives.
                    return m_STAInvoker.Call(m_delegate);
                }

                // The using declaration disposes the flag when the getter exits, whether it
                // returns a value or throws the COMException below.
                using var _ = new torneTec.Common.Automation.AutomationFlag(true);
                if (IsValid)
                {
                    // The cast selects the internal interface's ConversionType rather than this
                    // explicit COM member, so the call does not recurse into itself.
                    return ((IXaScalingBaseInternal)this).ConversionType;
                }

                // Reached when IsValid is false; COM clients receive it as a failed call rather
                // than a value.
                throw new COMException("Object is invalid.");
            }
        }

        object IXaFormulaScaling.DefaultValue
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var m_delegate = new STAInvoker.STACallWrapper<object>((STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaFormulaScaling.get_DefaultValue"));

                    return m_STAInvoker.Call(m_delegate);
                }

                using var _ = new torneTec.Common.Automation.AutomationFlag(true);
                if (IsValid)
                {
                    // Goes through the internal interface like the other getters; this class
                    // overrides DefaultValue to return null for every formula scaling.
                    return ((IXaScalingBaseInternal)this).DefaultValue;
                }

                throw new COMException("Object is invalid.");
            }
        }

        object IXaFormulaScaling.Description
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var m_delegate = new STAInvoker.STACallWrapper<object>((STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaFormulaScaling.get_Description"));

                    return m_STAInvoker.Call(m_delegate);
                }

                using var _ = new torneTec.Common.Automation.AutomationFlag(true);
                if (IsValid)
                {
                    // Description and Unit are typed object on the COM side, so whatever the
                    // internal interface returns is handed to the client as a variant.
                    return ((IXaScalingBaseInternal)this).Description;
                }

                throw new COMException("Object is invalid.");
            }
        }

        string IXaFormulaScaling.Format
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var m_delegate = new STAInvoker.STACallWrapper<string>((STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaFormulaScaling.get_Format"));

                    return m_STAInvoker.Call(m_delegate);
                }

                using var _ = new torneTec.Common.Automation.AutomationFlag(true);
                if (IsValid)
                {
                    // Format has no override in this class. The NumericDisplayFormat override
                    // below, taken from the formula scaling's DisplayFormat, is the only
                    // formatting input this class adds.
                    return ((IXaScalingBaseInternal)this).Format;
                }

                throw new COMException("Object is invalid.");
            }
        }

        string IXaFormulaScaling.Formula
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var m_delegate = new STAInvoker.STACallWrapper<string>((STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaFormulaScaling.get_Formula"));

                    return m_STAInvoker.Call(m_delegate);
                }

                using var _ = new torneTec.Common.Automation.AutomationFlag(true);
                if (IsValid)
                {
                    // Unlike the other getters, Formula forwards through
                    // IXaFormulaScalingInternal, because only the formula scaling interface
                    // carries it.
                    return ((IXaFormulaScalingInternal)this).Formula;
                }

                throw new COMException("Object is invalid.");
            }
        }

        string IXaFormulaScaling.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var m_delegate = new STAInvoker.STACallWrapper<string>((STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaFormulaScaling.get_Name"));

                    return m_STAInvoker.Call(m_delegate);
                }

                using var _ = new torneTec.Common.Automation.AutomationFlag(true);
                if (IsValid)
                {
                    return ((IXaScalingBaseInternal)this).Name;
                }

                throw new COMException("Object is invalid.");
            }
        }

        object IXaFormulaScaling.Unit
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var m_delegate = new STAInvoker.STACallWrapper<object>((STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaFormulaScaling.get_Unit"));

                    return m_STAInvoker.Call(m_delegate);
                }

                using var _ = new torneTec.Common.Automation.AutomationFlag(true);
                if (IsValid)
                {
                    return ((IXaScalingBaseInternal)this).Unit;
                }

                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Downcasts the base class's scaling on every access, without caching. If the base holds a
        /// scaling that is not an IFormulaScaling, Formula and NumericDisplayFormat throw
        /// InvalidCastException.
        /// </summary>
        private IFormulaScaling Scaling => (IFormulaScaling)base.Scaling;

        /// <inheritdoc />
        public override ScalingConversionType ConversionType => ScalingConversionType.Formula;

        /// <inheritdoc />
        public override object DefaultValue => null;

        /// <inheritdoc />
        private protected override NumericDisplayFormat? NumericDisplayFormat => Scaling.DisplayFormat;

        /// <summary>
        /// Returns the formula in the scaling.
        /// </summary>
        public string Formula => Scaling.Formula;
    }
}
