using System;
using System.Runtime.InteropServices;

using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using torneTec.ValueStoreKernelLib3;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

/// <summary>
/// Represents a standard axis of a lookup variable.
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IXaStandardAxis))]
public class XaStandardAxis : XaAxisBase, IXaStandardAxis, IXaStandardAxisInternal
{
    /// <summary>
    /// Zero-based position of this axis in the lookup variable's axis list; 0 selects the X sub
    /// value store on read and write, any other value selects the Y sub value store.
    /// </summary>
    private readonly int axisIndex;

    /// <summary>
    /// Initializes a new instance of the <see cref="XaStandardAxis"/> class.
    /// </summary>
    /// <param name="identifier">
    /// The identifier of the variable to which this instance belongs.
    /// </param>
    /// <param name="variableDescription">
    /// The data model variable description object.
    /// </param>
    /// <param name="identifierResolver">
    /// The identifier resolver to use.
    /// </param>
    /// <param name="validator">
    /// The object for validating the instance state.
    /// </param>
    /// <param name="platformManagementAdapter">
    /// The platform management adapter to use.
    /// </param>
    /// <param name="variableValueReaderWriter">
    /// The variable value reader.
    /// </param>
    /// <param name="factory">
    /// The factory to use when creating other facade objects.
    /// </param>
    /// <param name="displayFormatFormatter">
    /// The object to use for handling display format of numeric variables.
    /// </param>
    /// <param name="axisIndex">
    /// Zero based index of the axis.
    /// </param>
    internal XaStandardAxis(
        VariableDescriptionContainerVariableIdentifier identifier,
        VariableDescription variableDescription,
        IIdentifierResolver identifierResolver,
        IToolAutomationValidator validator,
        IPlatformManagementAdapter platformManagementAdapter,
        IVariableValueReaderWriter variableValueReaderWriter,
        IToolAutomationFacadeFactory factory,
        INumericDisplayFormatFormatter displayFormatFormatter,
        int axisIndex)
        : base(
            identifier,
            variableDescription,
            identifierResolver,
            validator,
            platformManagementAdapter,
            variableValueReaderWriter,
            factory,
            displayFormatFormatter)
    {
        // Not range-checked here; an index beyond the variable's axes only fails later when Axis
        // indexes the Axes list.
        this.axisIndex = axisIndex;
    }

    /// <summary>
    /// Gets the axis type.
    /// </summary>
    /// <value>
    /// The axis type.
    /// </value>
    AxisType IXaStandardAxis.AxisType
    {
        get
        {
            // COM clients may call from any thread, so the call is re-dispatched through the STA
            // invoker and this method runs again on the right thread, where InvokeRequired is
            // false.
            if (m_STAInvoker.InvokeRequired)
            {
                 // The method name string must match the explicit interface implementation's
                 // compiled name exactly, including namespace; renaming the interface or property
                 // breaks this only at runtime.
                 STAInvoker.STACallWrapper<AxisType> staCallDelegate = (STAInvoker.STACallWrapper<AxisType>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<AxisType>),
                     this,
                     "torneTec.ToolAutomation.ControlDeskNG.IXaStandardAxis.get_AxisType");
                 return m_STAInvoker.Call(staCallDelegate);
            }

            // The flag is held for the whole body so that work done on behalf of automation is
            // marked as such and is reset by Dispose even when the validity check throws.
            using (var automationFlag = new AutomationFlag(true))
            {
                // Validity is checked only after marshalling, so it is evaluated on the thread
                // that owns the object.
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                // Forwards to the internal interface so the COM path and internal callers share
                // one implementation, which here is the AxisType override returning StandardAxis.
                return ((IXaAxisBaseInternal)this).AxisType;
            }
        }
    }

    /// <summary>
    /// Gets the input quantity.
    /// </summary>
    /// <value>
    /// The input quantity.
    /// </value>
    object IXaStandardAxis.InputQuantity
    {
        get
        {
            // Same marshal, flag and validity pattern as AxisType; the input quantity is returned
            // as object so COM sees a VARIANT.
            if (m_STAInvoker.InvokeRequired)
            {
                 STAInvoker.STACallWrapper<object> staCallDelegate = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<object>),
                     this,
                     "torneTec.ToolAutomation.ControlDeskNG.IXaStandardAxis.get_InputQuantity");
                 return m_STAInvoker.Call(staCallDelegate);
            }

            using (var automationFlag = new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                return ((IXaAxisBaseInternal)this).InputQuantity;
            }
        }
    }

    /// <summary>
    /// Gets the size.
    /// </summary>
    /// <value>
    /// The size.
    /// </value>
    int IXaStandardAxis.Size
    {
        get
        {
            // Same marshal, flag and validity pattern as AxisType.
            if (m_STAInvoker.InvokeRequired)
            {
                 STAInvoker.STACallWrapper<int> staCallDelegate = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<int>),
                     this,
                     "torneTec.ToolAutomation.ControlDeskNG.IXaStandardAxis.get_Size");
                 return m_STAInvoker.Call(staCallDelegate);
            }

            using (var automationFlag = new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                return ((IXaAxisBaseInternal)this).Size;
            }
        }
    }

    /// <summary>
    /// Gets the value in its scaled representation.
    /// </summary>
    /// <value>
    /// The value in its scaled representation.
    /// </value>
    object IXaStandardAxis.ValueConverted
    {
        get
        {
            // Same marshal, flag and validity pattern; the getter's result passes through
            // AfterReadValue, so a scalar comes back as a one-element array.
            if (m_STAInvoker.InvokeRequired)
            {
                 STAInvoker.STACallWrapper<object> staCallDelegate = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<object>),
                     this,
                     "torneTec.ToolAutomation.ControlDeskNG.IXaStandardAxis.get_ValueConverted");
                 return m_STAInvoker.Call(staCallDelegate);
            }

            using (var automationFlag = new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                return ((IXaStandardAxisInternal)this).ValueConverted;
            }
        }
        set
        {
            // The setter marshals with the void wrapper and passes value along, returning right
            // after so the assignment is not also done on the calling thread.
            if (m_STAInvoker.InvokeRequired)
            {
                 STAInvoker.STACallWrapperVoid<object> staCallDelegate = (STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapperVoid<object>),
                     this,
                     "torneTec.ToolAutomation.ControlDeskNG.IXaStandardAxis.set_ValueConverted");
                 m_STAInvoker.Call(staCallDelegate, value);
                 return;
            }

            // Writing goes through BeforeWriteValue, which keeps only this axis's sub value store
            // so the other axis is not overwritten.
            using (var automationFlag = new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                ((IXaStandardAxisInternal)this).ValueConverted = value;
             }
        }
    }
    
    /// <summary>
    /// Defines the source of the value for the specified axis:
    /// <li>A string containing a VB script</li>
    /// <li>An array containing a list of numeric values</li>
    /// <li>A string to a block in the A2L</li>
    /// <li>A variable in ControlDesk</li>
    /// <li>An automation object</li>
    /// </summary>
    object IXaStandardAxis.ValueSource
    { 
        get
        {
            // Same marshal, flag and validity pattern; the value source may be a script string,
            // numeric array, block name, variable or automation object, as the summary lists.
            if (m_STAInvoker.InvokeRequired)
            {
                 STAInvoker.STACallWrapper<object> staCallDelegate = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<object>),
                     this,
                     "torneTec.ToolAutomation.ControlDeskNG.IXaStandardAxis.get_ValueSource");
                 return m_STAInvoker.Call(staCallDelegate);
            }

            using (var automationFlag = new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                return ((IXaStandardAxisInternal)this).ValueSource;
            }
        }
        set
        {
            // Same void-wrapper marshalling as the ValueConverted setter; the early return keeps
            // the assignment from running twice.
            if (m_STAInvoker.InvokeRequired)
            {
                 STAInvoker.STACallWrapperVoid<object> staCallDelegate = (STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapperVoid<object>),
                     this,
                     "torneTec.ToolAutomation.ControlDeskNG.IXaStandardAxis.set_ValueSource");
                 m_STAInvoker.Call(staCallDelegate, value);
                 return;
            }

            using (var automationFlag = new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }

                ((IXaStandardAxisInternal)this).ValueSource = value;
             }
        }
    }

    /// <summary>
    /// Gets the axis type.
    /// </summary>
    /// <value>
    /// The axis type.
    /// </value>
    public override AxisType AxisType => AxisType.StandardAxis;

    /// <summary>
    /// Gets the type of the variable.
    /// </summary>
    /// <value>
    /// The type of the variable.
    /// </value>
    /// <exception cref="System.NotSupportedException">
    /// It is illegal to call this member as it is not supported for this class.
    /// </exception>
    public override VariableType Type => throw new NotSupportedException();

    /// <summary>
    /// Resolved on every access rather than cached, so it follows the current variable; throws if
    /// Variable is not a lookup variable or axisIndex is out of range.
    /// </summary>
    private protected override IAxis Axis => ((ILookupVariable)Variable).Axes[axisIndex];

    /// <summary>
    /// Each instance owns its own invoker, created at construction; the property bodies above
    /// depend on it.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Processes the value store after reading it from the experiment.
    /// </summary>
    /// <remarks>
    /// Additionally to the base class' functionallity, this implementation removes
    /// the additional selector and transforms a scalar value into a one-element array.
    /// </remarks>
    /// <param name="valueStore">
    /// The value store to process.
    /// </param>
    /// <returns>The value of the axis.</returns>
    private protected override object AfterReadValue(IValueStore valueStore)
    {
        // The experiment value store holds a sub store per axis; only the one matching axisIndex
        // is used.
        IValueStore subValueStore = GetSubValueStore(valueStore);
        var value = subValueStore.Value;

        // Callers always get an array: a scalar 5.0 becomes a one-element array holding 5.0, while
        // an array is returned unchanged.
        return value is Array ? value : new[] { value };
    }

    /// <summary>
    /// Processes the value store before wrting it to the experiment.
    /// </summary>
    /// <remarks>
    /// Additionally to the base class' functionallity, this implementation adds
    /// the additional selector and removes all other childs of the value store.
    /// </remarks>
    /// <param name="valueStore">
    /// The value store to process.
    /// </param>
    private protected override void BeforeWriteValue(IValueStore valueStore)
    {
        // Must select the same sub store that reading used, so both directions agree on X versus
        // Y.
        IValueStore subValueStore = GetSubValueStore(valueStore);

        // Removing the other sub stores before writing means only this axis's values reach the
        // experiment.
        valueStore.RemoveAllButOneSubValueStore(subValueStore);
    }

    /// <summary>
    /// Only two axes are distinguished: index 0 maps to X and every other index, including 2 and
    /// up, maps to Y.
    /// </summary>
    private IValueStore GetSubValueStore(IValueStore mainValueStore) =>
        axisIndex == 0
            ? mainValueStore.GetSubValueStoreXAxis()
            : mainValueStore.GetSubValueStoreYAxis();
}
