/*
 * Exposes a measurement variable to COM automation clients as a facade over the shared read-only
 * variable base class. Each explicit IXaMeasurementVariable property follows one pattern. First it
 * asks the per-instance STA invoker whether the call must be handed to another thread; if so, it
 * re-enters the same property through that invoker. Otherwise it holds an AutomationFlag for the
 * rest of the call, checks IsValid and forwards to the base class through an internal interface,
 * throwing a COMException when the object is invalid. The class fixes its variable type, reads its
 * bitmask from the scalar variable and adds an online check around value reads and writes.
 */
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so clients reach the
    /// object only through IXaMeasurementVariable (the default interface) and the other COM-visible
    /// interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IXaMeasurementVariable))]
    [ComVisible(true)]
    public class XaMeasurementVariable : XaVariableBaseReadOnly, IXaMeasurementVariable, IXaMeasurementVariableInternal
    {
        /// <summary>
        /// Every getter and setter below consults this invoker before doing any work. It is created
        /// per facade instance rather than shared, and it is the only state this class adds to its
        /// base.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create the facade. It
        /// hands every dependency to the base class unchanged; the identifier, description,
        /// resolver, value reader/writer and formatter all live there.
        /// </summary>
        internal XaMeasurementVariable(VariableDescriptionContainerVariableIdentifier identifier, VariableDescription variableDescription, IIdentifierResolver identifierResolver, IToolAutomationValidator validator, IPlatformManagementAdapter platformManagementAdapter, IVariableValueReaderWriter variableValueReaderWriter, IToolAutomationFacadeFactory factory, INumericDisplayFormatFormatter displayFormatFormatter)
            : base(identifier, variableDescription, identifierResolver, validator, platformManagementAdapter, variableValueReaderWriter, factory, displayFormatFormatter)
        {
        }

        /// <summary>
        /// This getter shows the pattern repeated by every member below: thread check, automation
        /// flag, validity check, forward. Changes to that pattern have to be made in each property
        /// separately because nothing is shared between them.
        /// </summary>
        IXaAddressInformation IXaMeasurementVariable.AddressInformation
        {
            get
            {
                // When marshaling is needed, the lambda reads this same property again through the
                // invoker and the result is returned as is. The cast to IXaMeasurementVariable is
                // needed because the property is an explicit interface implementation, which
                // cannot be reached through a plain member access on this.
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IXaAddressInformation>(() => ((IXaMeasurementVariable)this).AddressInformation));

                // The flag object is created with true and disposed when the using block exits.
                // That covers both the normal return and the COMException path, so an invalid
                // object does not leave the flag behind.
                using (new AutomationFlag(true))
                {
                    // Validity is checked after the thread hand-off. The check and the forwarded
                    // read therefore run on the same thread, with no gap for the state to change
                    // between a check on one thread and a read on another.
                    if (IsValid)
                    {
                        // AddressInformation is served by IXaVariableBaseReadOnlyInternal. Each
                        // getter casts to whichever internal interface declares its member, and
                        // the two interfaces are not interchangeable.
                        return ((IXaVariableBaseReadOnlyInternal)this).AddressInformation;
                    }
                    else
                    {
                        // The exception carries only a message. COM clients therefore see a failed
                        // HRESULT with the text "Object is invalid." rather than a specific error
                        // code.
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Bitmask is typed as object, so COM callers receive it as a VARIANT. The getter forwards
        /// through IXaVariableBaseReadOnlyInternal, which is the same route used by
        /// AddressInformation.
        /// </summary>
        object IXaMeasurementVariable.Bitmask
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<object>(() => ((IXaMeasurementVariable)this).Bitmask));

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableBaseReadOnlyInternal)this).Bitmask;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Description, DisplayIdentifier, FormatString, Name, Origin, Scaling, TypeDefinition and
        /// Unit all forward through IXaVariableBaseReadOnlyInternal. The remaining getters use
        /// IXaVariableBaseInternal.
        /// </summary>
        string IXaMeasurementVariable.Description
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() => ((IXaMeasurementVariable)this).Description));

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableBaseReadOnlyInternal)this).Description;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        string IXaMeasurementVariable.DisplayIdentifier
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() => ((IXaMeasurementVariable)this).DisplayIdentifier));

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableBaseReadOnlyInternal)this).DisplayIdentifier;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        string IXaMeasurementVariable.FormatString
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() => ((IXaMeasurementVariable)this).FormatString));

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableBaseReadOnlyInternal)this).FormatString;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// HardLimits is the first member that forwards through IXaVariableBaseInternal instead of
        /// the read-only internal interface. WeakLimits at the end follows the same route and also
        /// returns an IXaRange.
        /// </summary>
        IXaRange IXaMeasurementVariable.HardLimits
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IXaRange>(() => ((IXaMeasurementVariable)this).HardLimits));

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableBaseInternal)this).HardLimits;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// The identifier returned here comes from the base class's internal interface. It is not
        /// built from the constructor's VariableDescriptionContainerVariableIdentifier inside this
        /// class.
        /// </summary>
        IXaVariableIdentifier IXaMeasurementVariable.Identifier
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IXaVariableIdentifier>(() => ((IXaMeasurementVariable)this).Identifier));

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableBaseInternal)this).Identifier;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Like the other bool flags below, this value is forwarded through
        /// IXaVariableBaseInternal. After marshaling, the bool comes back through the generic
        /// STACallWrapper&lt;bool&gt;, the same way as the reference-typed results.
        /// </summary>
        bool IXaMeasurementVariable.IsChangeableOnlyDuringInitialization
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<bool>(() => ((IXaMeasurementVariable)this).IsChangeableOnlyDuringInitialization));

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableBaseInternal)this).IsChangeableOnlyDuringInitialization;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        bool IXaMeasurementVariable.IsReadable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<bool>(() => ((IXaMeasurementVariable)this).IsReadable));

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableBaseInternal)this).IsReadable;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// IsReference and ReferencedVariable are separate calls. A client that reads one and then
        /// the other makes two marshaled round trips and two validity checks.
        /// </summary>
        bool IXaMeasurementVariable.IsReference
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<bool>(() => ((IXaMeasurementVariable)this).IsReference));

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableBaseInternal)this).IsReference;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        bool IXaMeasurementVariable.IsVisible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<bool>(() => ((IXaMeasurementVariable)this).IsVisible));

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableBaseInternal)this).IsVisible;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        bool IXaMeasurementVariable.IsWritable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<bool>(() => ((IXaMeasurementVariable)this).IsWritable));

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableBaseInternal)this).IsWritable;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        string IXaMeasurementVariable.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() => ((IXaMeasurementVariable)this).Name));

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableBaseReadOnlyInternal)this).Name;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        string IXaMeasurementVariable.Origin
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() => ((IXaMeasurementVariable)this).Origin));

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableBaseReadOnlyInternal)this).Origin;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// ReferencedVariable is returned as object rather than a typed facade interface, so COM
        /// callers receive whatever the base supplies as a VARIANT.
        /// </summary>
        object IXaMeasurementVariable.ReferencedVariable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<object>(() => ((IXaMeasurementVariable)this).ReferencedVariable));

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableBaseInternal)this).ReferencedVariable;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// ReferencingVariables returns an IXaVariables collection from the base. It goes through
        /// the same invalid-object check as the scalar properties.
        /// </summary>
        IXaVariables IXaMeasurementVariable.ReferencingVariables
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IXaVariables>(() => ((IXaMeasurementVariable)this).ReferencingVariables));

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableBaseInternal)this).ReferencingVariables;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        object IXaMeasurementVariable.Scaling
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<object>(() => ((IXaMeasurementVariable)this).Scaling));

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableBaseReadOnlyInternal)this).Scaling;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// This getter forwards through IXaVariableBaseInternal rather than returning the
        /// overridden Type property below directly.
        /// </summary>
        VariableType IXaMeasurementVariable.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<VariableType>(() => ((IXaMeasurementVariable)this).Type));

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableBaseInternal)this).Type;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        IXaTypeDefinition IXaMeasurementVariable.TypeDefinition
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IXaTypeDefinition>(() => ((IXaMeasurementVariable)this).TypeDefinition));

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableBaseReadOnlyInternal)this).TypeDefinition;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        string IXaMeasurementVariable.Unit
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() => ((IXaMeasurementVariable)this).Unit));

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableBaseReadOnlyInternal)this).Unit;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// ValueConverted and ValueSource are the only members with setters. Both setters follow
        /// the getter pattern, including the thread hand-off and the validity check.
        /// </summary>
        object IXaMeasurementVariable.ValueConverted
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<object>(() => ((IXaMeasurementVariable)this).ValueConverted));

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableBaseInternal)this).ValueConverted;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            // A write on an invalid object throws before anything reaches the base class, so no
            // partial write is attempted.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The setter uses STACallWrapperVoid<object> and passes value to Call as a
                    // separate argument. The lambda receives it as obj and assigns it back through
                    // the same interface property, which runs the setter again.
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<object>((obj) => ((IXaMeasurementVariable)this).ValueConverted = obj), value);
                    // Without this return, the assignment would also run on the calling thread
                    // after the marshaled call, writing the value a second time.
                    return;
                }
                // The setter holds the same AutomationFlag(true) scope as the getters while it
                // forwards the value.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IXaVariableBaseInternal)this).ValueConverted = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// ValueSource mirrors ValueConverted step for step. The only difference is which base
        /// internal property is read or assigned.
        /// </summary>
        object IXaMeasurementVariable.ValueSource
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<object>(() => ((IXaMeasurementVariable)this).ValueSource));

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableBaseInternal)this).ValueSource;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // This is the same hand-off as the ValueConverted setter: value travels as the
                    // argument to Call, and the early return below prevents a second write on the
                    // calling thread.
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<object>((obj) => ((IXaMeasurementVariable)this).ValueSource = obj), value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IXaVariableBaseInternal)this).ValueSource = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// WeakLimits returns the same IXaRange type as HardLimits. It is forwarded through
        /// IXaVariableBaseInternal and has no setter.
        /// </summary>
        IXaRange IXaMeasurementVariable.WeakLimits
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IXaRange>(() => ((IXaMeasurementVariable)this).WeakLimits));

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVariableBaseInternal)this).WeakLimits;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// The variable kind is fixed to MeasurementVariable for every instance of this class,
        /// whatever the underlying description contains.
        /// </summary>
        public override VariableType Type => VariableType.MeasurementVariable;

        /// <summary>
        /// This public override reads the bitmask straight from Variable. The direct cast requires
        /// Variable to implement IScalarVariable; any other variable makes it throw
        /// InvalidCastException.
        /// </summary>
        public override object Bitmask => ((IScalarVariable)Variable).Bitmask;

        #region Protected methods

        /// <summary>
        /// The read hook runs the base class's preparation first and then checks the online state.
        /// Whatever the base hook does still happens even if EnsureIsOnline then fails.
        /// </summary>
        private protected override void BeforeReadValue()
        {
            base.BeforeReadValue();
            // Measurement values are read only while the variable is online; this call is the gate
            // placed in front of every value read that goes through this hook.
            EnsureIsOnline();
        }

        /// <summary>
        /// The write hook reverses the order used for reads: the online check comes before the base
        /// hook. If EnsureIsOnline throws, base.BeforeWriteValue is never reached and the value is
        /// not prepared.
        /// </summary>
        private protected override object BeforeWriteValue(object value)
        {
            EnsureIsOnline();
            // The base hook may return a different object than it was given. That returned object
            // is passed on unchanged as the value to write.
            return base.BeforeWriteValue(value);
        }

        #endregion Protected methods
    }
}
