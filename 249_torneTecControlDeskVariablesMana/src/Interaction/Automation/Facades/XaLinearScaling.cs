/*
 * Presents a sub-variable's linear scaling to COM automation clients by reading it as a polynomial
 * scaling, whose first two numerator coefficients give the offset and the factor. Name, unit,
 * description and format are reached through IXaScalingBaseInternal. This class adds a fixed
 * linear conversion type, a null default value, the scaling's display format, and the Factor and
 * Offset values. Every explicit IXaLinearScaling member follows one pattern: move to the STA
 * thread through STAInvoker if needed, raise an AutomationFlag for the call, check the inherited
 * IsValid, then forward to an internal interface. When the object is invalid, the member throws a
 * COMException instead.
 */
using System;
using System.Windows;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using static torneTec.Common.Automation.STAInvoker;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.ToolAutomation.ControlDeskNG.IXaLinearScaling))]
public class XaLinearScaling : XaScalingBase, global::torneTec.ToolAutomation.ControlDeskNG.IXaLinearScaling, global::torneTec.ToolAutomation.ControlDeskNG.Internal.IXaLinearScalingInternal
{
    /// <summary>
    /// One invoker per instance, used by all the explicit members below to detect and perform the
    /// move to the STA thread.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    internal XaLinearScaling(SubVariableDescription subVariableDescription,
        string scalingName, IToolAutomationValidator validator,
        INumericDisplayFormatFormatter numericDisplayFormatFormatter) : base(subVariableDescription, scalingName, validator, numericDisplayFormatFormatter)
    {
    }

    /// <summary>
    /// Hides the base Scaling behind its polynomial view. The cast throws InvalidCastException if
    /// the base scaling is of another kind, so every member that reads it fails for such a scaling.
    /// </summary>
    private IPolynomialScaling Scaling => (IPolynomialScaling) base.Scaling;

    /// <summary>
    /// Fixed to the linear type whatever the length of the numerator.
    /// </summary>
    public override global::torneTec.ToolAutomation.ControlDeskNG.ScalingConversionType ConversionType => global::torneTec.ToolAutomation.ControlDeskNG.ScalingConversionType.ScalingConversionLinear;

    /// <summary>
    /// A linear scaling exposes no default value, and the explicit DefaultValue getter passes this
    /// null on.
    /// </summary>
    public override object? DefaultValue => null;

    /// <summary>
    /// Supplies the scaling's own display format to the base class.
    /// </summary>
    private protected override NumericDisplayFormat? NumericDisplayFormat => this.Scaling.DisplayFormat;

    /// <summary>
    /// Reads the numerator coefficient at index 1, and gives 0 when there are fewer than two
    /// coefficients. For example, numerator [2, 0.5] gives 0.5, and numerator [3] gives 0.
    /// </summary>
    public double Factor => (double)((this.Scaling.Numerator.Count >= 2) ? this.Scaling.Numerator[1] : (NumericVariant)0);

    /// <summary>
    /// Reads the numerator coefficient at index 0, and gives 0 for an empty numerator. For example,
    /// numerator [2, 0.5] gives 2.
    /// </summary>
    public double Offset => (double)((this.Scaling.Numerator.Count >= 1) ? this.Scaling.Numerator[0] : (NumericVariant)0);

    global::torneTec.ToolAutomation.ControlDeskNG.ScalingConversionType global::torneTec.ToolAutomation.ControlDeskNG.IXaLinearScaling.ConversionType
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                // The delegate is bound by the explicit getter's name. Renaming or moving
                // IXaLinearScaling without updating this string makes CreateDelegate fail at run
                // time; the same holds for every getter below.
                STACallWrapper<global::torneTec.ToolAutomation.ControlDeskNG.ScalingConversionType> staCaller = (STACallWrapper<global::torneTec.ToolAutomation.ControlDeskNG.ScalingConversionType>)Delegate.CreateDelegate(typeof(STACallWrapper<global::torneTec.ToolAutomation.ControlDeskNG.ScalingConversionType>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaLinearScaling.get_ConversionType");
                return this.m_STAInvoker.Call(staCaller);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Base-level data such as this are read through IXaScalingBaseInternal. Factor
                    // and Offset are read through IXaLinearScalingInternal, the interface that
                    // adds them.
                    return ((global::torneTec.ToolAutomation.ControlDeskNG.Internal.IXaScalingBaseInternal)this).ConversionType;
                }

                // Thrown inside the using block, so the automation flag is still released.
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }
    }

    object? global::torneTec.ToolAutomation.ControlDeskNG.IXaLinearScaling.DefaultValue
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<object?> staCaller = (STACallWrapper<object?>)Delegate.CreateDelegate(typeof(STACallWrapper<object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaLinearScaling.get_DefaultValue");
                return this.m_STAInvoker.Call(staCaller);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((global::torneTec.ToolAutomation.ControlDeskNG.Internal.IXaScalingBaseInternal)this).DefaultValue;
                }

                throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }
    }

    object? global::torneTec.ToolAutomation.ControlDeskNG.IXaLinearScaling.Description
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<object?> staCaller = (STACallWrapper<object?>)Delegate.CreateDelegate(typeof(STACallWrapper<object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaLinearScaling.get_Description");
                return this.m_STAInvoker.Call(staCaller);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((global::torneTec.ToolAutomation.ControlDeskNG.Internal.IXaScalingBaseInternal)this).Description;
                }

                throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }
    }

    double global::torneTec.ToolAutomation.ControlDeskNG.IXaLinearScaling.Factor
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<double> staCaller = (STACallWrapper<double>)Delegate.CreateDelegate(typeof(STACallWrapper<double>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaLinearScaling.get_Factor");
                return this.m_STAInvoker.Call(staCaller);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Forwards to the public Factor above, which serves as this class's
                    // IXaLinearScalingInternal member, so a missing coefficient reads as 0 here
                    // too.
                    return ((global::torneTec.ToolAutomation.ControlDeskNG.Internal.IXaLinearScalingInternal)this).Factor;
                }

                throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }
    }

    string global::torneTec.ToolAutomation.ControlDeskNG.IXaLinearScaling.Format
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                // Format and Name return a string rather than an object, so the STA delegate is
                // typed for string.
                STACallWrapper<string> staCaller = (STACallWrapper<string>)Delegate.CreateDelegate(typeof(STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaLinearScaling.get_Format");
                return this.m_STAInvoker.Call(staCaller);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((global::torneTec.ToolAutomation.ControlDeskNG.Internal.IXaScalingBaseInternal)this).Format;
                }

                throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }
    }

    string global::torneTec.ToolAutomation.ControlDeskNG.IXaLinearScaling.Name
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<string> staCaller = (STACallWrapper<string>)Delegate.CreateDelegate(typeof(STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaLinearScaling.get_Name");
                return this.m_STAInvoker.Call(staCaller);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((global::torneTec.ToolAutomation.ControlDeskNG.Internal.IXaScalingBaseInternal)this).Name;
                }

                throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }
    }

    double global::torneTec.ToolAutomation.ControlDeskNG.IXaLinearScaling.Offset
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<double> staCaller = (STACallWrapper<double>)Delegate.CreateDelegate(typeof(STACallWrapper<double>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaLinearScaling.get_Offset");
                return this.m_STAInvoker.Call(staCaller);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    // Forwards to the public Offset, so an empty numerator reaches the COM caller
                    // as 0.
                    return ((global::torneTec.ToolAutomation.ControlDeskNG.Internal.IXaLinearScalingInternal)this).Offset;
                }

                throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }
    }

    object? global::torneTec.ToolAutomation.ControlDeskNG.IXaLinearScaling.Unit
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<object?> staCaller = (STACallWrapper<object?>)Delegate.CreateDelegate(typeof(STACallWrapper<object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaLinearScaling.get_Unit");
                return this.m_STAInvoker.Call(staCaller);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((global::torneTec.ToolAutomation.ControlDeskNG.Internal.IXaScalingBaseInternal)this).Unit;
                }

                throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }
    }
}
