/*
 * Exposes a curve variable (a lookup variable read through its first axis) to COM automation
 * clients and converts its values between script tables and the internal layout. Every explicit
 * IXaCurveVariable member follows one pattern: it hands itself to the STAInvoker when
 * InvokeRequired is true, otherwise it opens an AutomationFlag scope, checks IsValid and forwards
 * to an internal interface member, throwing a COMException when the object is no longer valid. The
 * public Axis, FunctionValues, Bitmask and IsWritable members read the underlying ILookupVariable
 * and the shared services passed to the constructor. On the value path, BeforeWriteValue splits a
 * two-row table into axis and function arrays, adding the point count when the type has a
 * number-of-axis-points component, and AfterReadValue cuts a read one-dimensional array down to
 * its first two elements.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using torneTec.ValueStoreKernelLib3;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

/// <summary>
/// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
/// reach this object only through its declared interfaces, with IXaCurveVariable as the default.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
[ComDefaultInterface(typeof(IXaCurveVariable))]
public class XaCurveVariable : XaVariableBaseReadOnly, IXaCurveVariable, IXaCurveVariableInternal
{
    /// <summary>
    /// Each instance has its own invoker; every explicit member asks it first whether the call must
    /// be run elsewhere.
    /// </summary>
    private readonly STAInvoker m_STAInvoker = new();

    /// <summary>
    /// The constructor adds no state of its own; FunctionValues later builds a vector facade from
    /// the same identifier and services.
    /// </summary>
    internal XaCurveVariable(VariableDescriptionContainerVariableIdentifier identifier, VariableDescription variableDescription, IIdentifierResolver identifierResolver, IToolAutomationValidator validator, IPlatformManagementAdapter platformManagementAdapter, IVariableValueReaderWriter variableValueReaderWriter, IToolAutomationFacadeFactory factory, INumericDisplayFormatFormatter displayFormatFormatter) : base(identifier, variableDescription, identifierResolver, validator, platformManagementAdapter, variableValueReaderWriter, factory, displayFormatFormatter)
    {
    }

    /// <summary>
    /// A direct cast, so it throws InvalidCastException if the variable behind this identifier is
    /// not an ILookupVariable.
    /// </summary>
    private ILookupVariable Variable => (ILookupVariable)base.Variable;

    public override VariableType Type => VariableType.Curve;

    public object Axis
    {
        get
        {
            // The axis is always built for index 0, the same axis that IsWritable checks; the
            // factory runs again on each read, so no axis object is cached here.
            return Factory.CreateAxis(VariableDescription, Variable, 0);
        }
    }

    public IXaVectorVariableInternal FunctionValues
    {
        get
        {
            // A new vector facade is created on every read, sharing this curve's identifier,
            // description and services, so two reads give two distinct objects that address the
            // same variable.
            return new XaVectorVariable(VariableIdentifier, VariableDescription, IdentifierResolver, Validator, PlatformManagementAdapter, VariableValueReaderWriter, Factory, DisplayFormatFormatter);
        }
    }

    public override object Bitmask => Variable.Bitmask;

    /// <summary>
    /// Both the curve and its first axis must be writable; a writable curve whose axis is read-only
    /// reports false.
    /// </summary>
    public override bool IsWritable => ((IVariable)Variable).IsWritable && ((IVariable)Variable.Axes[0]).IsWritable;

    /// <summary>
    /// The explicit COM members below all share this shape, so a change to the marshalling, the
    /// validity check or the error text has to be made in each of them.
    /// </summary>
    IXaAddressInformation IXaCurveVariable.AddressInformation
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                // The lambda calls this same explicit property again, so when the invoker runs it,
                // the call passes through the steps below on the invoker's side.
                var func = new STAInvoker.STACallWrapper<IXaAddressInformation>(() => ((IXaCurveVariable)this).AddressInformation);
                return this.m_STAInvoker.Call(func);
            }
            // The flag scope is disposed by the using block when the getter returns or throws,
            // including when it throws the invalid-object exception.
            using (new AutomationFlag(true))
            {
                // Validity is checked on every call, not once, so an object that becomes invalid
                // after it was handed out raises a COMException on its next use.
                if (IsValid)
                {
                    // The internal result is cast to the COM interface type; if the returned
                    // object does not implement it, this throws InvalidCastException instead of
                    // returning null.
                    return (IXaAddressInformation)((IXaVariableBaseReadOnlyInternal)this).AddressInformation;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    object IXaCurveVariable.Axis
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var func = new STAInvoker.STACallWrapper<object>(() => ((IXaCurveVariable)this).Axis);
                return this.m_STAInvoker.Call(func);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // Goes through IXaCurveVariableInternal, so a new axis object is requested
                    // from the factory on each COM read.
                    return ((IXaCurveVariableInternal)this).Axis;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    object IXaCurveVariable.Bitmask
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var func = new STAInvoker.STACallWrapper<object>(() => ((IXaCurveVariable)this).Bitmask);
                return this.m_STAInvoker.Call(func);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseReadOnlyInternal)this).Bitmask;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    string IXaCurveVariable.Description
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var func = new STAInvoker.STACallWrapper<string>(() => ((IXaCurveVariable)this).Description);
                return this.m_STAInvoker.Call(func);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseReadOnlyInternal)this).Description;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    string IXaCurveVariable.DisplayIdentifier
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var func = new STAInvoker.STACallWrapper<string>(() => ((IXaCurveVariable)this).DisplayIdentifier);
                return this.m_STAInvoker.Call(func);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseReadOnlyInternal)this).DisplayIdentifier;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    string IXaCurveVariable.FormatString
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var func = new STAInvoker.STACallWrapper<string>(() => ((IXaCurveVariable)this).FormatString);
                return this.m_STAInvoker.Call(func);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseReadOnlyInternal)this).FormatString;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    IXaVectorVariable IXaCurveVariable.FunctionValues
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var func = new STAInvoker.STACallWrapper<IXaVectorVariable>(() => ((IXaCurveVariable)this).FunctionValues);
                return this.m_STAInvoker.Call(func);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // Each COM read returns a new vector facade, as the internal FunctionValues
                    // does.
                    return (IXaVectorVariable)((IXaCurveVariableInternal)this).FunctionValues;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    IXaRange IXaCurveVariable.HardLimits
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var func = new STAInvoker.STACallWrapper<IXaRange>(() => ((IXaCurveVariable)this).HardLimits);
                return this.m_STAInvoker.Call(func);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The hard and weak limit ranges are forwarded the same way, each cast to
                    // IXaRange.
                    return (IXaRange)((IXaVariableBaseInternal)this).HardLimits;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    IXaVariableIdentifier IXaCurveVariable.Identifier
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var func = new STAInvoker.STACallWrapper<IXaVariableIdentifier>(() => ((IXaCurveVariable)this).Identifier);
                return this.m_STAInvoker.Call(func);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (IXaVariableIdentifier)((IXaVariableBaseInternal)this).Identifier;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    bool IXaCurveVariable.IsChangeableOnlyDuringInitialization
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var func = new STAInvoker.STACallWrapper<bool>(() => ((IXaCurveVariable)this).IsChangeableOnlyDuringInitialization);
                return this.m_STAInvoker.Call(func);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseInternal)this).IsChangeableOnlyDuringInitialization;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    bool IXaCurveVariable.IsReadable
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var func = new STAInvoker.STACallWrapper<bool>(() => ((IXaCurveVariable)this).IsReadable);
                return this.m_STAInvoker.Call(func);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseInternal)this).IsReadable;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    bool IXaCurveVariable.IsReference
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var func = new STAInvoker.STACallWrapper<bool>(() => ((IXaCurveVariable)this).IsReference);
                return this.m_STAInvoker.Call(func);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseInternal)this).IsReference;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    bool IXaCurveVariable.IsVisible
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var func = new STAInvoker.STACallWrapper<bool>(() => ((IXaCurveVariable)this).IsVisible);
                return this.m_STAInvoker.Call(func);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseInternal)this).IsVisible;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    bool IXaCurveVariable.IsWritable
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var func = new STAInvoker.STACallWrapper<bool>(() => ((IXaCurveVariable)this).IsWritable);
                return this.m_STAInvoker.Call(func);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // Forwarded through IXaVariableBaseInternal; the override above requires both
                    // the curve and its first axis to be writable.
                    return ((IXaVariableBaseInternal)this).IsWritable;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    string IXaCurveVariable.Name
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var func = new STAInvoker.STACallWrapper<string>(() => ((IXaCurveVariable)this).Name);
                return this.m_STAInvoker.Call(func);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseReadOnlyInternal)this).Name;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    string IXaCurveVariable.Origin
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var func = new STAInvoker.STACallWrapper<string>(() => ((IXaCurveVariable)this).Origin);
                return this.m_STAInvoker.Call(func);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseReadOnlyInternal)this).Origin;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    object IXaCurveVariable.ReferencedVariable
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var func = new STAInvoker.STACallWrapper<object>(() => ((IXaCurveVariable)this).ReferencedVariable);
                return this.m_STAInvoker.Call(func);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseInternal)this).ReferencedVariable;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    IXaVariables IXaCurveVariable.ReferencingVariables
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var func = new STAInvoker.STACallWrapper<IXaVariables>(() => ((IXaCurveVariable)this).ReferencingVariables);
                return this.m_STAInvoker.Call(func);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (IXaVariables)((IXaVariableBaseInternal)this).ReferencingVariables;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    object IXaCurveVariable.Scaling
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var func = new STAInvoker.STACallWrapper<object>(() => ((IXaCurveVariable)this).Scaling);
                return this.m_STAInvoker.Call(func);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseReadOnlyInternal)this).Scaling;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    VariableType IXaCurveVariable.Type
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var func = new STAInvoker.STACallWrapper<VariableType>(() => ((IXaCurveVariable)this).Type);
                return this.m_STAInvoker.Call(func);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // Forwarded through IXaVariableBaseInternal; the override above returns
                    // VariableType.Curve.
                    return ((IXaVariableBaseInternal)this).Type;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    IXaTypeDefinition IXaCurveVariable.TypeDefinition
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var func = new STAInvoker.STACallWrapper<IXaTypeDefinition>(() => ((IXaCurveVariable)this).TypeDefinition);
                return this.m_STAInvoker.Call(func);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (IXaTypeDefinition)((IXaVariableBaseReadOnlyInternal)this).TypeDefinition;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    string IXaCurveVariable.Unit
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var func = new STAInvoker.STACallWrapper<string>(() => ((IXaCurveVariable)this).Unit);
                return this.m_STAInvoker.Call(func);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseReadOnlyInternal)this).Unit;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    object IXaCurveVariable.ValueConverted
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var func = new STAInvoker.STACallWrapper<object>(() => ((IXaCurveVariable)this).ValueConverted);
                return this.m_STAInvoker.Call(func);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseInternal)this).ValueConverted;
                }
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                // The new value is passed to Call as an argument instead of being captured, and
                // the lambda assigns it through this same explicit setter.
                var func = new STAInvoker.STACallWrapperVoid<object>(newValue => ((IXaCurveVariable)this).ValueConverted = newValue);
                this.m_STAInvoker.Call(func, value);
                // After a marshalled write this thread returns without touching the flag or the
                // validity check; those run inside the marshalled call.
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IXaVariableBaseInternal)this).ValueConverted = value;
                    // Returning inside the using block still disposes the AutomationFlag before
                    // the setter exits.
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    object IXaCurveVariable.ValueSource
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var func = new STAInvoker.STACallWrapper<object>(() => ((IXaCurveVariable)this).ValueSource);
                return this.m_STAInvoker.Call(func);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVariableBaseInternal)this).ValueSource;
                }
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                // Same marshalling as the ValueConverted setter: the value travels as the
                // wrapper's argument.
                var func = new STAInvoker.STACallWrapperVoid<object>(newValue => ((IXaCurveVariable)this).ValueSource = newValue);
                this.m_STAInvoker.Call(func, value);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IXaVariableBaseInternal)this).ValueSource = value;
                    // Returning inside the using block still disposes the AutomationFlag before
                    // the setter exits.
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    IXaRange IXaCurveVariable.WeakLimits
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                var func = new STAInvoker.STACallWrapper<IXaRange>(() => ((IXaCurveVariable)this).WeakLimits);
                return this.m_STAInvoker.Call(func);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (IXaRange)((IXaVariableBaseInternal)this).WeakLimits;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Reduces a read value to the two-part form that scripts see, and leaves every other shape to
    /// the base class.
    /// </summary>
    private protected override object AfterReadValue(IValueStore valueStore)
    {
        // Only a one-dimensional array with at least two elements is trimmed. For example,
        // {axisArray, valuesArray, 5} becomes {axisArray, valuesArray}; a two-dimensional array, a
        // one-element array or a non-array value goes to the base instead.
        if (valueStore.Value is Array array && array.Rank == 1 && array.Length >= 2)
        {
            // The new array holds the same element references as the first two slots; the inner
            // arrays are not copied.
            return new[]
            {
                array.GetValue(0),
                array.GetValue(1)
            };
        }

        return base.AfterReadValue(valueStore);
    }

    /// <summary>
    /// Converts a script's two-row table into the internal layout: row 0 holds the axis points and
    /// row 1 the function values, one column per point. Only an object[,] with two rows and more
    /// than one element is accepted; anything else, including a one-element table, raises a COMException
    /// with the incorrect-data-format message.
    /// </summary>
    private protected override object BeforeWriteValue(object value)
    {
        // The base step runs first, so any exception it throws stops the write before the table is
        // inspected.
        base.BeforeWriteValue(value);

        // The type decides the output shape: with a component implementing
        // INumberOfAxisPointsComponent, three entries are returned (axis values, function values,
        // point count), otherwise two.
        var valuesCount = Variable.TypeInfo.Components.Any(c => c is INumberOfAxisPointsComponent) ? 3 : 2;

        // The pattern matches only object[,]; a value-type array such as double[,] is not an
        // object[,] and reaches the exception below. A 2x1 table passes (Length 2) and gives one
        // column, a 2x0 table fails (Length 0), and a 3x4 table fails on the row count.
        if (value is object[,] twoDimensionalArray && twoDimensionalArray.GetLength(0) == 2 && twoDimensionalArray.Length > 1)
        {
            // Total length halved gives the column count for a two-row table. Example: a 2x5 table
            // has Length 10, so 5 columns. The condition above admits only tables with exactly two
            // rows.
            int columns = twoDimensionalArray.Length / 2;
            var axisValues = new object[columns];
            var functionValues = new object[columns];
            // Copies column by column, so index i of axisValues and index i of functionValues come
            // from the same column of the input table.
            for (var columnIndex = 0; columnIndex < columns; columnIndex++)
            {
                axisValues[columnIndex] = twoDimensionalArray[0, columnIndex];
                functionValues[columnIndex] = twoDimensionalArray[1, columnIndex];
            }

            switch (valuesCount)
            {
                case 2:
                    return new object[] { axisValues, functionValues };
                case 3:
                    // The count is the column count as a boxed int. For example, a 2x5 table under
                    // a type with the axis-points component gives {axis[5], values[5], 5}.
                    return new object[] { axisValues, functionValues, columns };
                default:
                    throw new ArgumentException();
            }
        }

        // Uses the localized incorrect-data-format message from the resources, not the
        // invalid-object text used by the property getters.
        throw new COMException(Strings.ToolautomationErrorIncorrectDataFormat);
    }
}
