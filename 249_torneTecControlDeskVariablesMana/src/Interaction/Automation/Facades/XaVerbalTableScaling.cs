/*
 * Exposes a verbal table scaling to COM. Each explicit IXaVerbalTableScaling member follows the
 * same path. When InvokeRequired is set, the STA invoker re-runs that member on the STA thread.
 * Otherwise, inside an AutomationFlag scope, the member checks IsValid, meaning the weakly held
 * sub variable description is alive and the validator accepts the scaling name. It then forwards
 * to the public implementation or throws COMException "Object is invalid.". The public overrides
 * fix the conversion type to Table, read the default value from the scaling, give no display
 * format and build an entries facade for Table.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using IVerbalTableScaling = torneTec.Common.VariableFramework.VariableDescriptionModel.IVerbalTableScaling;
using IXaVerbalTableEntriesInternal = ToolAutomation.ControlDeskNG.Internal.IXaVerbalTableEntriesInternal;
using ScalingConversionType = ToolAutomation.ControlDeskNG.ScalingConversionType;

/// <summary>
/// The facade for verbal table scalings.
/// </summary>
[ComDefaultInterface(typeof(IXaVerbalTableScaling))]
[ComVisible(true)]
public class XaVerbalTableScaling : XaScalingBase, IXaVerbalTableScaling, IXaVerbalTableScalingInternal
{
    /// <summary>
    /// Each facade instance has its own invoker, and its InvokeRequired decides whether a call must
    /// be marshalled.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    internal XaVerbalTableScaling(SubVariableDescription subVariableDescription, string scalingName, IToolAutomationValidator validator, INumericDisplayFormatFormatter numericDisplayFormatFormatter) : base(subVariableDescription, scalingName, validator, numericDisplayFormatFormatter)
    {
    }

    #region IXaVerbalTableScaling implementation

    ScalingConversionType IXaVerbalTableScaling.ConversionType
    {
        get
        {
            // The lambda calls the same explicit member again; on the STA thread InvokeRequired is
            // false, so that second call takes the direct path below.
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<ScalingConversionType> method = () => ((IXaVerbalTableScaling)this).ConversionType;
                return m_STAInvoker.Call<ScalingConversionType>(method);
            }

            // The using block disposes the flag both on the normal return and when the
            // COMException below is thrown.
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // Casting to the internal interface reaches the public override instead of
                    // this explicit member, which would call itself again.
                    return ((IXaScalingBaseInternal)this).ConversionType;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    object IXaVerbalTableScaling.DefaultValue
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object> method = () => ((IXaVerbalTableScaling)this).DefaultValue;
                return m_STAInvoker.Call<object>(method);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The value is read through the scaling cast to a verbal table scaling, so a
                    // scaling of another kind fails here with InvalidCastException.
                    return ((IXaScalingBaseInternal)this).DefaultValue;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    object IXaVerbalTableScaling.Description
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object> method = () => ((IXaVerbalTableScaling)this).Description;
                return m_STAInvoker.Call<object>(method);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The base class reads this from the container part's scaling whose name
                    // matches this facade's name.
                    return ((IXaScalingBaseInternal)this).Description;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    string IXaVerbalTableScaling.Format
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> method = () => ((IXaVerbalTableScaling)this).Format;
                return m_STAInvoker.Call<string>(method);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // This is always null, because NumericDisplayFormat is null and the base
                    // Format returns early without calling the formatter.
                    return ((IXaScalingBaseInternal)this).Format;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    string IXaVerbalTableScaling.Name
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> method = () => ((IXaVerbalTableScaling)this).Name;
                return m_STAInvoker.Call<string>(method);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaScalingBaseInternal)this).Name;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    IXaVerbalTableEntries IXaVerbalTableScaling.Table
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IXaVerbalTableEntries> method = () => ((IXaVerbalTableScaling)this).Table;
                // The type argument is inferred from the wrapper as IXaVerbalTableEntries.
                return m_STAInvoker.Call(method);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The internal Table returns the internal entries interface, so it is cast to
                    // the COM-facing entries interface here.
                    return (IXaVerbalTableEntries)((IXaVerbalTableScalingInternal)this).Table;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    object IXaVerbalTableScaling.Unit
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object> method = () => ((IXaVerbalTableScaling)this).Unit;
                return m_STAInvoker.Call<object>(method);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaScalingBaseInternal)this).Unit;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// The cast throws InvalidCastException if the scaling found by this name is not a verbal table
    /// scaling.
    /// </summary>
    private IVerbalTableScaling Scaling => (IVerbalTableScaling)base.Scaling;

    public override ScalingConversionType ConversionType
        => ScalingConversionType.Table;

    public override Object DefaultValue
        => this.Scaling.DefaultValue;

    /// <summary>
    /// Returning null makes Format yield null for every verbal table scaling.
    /// </summary>
    private protected override NumericDisplayFormat? NumericDisplayFormat => null;

    /// <summary>
    /// Each read creates a new entries facade keyed by the scaling's name, so a reference that is
    /// kept does not follow a later rename.
    /// </summary>
    public IXaVerbalTableEntriesInternal Table
        => new XaVerbalTableEntries(this.SubVariableDescription!, ((IScaling)this.Scaling).Name, this.Validator);

    #endregion IXaVerbalTableScaling implementation
}
