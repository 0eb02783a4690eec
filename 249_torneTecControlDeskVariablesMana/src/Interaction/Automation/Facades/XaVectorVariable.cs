/*
 * Gives COM clients access to a one-dimensional vector variable, building on
 * XaVariableBaseReadOnly for resolution, validation and the value read/write pipeline. Its COM
 * members follow the same pattern as the other facades: they marshal to the STA thread when
 * needed, enter an AutomationFlag scope, require IsValid, and delegate to the internal members.
 * The class overrides three hooks in the base pipeline. A read returns the Value of the
 * function-values sub store, and a write first requires a rank-1 array whose length equals the
 * vector size. Before the store is written, every sub store except the function-values one is
 * removed.
 */
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business.Variables.ValueSource.Plugins;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ToolAutomation.ControlDeskNG;
using System;
using System.Runtime.InteropServices;
using M = torneTec.ControlDesk.VariablesManagement.Model;
using WeakReference = System.WeakReference<torneTec.ControlDesk.VariablesManagement.Model.VariableDescription>;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Numeric;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier.IdentifierPath;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    using Internal = torneTec.ToolAutomation.ControlDeskNG.Internal;
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVectorVariable))]
    [ClassInterface(ClassInterfaceType.None)]
    public class XaVectorVariable : XaVariableBaseReadOnly, IXaVectorVariable, Internal.IXaVectorVariableInternal
    {
        /// <summary>
        /// This class creates its own invoker instance for its COM members.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        internal XaVectorVariable(VariableDescriptionContainerVariableIdentifier identifier,
            VariableDescription variableDescription,
            IIdentifierResolver identifierResolver,
            IToolAutomationValidator validator,
            IPlatformManagementAdapter platformManagementAdapter,
            IVariableValueReaderWriter variableValueReaderWriter,
            IToolAutomationFacadeFactory factory,
            INumericDisplayFormatFormatter displayFormatFormatter) :
            base(identifier, variableDescription, identifierResolver, validator, platformManagementAdapter, variableValueReaderWriter, factory, displayFormatFormatter)
        {

        }

        int IXaVectorVariable.Size
        {
            get
            {
                // Off the STA thread, Size is fetched again through the invoker, and that nested
                // call runs the else branch.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> callWrapper = new STAInvoker.STACallWrapper<int>(() => (this as IXaVectorVariable).Size);
                    return (m_STAInvoker.Call<int>(callWrapper));
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        if (this.IsValid)
                        {
                            return (this as Internal.IXaVectorVariableInternal).Size;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        object IXaVectorVariable.ValueConverted
        {
            get
            {
                // A ValueConverted read goes through the base pipeline, which reaches
                // AfterReadValue below.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> callWrapper = new STAInvoker.STACallWrapper<object>(() => (this as IXaVectorVariable).ValueConverted);
                    return (m_STAInvoker.Call<object>(callWrapper));
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        if (this.IsValid)
                        {
                            return (this as Internal.IXaVectorVariableInternal).ValueConverted;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The new value is handed to the STA thread as an argument rather than
                    // captured.
                    STAInvoker.STACallWrapperVoid<object> callWrapper = new STAInvoker.STACallWrapperVoid<object>((v) => (this as IXaVectorVariable).ValueConverted = v);
                    m_STAInvoker.Call<object>(callWrapper, value);
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        if (this.IsValid)
                        {
                            (this as Internal.IXaVectorVariableInternal).ValueConverted = value;
                            // Returning here keeps a successful write from falling through to the
                            // COMException below.
                            return;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        object IXaVectorVariable.ValueSource
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> callWrapper = new STAInvoker.STACallWrapper<object>(() => (this as IXaVectorVariable).ValueSource);
                    return (m_STAInvoker.Call<object>(callWrapper));
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        if (this.IsValid)
                        {
                            return (this as Internal.IXaVectorVariableInternal).ValueSource;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            // The ValueSource setter follows the same validity-then-delegate pattern as the
            // ValueConverted setter.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<object> callWrapper = new STAInvoker.STACallWrapperVoid<object>((v) => (this as IXaVectorVariable).ValueSource = v);
                    m_STAInvoker.Call<object>(callWrapper, value);
                }
                else
                {
                    using (new AutomationFlag())
                    {
                        if (this.IsValid)
                        {
                            (this as Internal.IXaVectorVariableInternal).ValueSource = value;
                            return;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// The variable resolved by the base class is cast to ILookupVariable to reach its
        /// TypeInfo.
        /// </summary>
        private ILookupVariable Variable => (ILookupVariable)base.Variable;

        /// <summary>
        /// Only the first dimension is read; for Dimensions [8], Size is 8.
        /// </summary>
        public int Size => Variable.TypeInfo.Dimensions[0];

        public override VariableType Type => VariableType.Vector;

        private protected override object AfterReadValue(torneTec.ValueStoreKernelLib3.IValueStore valueStore)
        {
            // Only the function-values sub store is used, so a read returns that Value and no
            // other part of the store.
            return (valueStore.GetSubValueStoreFunctionValues().Value);
        }

        private protected override object? BeforeWriteValue(object? value)
        {

            // For a Size of 4, double[4] passes, while double[3], double[2,2], null or a scalar
            // throw a COMException with the localized incorrect-format message.
            if (value is not System.Array numValues || numValues.Rank != 1 || numValues.Length != Variable.TypeInfo.Dimensions[0])
            {
                throw new COMException(Strings.ToolautomationErrorIncorrectDataFormat);
            }
            // The base conversion runs only after the shape check has passed.
            return base.BeforeWriteValue(value);
        }

        private protected override void BeforeWriteValue(torneTec.ValueStoreKernelLib3.IValueStore valueStore)
        {
            // This overload prepares the value store itself, while the overload above checks the
            // incoming value.
            torneTec.ValueStoreKernelLib3.IValueStore subValueStoreFunctionValues = valueStore.GetSubValueStoreFunctionValues();
            // All sub stores except the function-values one are removed, so the write leaves only
            // that sub store.
            valueStore.RemoveAllButOneSubValueStore(subValueStoreFunctionValues);
        }
    }
}
