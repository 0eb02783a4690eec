using System;
using System.Runtime.InteropServices;

using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

/// <summary>
/// Represents a status string range represention of a scaling.
/// </summary>
[ComVisible(true)]
[ComDefaultInterface(typeof(IXaStatusStringRangeScaling))]
public class XaStatusStringRangeScaling : XaScalingBase, IXaStatusStringRangeScaling, IXaStatusStringRangeScalingInternal
{
    /// <summary>
    /// Kept to build the scaling facade returned by Scaling; the base class does not receive it.
    /// </summary>
    private readonly IToolAutomationFacadeFactory factory;

    /// <summary>
    /// Initializes a new instance of the <see cref="XaStatusStringRangeScaling"/> class.
    /// </summary>
    /// <param name="subVariableDescription">
    /// The sub variable the scaling in question belongs to.
    /// </param>
    /// <param name="scalingName">
    /// The name of the scaling.
    /// </param>
    /// <param name="validator">
    /// The object for validating the instance state.
    /// </param>
    /// <param name="numericDisplayFormatFormatter">
    /// The object to use for handling display format of numeric variables.
    /// </param>
    /// <param name="factory">
    /// The factory to use when creating other facade objects.
    /// </param>
    internal XaStatusStringRangeScaling(
        SubVariableDescription subVariableDescription,
        string scalingName,
        IToolAutomationValidator validator,
        INumericDisplayFormatFormatter numericDisplayFormatFormatter,
        IToolAutomationFacadeFactory factory)
        : base(subVariableDescription, scalingName, validator, numericDisplayFormatFormatter)
    {
        this.factory = factory;
    }

    /// <summary>
    /// Gets the type of this scaling represention.
    /// </summary>
    /// <value>
    /// The type of this scaling represention.
    /// </value>
    ScalingConversionType IXaStatusStringRangeScaling.ConversionType
    {
        get
        {
            // COM clients may call from any thread, so the call is re-dispatched through the STA
            // invoker and this method runs again where InvokeRequired is false.
            if (m_STAInvoker.InvokeRequired)
            {
                 // The method name string must match the explicit interface member's compiled name
                 // exactly; renaming the interface or property fails only at runtime.
                 STAInvoker.STACallWrapper<ScalingConversionType> staCallDelegate = (STAInvoker.STACallWrapper<ScalingConversionType>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<ScalingConversionType>),
                     this,
                     "torneTec.ToolAutomation.ControlDeskNG.IXaStatusStringRangeScaling.get_ConversionType");
                 return m_STAInvoker.Call(staCallDelegate);
            }

            // The flag spans the validity check and the read, and Dispose resets it even when the
            // check throws.
            using (var automationFlag = new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                // Returns the ConversionType override, which is always StatusStringRange for this
                // class.
                return ((IXaScalingBaseInternal)this).ConversionType;
            }
        }
    }

    /// <summary>
    /// Gets the default value.
    /// </summary>
    /// <value>
    /// The assigned default value. Otherwise, nothing is returned.
    /// </value>
    object IXaStatusStringRangeScaling.DefaultValue
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                 // Same marshal, flag and validity pattern; this class always returns null, so COM
                 // clients receive an empty VARIANT.
                 STAInvoker.STACallWrapper<object> staCallDelegate = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<object>),
                     this,
                     "torneTec.ToolAutomation.ControlDeskNG.IXaStatusStringRangeScaling.get_DefaultValue");
                 return m_STAInvoker.Call(staCallDelegate);
            }

            using (var automationFlag = new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                return ((IXaScalingBaseInternal)this).DefaultValue;
            }
        }
    }

    /// <summary>
    /// Gets the description.
    /// </summary>
    /// <value>
    /// The assigned description. Otherwise, nothing is returned.
    /// </value>
    object IXaStatusStringRangeScaling.Description
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                 // Same marshal, flag and validity pattern; the description comes from the base
                 // scaling and may be absent.
                 STAInvoker.STACallWrapper<object> staCallDelegate = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<object>),
                     this,
                     "torneTec.ToolAutomation.ControlDeskNG.IXaStatusStringRangeScaling.get_Description");
                 return m_STAInvoker.Call(staCallDelegate);
            }

            using (var automationFlag = new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                return ((IXaScalingBaseInternal)this).Description;
            }
        }
    }

    /// <summary>
    /// Gets the format.
    /// </summary>
    /// <value>
    /// The format.
    /// </value>
    string IXaStatusStringRangeScaling.Format
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                 // Same marshal, flag and validity pattern; the format text is derived from the
                 // NumericDisplayFormat override, taken from the polynomial part of the scaling.
                 STAInvoker.STACallWrapper<string> staCallDelegate = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<string>),
                     this,
                     "torneTec.ToolAutomation.ControlDeskNG.IXaStatusStringRangeScaling.get_Format");
                 return m_STAInvoker.Call(staCallDelegate);
            }

            using (var automationFlag = new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                return ((IXaScalingBaseInternal)this).Format;
            }
        }
    }

    /// <summary>
    /// Gets the scaling name.
    /// </summary>
    /// <value>
    /// The scaling name.
    /// </value>
    string IXaStatusStringRangeScaling.Name
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                 // Same marshal, flag and validity pattern; the name is the scalingName passed at
                 // construction.
                 STAInvoker.STACallWrapper<string> staCallDelegate = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<string>),
                     this,
                     "torneTec.ToolAutomation.ControlDeskNG.IXaStatusStringRangeScaling.get_Name");
                 return m_STAInvoker.Call(staCallDelegate);
            }

            using (var automationFlag = new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                return ((IXaScalingBaseInternal)this).Name;
            }
        }
    }

    /// <summary>
    /// Gets access to the scaling objects.
    /// </summary>
    /// <value>
    /// The object containing the underlying scaling.
    /// </value>
    object IXaStatusStringRangeScaling.Scaling
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                 // Same marshal, flag and validity pattern; each call creates a new facade through
                 // the factory rather than returning a cached one.
                 STAInvoker.STACallWrapper<object> staCallDelegate = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<object>),
                     this,
                     "torneTec.ToolAutomation.ControlDeskNG.IXaStatusStringRangeScaling.get_Scaling");
                 return m_STAInvoker.Call(staCallDelegate);
            }

            using (var automationFlag = new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                return ((IXaStatusStringRangeScalingInternal)this).Scaling;
            }
        }
    }

    /// <summary>
    /// Gets access to the scaling table.
    /// </summary>
    /// <value>
    /// An object that can be used to access table entries as dynamic objects.
    /// </value>
    IXaVerbalTableRangeEntries IXaStatusStringRangeScaling.Table
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                 // Same marshal, flag and validity pattern.
                 STAInvoker.STACallWrapper<IXaVerbalTableRangeEntries> staCallDelegate = (STAInvoker.STACallWrapper<IXaVerbalTableRangeEntries>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IXaVerbalTableRangeEntries>),
                     this,
                     "torneTec.ToolAutomation.ControlDeskNG.IXaStatusStringRangeScaling.get_Table");
                 return m_STAInvoker.Call(staCallDelegate);
            }

            using (var automationFlag = new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                // The internal Table property is typed with the internal interface; the cast to
                // the public interface assumes the created entries object implements both.
                return (IXaVerbalTableRangeEntries)((IXaStatusStringRangeScalingInternal)this).Table;
            }
        }
    }

    /// <summary>
    /// Gets the unit.
    /// </summary>
    /// <value>
    /// The assigned unit. Otherwise, nothing is returned.
    /// </value>
    object IXaStatusStringRangeScaling.Unit
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                 // Same marshal, flag and validity pattern; the unit comes from the base scaling
                 // and may be absent.
                 STAInvoker.STACallWrapper<object> staCallDelegate = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<object>),
                     this,
                     "torneTec.ToolAutomation.ControlDeskNG.IXaStatusStringRangeScaling.get_Unit");
                 return m_STAInvoker.Call(staCallDelegate);
            }

            using (var automationFlag = new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                return ((IXaScalingBaseInternal)this).Unit;
            }
        }
    }

    /// <summary>
    /// Gets the type of this scaling represention.
    /// </summary>
    /// <value>
    /// The type of this scaling.
    /// </value>
    public override ScalingConversionType ConversionType => ScalingConversionType.StatusStringRange;

    /// <summary>
    /// Gets the default value.
    /// </summary>
    /// <value>
    /// The assigned default value. Otherwise, nothing is returned.
    /// </value>
    public override object DefaultValue => null;

    /// <summary>
    /// Each instance owns its own invoker, created at construction; every explicit interface
    /// property uses it.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();
    /// <summary>
    /// Casts the base scaling on every access; throws InvalidCastException if the named scaling is
    /// not a status string range scaling.
    /// </summary>
    private IStatusStringRangeScaling StatusStringScaling => (IStatusStringRangeScaling)base.Scaling;

    /// <summary>
    /// Display formatting uses only the polynomial part of the scaling; the string ranges play no
    /// part in the numeric format.
    /// </summary>
    private protected override NumericDisplayFormat? NumericDisplayFormat =>
        StatusStringScaling.PolynomialScaling.DisplayFormat;

    /// <summary>
    /// Gets access to the scaling table.
    /// </summary>
    /// <value>
    /// An object that can be used to access table entries as dynamic objects.
    /// </value>
    public IXaVerbalTableRangeEntriesInternal Table => new XaVerbalTableRangeEntries(
        SubVariableDescription,
        Name,
        Validator);

    /// <summary>
    /// Gets access to the scaling objects.
    /// </summary>
    /// <value>
    /// The object containing the scaling.
    /// </value>
    public object Scaling => factory.CreateScaling(
        SubVariableDescription,
        StatusStringScaling.PolynomialScaling);
}
