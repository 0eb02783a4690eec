/*
 * Exposes one dependent signal of a formula instance to COM automation clients. The signal holds
 * either a signal reference or a numeric constant, together with its type and conversion mode.
 * Each explicit IXaDependentSignal member follows the same path: if m_STAInvoker reports
 * InvokeRequired, the call is wrapped and re-entered through the invoker; otherwise it opens an
 * AutomationFlag scope, checks IsValid and forwards to the IXaDependentSignalInternal view of this
 * object. IsValid depends only on the validator reporting an active experiment, so every COM
 * access throws when no experiment is active. The public overrides hold the actual state, which
 * SetValue replaces as a pair of value and type.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

[ComVisible(true)]
[ComDefaultInterface(typeof(IXaDependentSignal))]
[ClassInterface(ClassInterfaceType.None)]
public class XaFormulaInstanceDependentSignal : XaDependentSignalBase, IXaDependentSignal
{
    /// <summary>
    /// Supplies the experiment-active check behind IsValid; unlike the other constructor arguments
    /// it is not passed to the base class.
    /// </summary>
    private readonly IToolAutomationValidator validator;
    /// <summary>
    /// Holds the enum's default value until the first successful SetValue, because nothing else in
    /// this class assigns it.
    /// </summary>
    private torneTec.ToolAutomation.ControlDeskNG.DependentSignalType type;

    /// <summary>
    /// Holds the result of GetUriFromUserProvidedValue for Signal entries or a boxed double for
    /// every other type; it stays null until SetValue runs.
    /// </summary>
    private object? value;

    /// <summary>
    /// Each instance creates its own invoker, and every explicit interface member consults it
    /// before touching state.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    DependentSignalConversionMode IXaDependentSignal.ConversionMode
    {
        get
        {
            // When InvokeRequired is true, the lambda re-reads this same explicit property, so the
            // second pass runs with InvokeRequired false and falls through to the checked path
            // below.
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<DependentSignalConversionMode> calledMethod = new STAInvoker.STACallWrapper<DependentSignalConversionMode>(() => ((IXaDependentSignal)this).ConversionMode);
                return this.m_STAInvoker.Call<DependentSignalConversionMode>(calledMethod);
            }

            // The using block disposes the flag whether the forward returns or throws, including
            // when it throws the invalid-object exception.
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {

                    #region Generated Code

                    return ((IXaDependentSignalInternal)this).ConversionMode;

                    #endregion
                }
                else
                {
                    // Once the experiment is no longer active, COM clients get a COMException
                    // instead of stale data.
                    throw new COMException("Object is invalid.");
                }
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The incoming value is passed to Call as an argument and reaches the lambda as
                // mode, rather than being captured by the lambda.
                STAInvoker.STACallWrapperVoid<DependentSignalConversionMode> calledMethod = new STAInvoker.STACallWrapperVoid<DependentSignalConversionMode>(mode => ((IXaDependentSignal)this).ConversionMode = mode);
                this.m_STAInvoker.Call<DependentSignalConversionMode>(calledMethod, value);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {

                    #region Generated Code

                    ((IXaDependentSignalInternal)this).ConversionMode = value;

                    #endregion
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }
    bool IXaDependentSignal.IsAvailable
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool> calledMethod = new STAInvoker.STACallWrapper<bool>(() => ((IXaDependentSignal)this).IsAvailable);
                return this.m_STAInvoker.Call<bool>(calledMethod);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {

                    #region Generated Code

                    return ((IXaDependentSignalInternal)this).IsAvailable;

                    #endregion
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }
    string IXaDependentSignal.Name
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string?> calledMethod = new STAInvoker.STACallWrapper<string?>(() => ((IXaDependentSignal)this).Name);
                return this.m_STAInvoker.Call<string?>(calledMethod);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {

                    #region Generated Code

                    return ((IXaDependentSignalInternal)this).Name;

                    #endregion
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }
    torneTec.ToolAutomation.ControlDeskNG.DependentSignalType IXaDependentSignal.Type
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.DependentSignalType> calledMethod = new STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.DependentSignalType>(() => ((IXaDependentSignal)this).Type);
                return this.m_STAInvoker.Call<torneTec.ToolAutomation.ControlDeskNG.DependentSignalType>(calledMethod);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {

                    #region Generated Code

                    return ((IXaDependentSignalInternal)this).Type;

                    #endregion
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }
    object IXaDependentSignal.Value
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object?> calledMethod = new STAInvoker.STACallWrapper<object?>(() => ((IXaDependentSignal)this).Value);
                return this.m_STAInvoker.Call<object?>(calledMethod);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {

                    #region Generated Code

                    return ((IXaDependentSignalInternal)this).Value;

                    #endregion
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }
    /// <summary>
    /// Same dispatch as the properties, with both arguments forwarded through the invoker. Nothing
    /// is checked here; the arguments pass unchanged to the internal SetValue.
    /// </summary>
    void IXaDependentSignal.SetValue(object Value, torneTec.ToolAutomation.ControlDeskNG.DependentSignalType Type)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapperVoid<object, torneTec.ToolAutomation.ControlDeskNG.DependentSignalType> calledMethod = new STAInvoker.STACallWrapperVoid<object, torneTec.ToolAutomation.ControlDeskNG.DependentSignalType>((v, t) => ((IXaDependentSignal)this).SetValue(v, t));
            this.m_STAInvoker.Call<object, torneTec.ToolAutomation.ControlDeskNG.DependentSignalType>(calledMethod, Value, Type);
            return;
        }

        using (new AutomationFlag(true))
        {
            if (this.IsValid)
            {

                #region Generated Code

                ((IXaDependentSignalInternal)this).SetValue(Value, Type);

                #endregion
            }
            else
            {
                throw new COMException("Object is invalid.");
            }
        }
    }

    public override torneTec.ToolAutomation.ControlDeskNG.DependentSignalType Type => this.type;

    /// <summary>
    /// Defaults to StandardSingle. Unlike Type and Value it has a public setter, and SetValue does
    /// not touch it.
    /// </summary>
    public override torneTec.ToolAutomation.ControlDeskNG.DependentSignalConversionMode ConversionMode { get; set; } =
        torneTec.ToolAutomation.ControlDeskNG.DependentSignalConversionMode.StandardSingle;

    /// <summary>
    /// The null-forgiving operator only silences the compiler: before the first SetValue this
    /// returns null.
    /// </summary>
    public override object Value => this.value!;

    /// <summary>
    /// Only the validator is kept here; the serializers, the converter, the calculated-variable
    /// validator and the name all go to the base class.
    /// </summary>
    internal XaFormulaInstanceDependentSignal(IToolAutomationValidator validator, ISignalIdentifierSerializer signalIdentifierSerializer, IVariableUrnSerializer variableUrnSerializer, IVariableIdentifierConverter variableIdentifierConverter, ICalculatedVariableValidator calculatedVariableValidator, string name)
        : base(signalIdentifierSerializer, variableUrnSerializer, variableIdentifierConverter, calculatedVariableValidator, name)
    {
        this.validator = validator;
    }

    /// <summary>
    /// The value is converted first and the type assigned last, so a conversion that throws leaves
    /// both fields unchanged.
    /// </summary>
    public override void SetValue(object value, torneTec.ToolAutomation.ControlDeskNG.DependentSignalType type)
    {
        // The null test runs before the type is inspected, so a null value is rejected for every
        // signal type.
        if (value.IsTautNull())
        {
            throw new ArgumentNullException();
        }

        if (type == torneTec.ToolAutomation.ControlDeskNG.DependentSignalType.Signal)
        {
            // Signal entries store whatever GetUriFromUserProvidedValue derives from the user
            // input, not the input itself.
            this.value = GetUriFromUserProvidedValue(value);
        }
        else
        {
            this.value = Convert.ToDouble(value);
        }

        this.type = type;
    }

    /// <summary>
    /// Recomputed on every access, so validity follows the experiment state at call time rather
    /// than at construction.
    /// </summary>
    private bool IsValid => this.validator.IsExperimentActive();
}
