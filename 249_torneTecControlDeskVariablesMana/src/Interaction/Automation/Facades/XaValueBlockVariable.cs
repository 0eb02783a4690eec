/*
 * Exposes a variable made of a block of values to COM automation clients by implementing
 * IXaValueBlockVariable explicitly on top of XaArrayVariableBase. Every interface property follows
 * one pattern. If the calling thread is not the one the STAInvoker serves, the same property is
 * re-entered through the invoker. Otherwise an AutomationFlag scope is opened, IsValid is checked,
 * and the call is forwarded to one of the internal interfaces, and an invalid object turns every
 * access into a COMException. The only state this class adds is the invoker, and its two overrides
 * supply the type tag and a bitmask taken from the first element.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

using torneTec.Common;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.A2LConverter;
using torneTec.Common.VariableFramework.SdfConverter;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.Common.VariableFramework.VariableDescriptionPersistence;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;


namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    using Internal = torneTec.ToolAutomation.ControlDeskNG.Internal;
    /// <summary>
    /// ClassInterfaceType.None means COM generates no class interface, so clients reach the object
    /// through IXaValueBlockVariable, the named default interface, and the explicit members below
    /// form the whole COM surface.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IXaValueBlockVariable))]
    public class XaValueBlockVariable : XaArrayVariableBase, IXaValueBlockVariable, Internal.IXaValueBlockVariableInternal
    {
        /// <summary>
        /// One invoker per instance, which every interface member asks whether the current thread
        /// must hand the call over. C# runs field initializers before the base constructor, so the
        /// invoker exists even for calls made during construction.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Internal, so instances can only be created inside this assembly. All dependencies go
        /// unchanged to the base class, which holds them, and this constructor adds no work of its
        /// own.
        /// </summary>
        internal XaValueBlockVariable(VariableDescriptionContainerVariableIdentifier identifier, VariableDescription variableDescription, 
                    IIdentifierResolver identifierResolver, IToolAutomationValidator validator, 
                    IPlatformManagementAdapter platformManagementAdapter, IVariableValueReaderWriter variableValueReaderWriter, 
                    IToolAutomationFacadeFactory factory, INumericDisplayFormatFormatter displayFormatFormatter) :
            base(identifier, variableDescription, identifierResolver, validator, platformManagementAdapter, variableValueReaderWriter, factory, displayFormatFormatter) { }

        /// <summary>
        /// Fixed tag for this facade, regardless of the variable description it was built from.
        /// </summary>
        public override torneTec.ToolAutomation.ControlDeskNG.VariableType Type
        {
            get { return VariableType.ValueBlock; }
        }

        public override object Bitmask
        {
            get
            {
                // The block reports only the bitmask of its first element, and the others are not
                // consulted: with three scalar elements, element 0 alone decides the result. First
                // throws InvalidOperationException when Elements is empty, and the cast throws
                // InvalidCastException when the first element is not an IScalarVariable.
                IScalarVariable scalarVariable = (IScalarVariable)base.Variable.Elements.First();

                return scalarVariable.Bitmask;
            }
        }

        /// <summary>
        /// This property is the template for every one below. The thread check comes first, so the
        /// validity test and the forwarded call both happen on the invoker's thread rather than the
        /// caller's.
        /// </summary>
        IXaAddressInformation IXaValueBlockVariable.AddressInformation
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The lambda calls this same explicit member again. On the invoker's thread
                    // InvokeRequired is false, so that second pass takes the direct path below
                    // instead of looping back here.
                    STAInvoker.STACallWrapper<IXaAddressInformation> method = () => ((IXaValueBlockVariable)this).AddressInformation;
                    // The value computed on the invoker's thread is handed straight back to the
                    // COM caller.
                    return m_STAInvoker.Call(method);
                }
                // The flag object is disposed on every way out of this block, whether by the
                // return or by the throw, so its scope covers exactly the forwarded call.
                using (new AutomationFlag(true))
                {
                    // Only an IsValid equal to true lets the call through; any other value falls
                    // to the COMException, which COM interop turns into a failed call for the
                    // client.
                    if (IsValid == true)
                        return (IXaAddressInformation)((Internal.IXaVariableBaseReadOnlyInternal)this).AddressInformation;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// This COM entry is separate from the public Bitmask override above: it reads through the
        /// read-only internal interface and adds the thread hand-over and validity check.
        /// </summary>
        object IXaValueBlockVariable.Bitmask
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> method = () => ((IXaValueBlockVariable)this).Bitmask;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                        return ((Internal.IXaVariableBaseReadOnlyInternal)this).Bitmask;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Like AddressInformation and Bitmask, this property and DisplayIdentifier, FormatString,
        /// Name, Origin, Scaling, TypeDefinition and Unit forward to the read-only internal
        /// interface. Limits, identifier, flags, references, type and values use the full internal
        /// interface instead.
        /// </summary>
        string IXaValueBlockVariable.Description
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> method = () => ((IXaValueBlockVariable)this).Description;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                        return ((Internal.IXaVariableBaseReadOnlyInternal)this).Description;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IXaValueBlockVariable.DisplayIdentifier
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> method = () => ((IXaValueBlockVariable)this).DisplayIdentifier;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                        return ((Internal.IXaVariableBaseReadOnlyInternal)this).DisplayIdentifier;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IXaValueBlockVariable.FormatString
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> method = () => ((IXaValueBlockVariable)this).FormatString;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                        return ((Internal.IXaVariableBaseReadOnlyInternal)this).FormatString;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The limits come back through a cast to IXaRange, the same way AddressInformation is
        /// narrowed, so a mismatched internal object fails with InvalidCastException rather than
        /// reaching the client.
        /// </summary>
        IXaRange IXaValueBlockVariable.HardLimits
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaRange> method = () => ((IXaValueBlockVariable)this).HardLimits;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                        return (IXaRange)((Internal.IXaVariableBaseInternal)this).HardLimits;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The identifier is narrowed from the internal member's result to IXaVariableIdentifier
        /// before it crosses to COM.
        /// </summary>
        IXaVariableIdentifier IXaValueBlockVariable.Identifier
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaVariableIdentifier> method = () => ((IXaValueBlockVariable)this).Identifier;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                        return (IXaVariableIdentifier)((Internal.IXaVariableBaseInternal)this).Identifier;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// This flag and the four Is* flags below return plain bools, so no cast is involved and
        /// only the thread check and validity test can stop the call.
        /// </summary>
        bool IXaValueBlockVariable.IsChangeableOnlyDuringInitialization
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> method = () => ((IXaValueBlockVariable)this).IsChangeableOnlyDuringInitialization;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                        return ((Internal.IXaVariableBaseInternal)this).IsChangeableOnlyDuringInitialization;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        bool IXaValueBlockVariable.IsReadable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> method = () => ((IXaValueBlockVariable)this).IsReadable;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                        return ((Internal.IXaVariableBaseInternal)this).IsReadable;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        bool IXaValueBlockVariable.IsReference
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> method = () => ((IXaValueBlockVariable)this).IsReference;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                        return ((Internal.IXaVariableBaseInternal)this).IsReference;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        bool IXaValueBlockVariable.IsVisible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> method = () => ((IXaValueBlockVariable)this).IsVisible;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                        return ((Internal.IXaVariableBaseInternal)this).IsVisible;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        bool IXaValueBlockVariable.IsWritable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> method = () => ((IXaValueBlockVariable)this).IsWritable;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                        return ((Internal.IXaVariableBaseInternal)this).IsWritable;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IXaValueBlockVariable.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> method = () => ((IXaValueBlockVariable)this).Name;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                        return ((Internal.IXaVariableBaseReadOnlyInternal)this).Name;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IXaValueBlockVariable.Origin
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> method = () => ((IXaValueBlockVariable)this).Origin;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                        return ((Internal.IXaVariableBaseReadOnlyInternal)this).Origin;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Returned as object without a cast, so COM clients receive exactly what the internal
        /// member yields.
        /// </summary>
        object IXaValueBlockVariable.ReferencedVariable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> method = () => ((IXaValueBlockVariable)this).ReferencedVariable;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                        return ((Internal.IXaVariableBaseInternal)this).ReferencedVariable;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The collection is narrowed to IXaVariables; the same cast rule as for the limits
        /// applies.
        /// </summary>
        IXaVariables IXaValueBlockVariable.ReferencingVariables
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaVariables> method = () => ((IXaValueBlockVariable)this).ReferencingVariables;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                        return (IXaVariables)((Internal.IXaVariableBaseInternal)this).ReferencingVariables;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        object IXaValueBlockVariable.Scaling
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> method = () => ((IXaValueBlockVariable)this).Scaling;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                        return ((Internal.IXaVariableBaseReadOnlyInternal)this).Scaling;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Sizes and SubElements are the only members that reach the value-block internal
        /// interface, which this class declares itself. The array is passed on exactly as the
        /// internal member returns it.
        /// </summary>
        int[] IXaValueBlockVariable.Sizes
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int[]> method = () => ((IXaValueBlockVariable)this).Sizes;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                        return ((Internal.IXaValueBlockVariableInternal)this).Sizes;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The sub-element collection is narrowed to IXaVariableSubElements on its way out.
        /// </summary>
        IXaVariableSubElements IXaValueBlockVariable.SubElements
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaVariableSubElements> method = () => ((IXaValueBlockVariable)this).SubElements;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                        return (IXaVariableSubElements)((Internal.IXaValueBlockVariableInternal)this).SubElements;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// This forwards to the internal interface's Type rather than reading the override above
        /// directly, so its result depends on how that interface member is implemented.
        /// </summary>
        torneTec.ToolAutomation.ControlDeskNG.VariableType IXaValueBlockVariable.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.VariableType> method = () => ((IXaValueBlockVariable)this).Type;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                        return ((Internal.IXaVariableBaseInternal)this).Type;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// TypeDefinition is another read-only forward that is narrowed by a cast, here to
        /// IXaTypeDefinition.
        /// </summary>
        IXaTypeDefinition IXaValueBlockVariable.TypeDefinition
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaTypeDefinition> method = () => ((IXaValueBlockVariable)this).TypeDefinition;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                        return (IXaTypeDefinition)((Internal.IXaVariableBaseReadOnlyInternal)this).TypeDefinition;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IXaValueBlockVariable.Unit
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> method = () => ((IXaValueBlockVariable)this).Unit;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                        return ((Internal.IXaVariableBaseReadOnlyInternal)this).Unit;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// ValueConverted and ValueSource are the only writable members here. Each setter repeats
        /// the getter's shape with its own invoker round trip.
        /// </summary>
        object IXaValueBlockVariable.ValueConverted
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> method = () => ((IXaValueBlockVariable)this).ValueConverted;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                        return ((Internal.IXaVariableBaseInternal)this).ValueConverted;
                    throw new COMException("Object is invalid.");
                }
            }
            // The incoming value is sent along as the wrapper's single argument, and the same
            // explicit setter runs again on the invoker's thread, where it takes the direct
            // branch.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<object> method = (object parameter1) => { ((IXaValueBlockVariable)this).ValueConverted = parameter1; };
                    m_STAInvoker.Call(method, value);
                    // Returning here keeps the write from running a second time on the calling
                    // thread after the invoker has already performed it.
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                    {
                        ((Internal.IXaVariableBaseInternal)this).ValueConverted = value;
                        // The return sits inside the using, so the flag is disposed after the
                        // write. Without it, control would fall through to the throw even for a
                        // valid object.
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Same shape as ValueConverted: the getter reads and the setter writes through the full
        /// internal interface, each guarded by the thread check and IsValid.
        /// </summary>
        object IXaValueBlockVariable.ValueSource
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> method = () => ((IXaValueBlockVariable)this).ValueSource;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                        return ((Internal.IXaVariableBaseInternal)this).ValueSource;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The value again travels as the wrapper's argument, so the lambda writes
                    // exactly what the caller passed in.
                    STAInvoker.STACallWrapperVoid<object> method = (object parameter1) => { ((IXaValueBlockVariable)this).ValueSource = parameter1; };
                    m_STAInvoker.Call(method, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                    {
                        ((Internal.IXaVariableBaseInternal)this).ValueSource = value;
                        // Leaves the using block after a successful write, which disposes the
                        // flag, so the COMException below is reached only for an invalid object.
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Last of the forwarded members. Like HardLimits, it narrows the internal result to
        /// IXaRange, and an invalid object again ends in the COMException.
        /// </summary>
        IXaRange IXaValueBlockVariable.WeakLimits
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaRange> method = () => ((IXaValueBlockVariable)this).WeakLimits;
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                        return (IXaRange)((Internal.IXaVariableBaseInternal)this).WeakLimits;
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }
}
