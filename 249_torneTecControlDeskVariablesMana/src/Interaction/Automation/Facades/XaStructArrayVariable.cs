/*
 * Exposes a structure-array variable to COM automation clients. Each member of
 * IXaStructArrayVariable is implemented explicitly and follows the same sequence. It first asks
 * the per-instance STAInvoker whether marshaling is required, and if so re-runs itself through
 * that invoker. Otherwise it opens an AutomationFlag scope, requires IsValid to be true, and
 * forwards to the matching member of IXaVariableBaseReadOnlyInternal, IXaVariableBaseInternal or
 * IXaStructArrayVariableInternal. The class also fixes its type as StructureArray, reports itself
 * neither readable nor writable, and makes the base-class read and write hooks throw.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Exceptions;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// Facade representing a variable of type structure array.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaStructArrayVariable))]
    [ClassInterface(ClassInterfaceType.None)]
    [SuppressMessage("Maintainability", "CA1506:Avoid excessive class coupling", Justification = "Irreducible since COM/network-wrapper pattern.")]
    public class XaStructArrayVariable
        : XaArrayVariableBase, IXaStructArrayVariable, IXaStructArrayVariableInternal
    {
        /// <summary>
        /// Used by every accessor in this class to decide whether a call must be handed off. The
        /// field is private and assigned only here, so each facade instance keeps one invoker for
        /// its whole lifetime and all of its members share it.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #region Construction and termination

        /// <summary>
        /// All eight dependencies go straight to XaArrayVariableBase unchanged, and this class adds
        /// no state besides the invoker. Because the constructor is internal, only this assembly or
        /// its friend assemblies can create instances, even though the type is COM-visible.
        /// </summary>
        [SuppressMessage("Design", "CA1510:Use ArgumentNullException throw helper", Justification = "The helper methods also force the inlining of the patterns.")]
        [SuppressMessage("Design", "MA0015:Specify the parameter name in ArgumentException", Justification = "False positive")]
        internal XaStructArrayVariable(VariableDescriptionContainerVariableIdentifier identifier, VariableDescription variableDescription, IIdentifierResolver identifierResolver, IToolAutomationValidator validator, IPlatformManagementAdapter platformManagementAdapter, IVariableValueReaderWriter variableValueReaderWriter, IToolAutomationFacadeFactory factory, INumericDisplayFormatFormatter displayFormatFormatter)
            : base(identifier, variableDescription, identifierResolver, validator, platformManagementAdapter, variableValueReaderWriter, factory, displayFormatFormatter)
        {
        }

        #endregion Construction and termination

        #region IXaArrayVariable implementation

        #region IXaStructArrayVariable implementation

        /// <inheritdoc />
        IXaAddressInformation IXaStructArrayVariable.AddressInformation
        {
            // Every accessor below keeps this order: marshal check, automation scope, validity
            // check, forward. Putting the marshal check first means the scope and the validity
            // test run inside the call made through the invoker, not before the hand-off.
            get
            {
                // When true, this call does no work itself. The lambda below calls this same
                // getter again through the interface, and the result of that inner call is what
                // Call returns to the original caller.
                if (m_STAInvoker.InvokeRequired)
                {
                    // The wrapper's result type is nullable although the property is declared
                    // non-nullable. That difference is only a nullable-reference annotation, and
                    // the value is returned exactly as Call yields it.
                    STAInvoker.STACallWrapper<IXaAddressInformation?> executeGetAddressInformation = () => ((IXaStructArrayVariable)this).AddressInformation;
                    return m_STAInvoker.Call(executeGetAddressInformation);
                }

                // The flag is a disposable scope held around the validity check and the forwarded
                // read. The using block disposes it both on the normal return and when the
                // COMException below is thrown.
                using (new AutomationFlag())
                {
                    // Comparing with true means only an explicit true passes. Any other value of
                    // IsValid falls through to the exception.
                    if (IsValid == true)
                    {
                        // Read through the read-only internal interface and cast to the COM-facing
                        // type. A null result passes through the cast as null, while a non-null
                        // object that does not implement IXaAddressInformation makes the cast
                        // throw InvalidCastException.
                        return (IXaAddressInformation)((IXaVariableBaseReadOnlyInternal)this).AddressInformation;
                    }

                    // Every accessor in this class uses this same literal message. A client
                    // therefore cannot tell from the text alone which member it touched on an
                    // invalid object.
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        object? IXaStructArrayVariable.Bitmask
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Bitmask is typed object?, so the wrapper and the property agree exactly and
                    // no cast is needed on either path.
                    STAInvoker.STACallWrapper<object?> executeGetBitmask = () => ((IXaStructArrayVariable)this).Bitmask;
                    return m_STAInvoker.Call(executeGetBitmask);
                }

                using (new AutomationFlag())
                {
                    if (IsValid == true)
                    {
                        // Whatever the internal member yields, including null, reaches the client
                        // untouched because there is no conversion.
                        return ((IXaVariableBaseReadOnlyInternal)this).Bitmask;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        string IXaStructArrayVariable.Description
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // String-valued accessors such as this one use a wrapper typed with plain
                    // string, matching the property declaration.
                    STAInvoker.STACallWrapper<string> executeGetDescription = () => ((IXaStructArrayVariable)this).Description;
                    return m_STAInvoker.Call(executeGetDescription);
                }

                using (new AutomationFlag())
                {
                    if (IsValid == true)
                    {
                        // No cast is needed here because the internal member's result is assigned
                        // directly to the string return type.
                        return ((IXaVariableBaseReadOnlyInternal)this).Description;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        string IXaStructArrayVariable.DisplayIdentifier
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Same hand-off as the other string getters. Only the member being re-entered
                    // differs.
                    STAInvoker.STACallWrapper<string> executeGetDisplayIdentifier = () => ((IXaStructArrayVariable)this).DisplayIdentifier;
                    return m_STAInvoker.Call(executeGetDisplayIdentifier);
                }

                using (new AutomationFlag())
                {
                    if (IsValid == true)
                    {
                        return ((IXaVariableBaseReadOnlyInternal)this).DisplayIdentifier;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        string IXaStructArrayVariable.FormatString
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The lambda captures this instance, so the re-entered call reads the same
                    // object's format string.
                    STAInvoker.STACallWrapper<string> executeGetFormatString = () => ((IXaStructArrayVariable)this).FormatString;
                    return m_STAInvoker.Call(executeGetFormatString);
                }

                using (new AutomationFlag())
                {
                    if (IsValid == true)
                    {
                        return ((IXaVariableBaseReadOnlyInternal)this).FormatString;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        IXaRange IXaStructArrayVariable.HardLimits
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // HardLimits and WeakLimits share the nullable IXaRange wrapper and differ
                    // only in which internal member they read.
                    STAInvoker.STACallWrapper<IXaRange?> executeGetHardLimits = () => ((IXaStructArrayVariable)this).HardLimits;
                    return m_STAInvoker.Call(executeGetHardLimits);
                }

                using (new AutomationFlag())
                {
                    if (IsValid == true)
                    {
                        // Unlike AddressInformation, this goes through IXaVariableBaseInternal
                        // rather than the read-only interface. The cast to IXaRange behaves like
                        // the one above: null stays null, and an incompatible object throws.
                        return (IXaRange)((IXaVariableBaseInternal)this).HardLimits;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        IXaVariableIdentifier IXaStructArrayVariable.Identifier
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The identifier is the one interface-typed result here whose wrapper and cast
                    // both use IXaVariableIdentifier.
                    STAInvoker.STACallWrapper<IXaVariableIdentifier?> executeGetIdentifier = () => ((IXaStructArrayVariable)this).Identifier;
                    return m_STAInvoker.Call(executeGetIdentifier);
                }

                using (new AutomationFlag())
                {
                    if (IsValid == true)
                    {
                        // Cast from the internal identifier to the COM-visible identifier
                        // interface, with the same null and mismatch behaviour as the other casts
                        // in this class.
                        return (IXaVariableIdentifier)((IXaVariableBaseInternal)this).Identifier;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        bool IXaStructArrayVariable.IsChangeableOnlyDuringInitialization
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Boolean accessors use a value-typed wrapper, so Call hands back a bool and
                    // no null can arise on the marshaled path.
                    STAInvoker.STACallWrapper<bool> executeGetIsChangeableOnlyDuringInitialization = () => ((IXaStructArrayVariable)this).IsChangeableOnlyDuringInitialization;
                    return m_STAInvoker.Call(executeGetIsChangeableOnlyDuringInitialization);
                }

                using (new AutomationFlag())
                {
                    if (IsValid == true)
                    {
                        // Read through IXaVariableBaseInternal, like the other flag-style members
                        // that follow.
                        return ((IXaVariableBaseInternal)this).IsChangeableOnlyDuringInitialization;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        bool IXaStructArrayVariable.IsReadable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The public IsReadable override near the end of this class returns false.
                    // This getter does not call that override directly; it reads the value through
                    // IXaVariableBaseInternal.
                    STAInvoker.STACallWrapper<bool> executeGetIsReadable = () => ((IXaStructArrayVariable)this).IsReadable;
                    return m_STAInvoker.Call(executeGetIsReadable);
                }

                using (new AutomationFlag())
                {
                    if (IsValid == true)
                    {
                        return ((IXaVariableBaseInternal)this).IsReadable;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        bool IXaStructArrayVariable.IsReference
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Like the other bool getters, an invalid object throws instead of reporting
                    // false, so a false result always comes from a valid object.
                    STAInvoker.STACallWrapper<bool> executeGetIsReference = () => ((IXaStructArrayVariable)this).IsReference;
                    return m_STAInvoker.Call(executeGetIsReference);
                }

                using (new AutomationFlag())
                {
                    if (IsValid == true)
                    {
                        return ((IXaVariableBaseInternal)this).IsReference;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        bool IXaStructArrayVariable.IsVisible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> executeGetIsVisible = () => ((IXaStructArrayVariable)this).IsVisible;
                    return m_STAInvoker.Call(executeGetIsVisible);
                }

                using (new AutomationFlag())
                {
                    if (IsValid == true)
                    {
                        return ((IXaVariableBaseInternal)this).IsVisible;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        bool IXaStructArrayVariable.IsWritable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The public IsWritable override below is fixed to false. This getter reaches
                    // the value only through the internal interface.
                    STAInvoker.STACallWrapper<bool> executeGetIsWritable = () => ((IXaStructArrayVariable)this).IsWritable;
                    return m_STAInvoker.Call(executeGetIsWritable);
                }

                using (new AutomationFlag())
                {
                    if (IsValid == true)
                    {
                        return ((IXaVariableBaseInternal)this).IsWritable;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        string IXaStructArrayVariable.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Name and DisplayIdentifier are separate members of the read-only internal
                    // interface, each forwarded on its own without any combining here.
                    STAInvoker.STACallWrapper<string> executeGetName = () => ((IXaStructArrayVariable)this).Name;
                    return m_STAInvoker.Call(executeGetName);
                }

                using (new AutomationFlag())
                {
                    if (IsValid == true)
                    {
                        return ((IXaVariableBaseReadOnlyInternal)this).Name;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        string? IXaStructArrayVariable.Origin
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Origin is the only string accessor with a nullable wrapper, matching its
                    // string? declaration, so a null origin is passed back as null.
                    STAInvoker.STACallWrapper<string?> executeGetOrigin = () => ((IXaStructArrayVariable)this).Origin;
                    return m_STAInvoker.Call(executeGetOrigin);
                }

                using (new AutomationFlag())
                {
                    if (IsValid == true)
                    {
                        return ((IXaVariableBaseReadOnlyInternal)this).Origin;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        object? IXaStructArrayVariable.ReferencedVariable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Returned as object? with no cast, so the client receives whatever the
                    // internal member supplies.
                    STAInvoker.STACallWrapper<object?> executeGetReferencedVariable = () => ((IXaStructArrayVariable)this).ReferencedVariable;
                    return m_STAInvoker.Call(executeGetReferencedVariable);
                }

                using (new AutomationFlag())
                {
                    if (IsValid == true)
                    {
                        return ((IXaVariableBaseInternal)this).ReferencedVariable;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        IXaVariables IXaStructArrayVariable.ReferencingVariables
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // ReferencingVariables is wrapped as nullable IXaVariables and cast on the
                    // direct path, with the same cast rules as the other interface-typed results.
                    STAInvoker.STACallWrapper<IXaVariables?> executeGetReferencingVariables = () => ((IXaStructArrayVariable)this).ReferencingVariables;
                    return m_STAInvoker.Call(executeGetReferencingVariables);
                }

                using (new AutomationFlag())
                {
                    if (IsValid == true)
                    {
                        return (IXaVariables)((IXaVariableBaseInternal)this).ReferencingVariables;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        object? IXaStructArrayVariable.Scaling
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Scaling is untyped object?, like Bitmask, and is forwarded without
                    // conversion.
                    STAInvoker.STACallWrapper<object?> executeGetScaling = () => ((IXaStructArrayVariable)this).Scaling;
                    return m_STAInvoker.Call(executeGetScaling);
                }

                using (new AutomationFlag())
                {
                    if (IsValid == true)
                    {
                        return ((IXaVariableBaseReadOnlyInternal)this).Scaling;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        int[] IXaStructArrayVariable.Sizes
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int[]> executeGetSizes = () => ((IXaStructArrayVariable)this).Sizes;
                    // Sizes and SubElements are the members read through
                    // IXaStructArrayVariableInternal, the struct-array interface this class
                    // declares itself.
                    return m_STAInvoker.Call(executeGetSizes);
                }

                using (new AutomationFlag())
                {
                    if (IsValid == true)
                    {
                        // The array is returned as the internal member provides it, and nothing in
                        // this getter copies it.
                        return ((IXaStructArrayVariableInternal)this).Sizes;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        IXaVariableSubElements IXaStructArrayVariable.SubElements
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaVariableSubElements?> executeGetSubElements = () => ((IXaStructArrayVariable)this).SubElements;
                    // Same pattern as Sizes, but the result is interface-typed and therefore cast
                    // on the direct path.
                    return m_STAInvoker.Call(executeGetSubElements);
                }

                using (new AutomationFlag())
                {
                    if (IsValid == true)
                    {
                        // Cast to the COM-facing sub-element collection; a null result stays null.
                        return (IXaVariableSubElements)((IXaStructArrayVariableInternal)this).SubElements;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        VariableType IXaStructArrayVariable.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // VariableType is a value type, so the wrapper is not nullable.
                    STAInvoker.STACallWrapper<VariableType> executeGetType = () => ((IXaStructArrayVariable)this).Type;
                    return m_STAInvoker.Call(executeGetType);
                }

                using (new AutomationFlag())
                {
                    if (IsValid == true)
                    {
                        // Answered by IXaVariableBaseInternal. The public Type override below
                        // returns StructureArray, but this getter does not call it directly.
                        return ((IXaVariableBaseInternal)this).Type;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        IXaTypeDefinition IXaStructArrayVariable.TypeDefinition
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IXaTypeDefinition?> executeGetTypeDefinition = () => ((IXaStructArrayVariable)this).TypeDefinition;
                    return m_STAInvoker.Call(executeGetTypeDefinition);
                }

                using (new AutomationFlag())
                {
                    if (IsValid == true)
                    {
                        // The type definition comes from the read-only internal interface and is
                        // cast to IXaTypeDefinition under the same rules as the other casts.
                        return (IXaTypeDefinition)((IXaVariableBaseReadOnlyInternal)this).TypeDefinition;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        string IXaStructArrayVariable.Unit
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> executeGetUnit = () => ((IXaStructArrayVariable)this).Unit;
                    return m_STAInvoker.Call(executeGetUnit);
                }

                using (new AutomationFlag())
                {
                    if (IsValid == true)
                    {
                        return ((IXaVariableBaseReadOnlyInternal)this).Unit;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        object? IXaStructArrayVariable.ValueConverted
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The getter side of the only two writable members of this interface,
                    // ValueConverted and ValueSource.
                    STAInvoker.STACallWrapper<object?> executeGetValueConverted = () => ((IXaStructArrayVariable)this).ValueConverted;
                    return m_STAInvoker.Call(executeGetValueConverted);
                }

                using (new AutomationFlag())
                {
                    if (IsValid == true)
                    {
                        // The value is forwarded as object? without conversion.
                        return ((IXaVariableBaseInternal)this).ValueConverted;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
            // Mirrors the getter, but uses a void wrapper that takes the new value as its
            // argument. The value therefore travels through Call rather than being captured by the
            // lambda.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<object?> executeSetValueConverted = newValue => ((IXaStructArrayVariable)this).ValueConverted = newValue;
                    // The inner setter call repeats the validity check, so an invalid object still
                    // raises the COMException through the marshaled path.
                    m_STAInvoker.Call(executeSetValueConverted, value);
                    // This return is required. Without it, after the marshaled call the setter
                    // would fall through and assign the value a second time on the calling thread.
                    return;
                }

                using (new AutomationFlag())
                {
                    // Only an explicit true lets the assignment proceed.
                    if (IsValid == true)
                    {
                        ((IXaVariableBaseInternal)this).ValueConverted = value;
                        // Returning inside the valid branch is what skips the throw below. The
                        // using block still disposes the flag.
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        object? IXaStructArrayVariable.ValueSource
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object?> executeGetValueSource = () => ((IXaStructArrayVariable)this).ValueSource;
                    return m_STAInvoker.Call(executeGetValueSource);
                }

                using (new AutomationFlag())
                {
                    if (IsValid == true)
                    {
                        return ((IXaVariableBaseInternal)this).ValueSource;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Same hand-off as the ValueConverted setter, with the new value passed as the
                    // wrapper argument.
                    STAInvoker.STACallWrapperVoid<object?> executeSetValueSource = newValue => ((IXaStructArrayVariable)this).ValueSource = newValue;
                    m_STAInvoker.Call(executeSetValueSource, value);
                    // As in the ValueConverted setter, returning here prevents the value from also
                    // being written on the calling thread.
                    return;
                }

                using (new AutomationFlag())
                {
                    if (IsValid == true)
                    {
                        ((IXaVariableBaseInternal)this).ValueSource = value;
                        // This return keeps a valid assignment from reaching the exception.
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        IXaRange IXaStructArrayVariable.WeakLimits
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Uses the same wrapper type as HardLimits; only the internal member read
                    // differs.
                    STAInvoker.STACallWrapper<IXaRange?> executeGetWeakLimits = () => ((IXaStructArrayVariable)this).WeakLimits;
                    return m_STAInvoker.Call(executeGetWeakLimits);
                }

                using (new AutomationFlag())
                {
                    if (IsValid == true)
                    {
                        // Cast from the internal weak-limit result; null stays null, and an
                        // incompatible object throws.
                        return (IXaRange)((IXaVariableBaseInternal)this).WeakLimits;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        #endregion IXaStructArrayVariable implementation

        /// <summary>
        /// Returns the struct array variable type as defined in interface <c>IToolAutomationVariableBase</c>.
        /// </summary>
        public override VariableType Type => VariableType.StructureArray;

        /// <summary>
        /// Indicates if the variable can be read.
        /// </summary>
        public override bool IsReadable => false;

        /// <summary>
        /// Indicates if the variable can be written.
        /// </summary>
        public override bool IsWritable => false;

        /// <summary>
        /// This array-base hook throws unconditionally. Any read that reaches it therefore ends
        /// with the localized not-supported message, never a value.
        /// </summary>
        private protected override void BeforeReadValue()
        {
            throw new COMException(Strings.ToolautomationErrorStructArrayReadValueNotSupported);
        }

        /// <summary>
        /// The value parameter is never inspected and nothing is returned. Every write that reaches
        /// this hook fails with a COMException carrying the localized write-not-supported text.
        /// </summary>
        private protected override object? BeforeWriteValue(object? value)
        {
            throw new COMException(Strings.ToolautomationErrorStructArrayWriteValueNotSupported);
        }

        #endregion IXaArrayVariable implementation
    }
}
