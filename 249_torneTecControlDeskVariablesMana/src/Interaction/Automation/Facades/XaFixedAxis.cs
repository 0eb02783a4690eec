/*
 * Exposes one axis of a lookup variable through COM. Each explicit interface getter first hands
 * the call to the invoker's thread when `InvokeRequired` is set. It then sets an `AutomationFlag`,
 * checks the base class's `IsValid` and forwards to an internal interface, raising a
 * `COMException` when the object is invalid. `axisIndex` picks both the axis in the variable's
 * `Axes` and the sub value store used when values are read: 0 means the X axis, and any other
 * index means Y. Values read from the store always come back as arrays.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using torneTec.ValueStoreKernelLib3;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// The 'IXaFixedAxis' implementation.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaFixedAxis))]
    [ClassInterface(ClassInterfaceType.None)]
    public class XaFixedAxis : XaAxisBase, IXaFixedAxis, IXaFixedAxisInternal
    {
        /// <summary>
        /// Position of this axis in `ILookupVariable.Axes`; it also selects the sub value store in
        /// `GetSubValueStore`, where 0 gives X and every other value gives Y.
        /// </summary>
        private readonly int axisIndex;
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        /// <inheritdoc/>
        AxisType IXaFixedAxis.AxisType
        {
            get
            {
                // On the wrong thread, the same getter is wrapped in a lambda and run again
                // through `Call`, so the validity check and the read happen only in the else
                // branch on the invoker's thread.
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<AxisType> fp = () => { return ((IXaFixedAxis)this).AxisType; };
                    return m_STAInvoker.Call(fp);
                }
                else
                {
                    // The flag is held by `using` across the validity check and the forwarded
                    // read, so it is disposed even when the `COMException` below is thrown.
                    using (new AutomationFlag())
                    {
                        // `IsValid` comes from `XaAxisBase`; an invalid object yields an
                        // exception, never a default value.
                        if (IsValid)
                            return ((IXaAxisBaseInternal)this).AxisType;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <inheritdoc/>

        object IXaFixedAxis.InputQuantity
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<object> fp = () => { return ((IXaFixedAxis)this).InputQuantity; };
                    return m_STAInvoker.Call(fp);
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        if (IsValid)
                            return ((IXaAxisBaseInternal)this).InputQuantity;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <inheritdoc/>
        int IXaFixedAxis.Size
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<int> fp = () => { return ((IXaFixedAxis)this).Size; };
                    return m_STAInvoker.Call(fp);
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        if (IsValid)
                            return ((IXaAxisBaseInternal)this).Size;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <inheritdoc cref="torneTec.ToolAutomation.ControlDeskNG.IXaFixedAxis.ValueConverted"/>
        object IXaFixedAxis.ValueConverted
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<object> fp = () => { return ((IXaFixedAxis)this).ValueConverted; };
                    return m_STAInvoker.Call(fp);
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        // Unlike the other getters, which forward through `IXaAxisBaseInternal`,
                        // `ValueConverted` and `ValueSource` forward through
                        // `IXaFixedAxisInternal`.
                        if (IsValid)
                            return ((IXaFixedAxisInternal)this).ValueConverted;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <inheritdoc cref="torneTec.ToolAutomation.ControlDeskNG.IXaFixedAxis.ValueSource"/>
        object IXaFixedAxis.ValueSource
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<object> fp = () => { return ((IXaFixedAxis)this).ValueSource; };
                    return m_STAInvoker.Call(fp);
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        if (IsValid)
                            return ((IXaFixedAxisInternal)this).ValueSource;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Reported the same way for every axis index.
        /// </summary>
        public override AxisType AxisType => AxisType.FixedAxis;

        /// <summary>
        /// Every read of `Type` on this class throws `NotSupportedException`.
        /// </summary>
        public override VariableType Type => throw new System.NotSupportedException();

        /// <summary>
        /// Evaluated on each access, so it follows the variable's current axes; the cast throws
        /// `InvalidCastException` if `Variable` is not an `ILookupVariable`.
        /// </summary>
        private protected override IAxis Axis => ((ILookupVariable)Variable).Axes[axisIndex];

        internal XaFixedAxis(VariableDescriptionContainerVariableIdentifier identifier, VariableDescription variableDescription, torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier.IIdentifierResolver identifierResolver, IToolAutomationValidator validator, IPlatformManagementAdapter platformManagementAdapter, IVariableValueReaderWriter variableValueReaderWriter, IToolAutomationFacadeFactory factory, Business.INumericDisplayFormatFormatter displayFormatFormatter, int axisIndex) : base(identifier, variableDescription, identifierResolver, validator, platformManagementAdapter, variableValueReaderWriter, factory, displayFormatFormatter)
        {
            // Only the index is kept here; all other dependencies go to the base constructor.
            this.axisIndex = axisIndex;
        }

        /// <summary>
        /// Arrays pass through unchanged, and anything else is wrapped. For example, a scalar 3.5
        /// becomes an `object[]` holding 3.5, and a null value becomes a one-element array holding
        /// null, because `null is Array` is false.
        /// </summary>
        private protected override object AfterReadValue(IValueStore valueStore)
        {
            var value = GetSubValueStore(valueStore).Value;

            return value is Array ? value : new[] { value };
        }

        /// <summary>
        /// Index 0 reads the X sub store, while 1, or any other value including a negative one,
        /// reads the Y sub store.
        /// </summary>
        private IValueStore GetSubValueStore(IValueStore mainValueStore)
            => (axisIndex == 0) ? mainValueStore.GetSubValueStoreXAxis() : mainValueStore.GetSubValueStoreYAxis();
    }
}
