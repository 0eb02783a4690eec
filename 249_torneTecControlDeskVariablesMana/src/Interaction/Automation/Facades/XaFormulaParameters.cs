/*
 * Exposes the parameter names of one calculated-variable formula to COM automation clients as a
 * collection that can be counted, enumerated, indexed, searched and extended. Each public COM
 * entry point follows the same path: it hands the call to m_STAInvoker if InvokeRequired, then
 * checks IsValid, then forwards to the matching internal member. The internal members resolve the
 * formula again on every access, from the weakly held CalculatedVariables model and the stored
 * formula name. Every parameter handed out is a new facade from the factory, built from the
 * formula and the parameter name.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

using System.Collections;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

/// <summary>
/// With ClassInterfaceType.None, COM clients see no generated class interface, only the implemented
/// interfaces, with IXaFormulaParameters as the default.
/// </summary>
[ComVisible(true)]
[ComDefaultInterface(typeof(IXaFormulaParameters))]
[ClassInterface(ClassInterfaceType.None)]
public class XaFormulaParameters : IXaFormulaParameters, IXaFormulaParametersInternal
{
    private readonly IToolAutomationFacadeFactory factory;
    private readonly IToolAutomationValidator validator;

    /// <summary>
    /// Held weakly so this facade does not keep the model alive; IsValid checks IsAlive before any
    /// member dereferences the target.
    /// </summary>
    private readonly WeakReference<CalculatedVariables> calculatedVariablesModel;
    private readonly IGlobalStateAdapter globalStateAdapter;

    /// <summary>
    /// Only the name is kept, so each access finds the formula that currently has this name in the
    /// container part.
    /// </summary>
    private readonly string formulaName;

    private STAInvoker m_STAInvoker = new();

    int IXaFormulaParameters.Count
    {
        get
        {
            // When InvokeRequired is true, the call is passed to m_STAInvoker.Call with a delegate
            // bound to this same member, and its result is returned; the validated body below runs
            // only when InvokeRequired is false.
            if (m_STAInvoker.InvokeRequired)
            {
                // The string is the metadata name of this explicit interface implementation (full
                // interface name plus accessor), so renaming the interface, its namespace or the
                // member without updating the string makes CreateDelegate fail.
                STACallWrapper<int> __entryPoint = (STACallWrapper<int>)Delegate.CreateDelegate(typeof(STACallWrapper<int>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaFormulaParameters.get_Count");
                return m_STAInvoker.Call(__entryPoint);
            }
            using AutomationFlag __automationFlag = new(true);
            if (IsValid)
            {
                return ((IXaFormulaParametersInternal)this).Count;
            }
            throw new COMException("Object is invalid.");
        }
    }

    IXaFormulaParameter IXaFormulaParameters.Add(string Name)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STACallWrapper<IXaFormulaParameter, string> __entryPoint = (STACallWrapper<IXaFormulaParameter, string>)Delegate.CreateDelegate(typeof(STACallWrapper<IXaFormulaParameter, string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaFormulaParameters.Add");
            return m_STAInvoker.Call(__entryPoint, Name);
        }
        using AutomationFlag __automationFlag = new(true);
        if (IsValid)
        {
            // The cast assumes the factory's parameter facades also implement the public
            // IXaFormulaParameter interface.
            return (IXaFormulaParameter)((IXaFormulaParametersInternal)this).Add(Name);
        }
        throw new COMException("Object is invalid.");
    }

    bool IXaFormulaParameters.Contains(string Name)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STACallWrapper<bool, string> __entryPoint = (STACallWrapper<bool, string>)Delegate.CreateDelegate(typeof(STACallWrapper<bool, string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaFormulaParameters.Contains");
            return m_STAInvoker.Call(__entryPoint, Name);
        }
        using AutomationFlag __automationFlag = new(true);
        if (IsValid)
        {
            return ((IXaFormulaParametersInternal)this).Contains(Name);
        }
        throw new COMException("Object is invalid.");
    }

    IEnumerator IXaFormulaParameters.GetEnumerator()
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STACallWrapper<IEnumerator> __entryPoint = (STACallWrapper<IEnumerator>)Delegate.CreateDelegate(typeof(STACallWrapper<IEnumerator>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaFormulaParameters.GetEnumerator");
            return m_STAInvoker.Call(__entryPoint);
        }
        using AutomationFlag __automationFlag = new(true);
        if (IsValid)
        {
            return ((IXaFormulaParametersInternal)this).GetEnumerator();
        }
        throw new COMException("Object is invalid.");
    }

    IXaFormulaParameter IXaFormulaParameters.Item(object Identifier)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STACallWrapper<IXaFormulaParameter, object> __entryPoint = (STACallWrapper<IXaFormulaParameter, object>)Delegate.CreateDelegate(typeof(STACallWrapper<IXaFormulaParameter, object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaFormulaParameters.Item");
            return m_STAInvoker.Call(__entryPoint, Identifier);
        }
        using AutomationFlag __automationFlag = new(true);
        if (IsValid)
        {
            return (IXaFormulaParameter)((IXaFormulaParametersInternal)this).Item(Identifier);
        }
        throw new COMException("Object is invalid.");
    }

    /// <summary>
    /// Uses the first entry of VariableDescriptions; a dead weak reference or an empty collection
    /// makes this throw, which is why IsValid tests IsAlive first.
    /// </summary>
    private IVariableDescriptionContainerPart ContainerPart =>
        calculatedVariablesModel.GetTarget().Container.VariableDescriptions.First();
    private ICalculatedVariableFormula VdmFormula => ContainerPart.CalculatedVariableFormulas[formulaName];

    public int Count => VdmFormula.FormulaParameters.Count;

    internal XaFormulaParameters(
        IToolAutomationFacadeFactory factory,
        IToolAutomationValidator validator,
        CalculatedVariables calculatedVariables,
        ICalculatedVariableFormula formula,
        IGlobalStateAdapter globalStateAdapter)
    {
        this.factory = factory;
        this.validator = validator;
        calculatedVariablesModel = new WeakReference<CalculatedVariables>(calculatedVariables);
        this.globalStateAdapter = globalStateAdapter;
        formulaName = formula.Name;
    }

    /// <summary>
    /// Facades are created lazily as the enumerator advances, in the order of the formula's
    /// parameter list.
    /// </summary>
    public IEnumerator GetEnumerator() => VdmFormula.FormulaParameters
        .Select(p => factory.CreateFormulaParameter(VdmFormula, p))
        .GetTautEnumerator();

    public IXaFormulaParameterInternal Item(object identifier)
    {
        string name;
        switch (identifier)
        {
            // An integer is a position in the parameter list; for parameters a and b, Item(1)
            // yields b.
            case int index:
                name = VdmFormula.FormulaParameters[index];
                break;

            case string nam:
                // A name that is not a parameter of this formula throws
                // ArgumentOutOfRangeException, not a lookup failure of a different kind.
                if (!VdmFormula.FormulaParameters.Contains(nam))
                {
                    throw new ArgumentOutOfRangeException();
                }
                name = nam;
                break;

            // Any other type, including other numeric types such as long or double, is rejected.
            default:
                throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);
        }

        return factory.CreateFormulaParameter(VdmFormula, name);
    }

    public bool Contains(string name) => VdmFormula.FormulaParameters.Contains(name);

    public IXaFormulaParameterInternal Add(string name)
    {
        // The argument checks run first, so a bad or duplicate name is reported even in online
        // mode; only a valid new name reaches the online check.
        if (name.IsTautNull())
            throw new ArgumentNullException();
        if (string.IsNullOrEmpty(name))
            throw new ArgumentException();
        if (VdmFormula.FormulaParameters.Contains(name))
            throw new ArgumentException();

        if (globalStateAdapter.IsOnline)
        {
            throw new COMException(Strings.ToolautomationErrorOnlineMode);
        }

        // The parameter is appended through the model's edit mechanism instead of by changing the
        // list directly.
        Edit(f => f.FormulaParameters.Add(name));

        // The returned facade is built after the edit, so it refers to the parameter now in the
        // list.
        return factory.CreateFormulaParameter(VdmFormula, name);
    }

    /// <summary>
    /// Wraps the action in EditModel and EditEntity on the currently resolved formula; the action
    /// receives a CalculatedVariableFormula to change.
    /// </summary>
    private void Edit(Action<CalculatedVariableFormula> action) => ContainerPart.Model.EditModel(e => e.EditEntity(VdmFormula, action));

    /// <summary>
    /// A formula that was renamed or removed makes IsValid false before VdmFormula is looked up by
    /// the stored name.
    /// </summary>
    private bool IsValid =>
        calculatedVariablesModel.IsAlive() &&
        ContainerPart.CalculatedVariableFormulas.Contains(formulaName) &&
        validator.IsFormulaValid(calculatedVariablesModel.GetTarget(), formulaName, VdmFormula.Formula);
}
