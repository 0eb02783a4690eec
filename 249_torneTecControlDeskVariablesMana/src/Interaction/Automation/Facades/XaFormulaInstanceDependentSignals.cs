/*
 * Presents the dependent signals of one calculated-variable formula as a read-only COM collection,
 * addressable by position or by name. The constructor builds one XaFormulaInstanceDependentSignal
 * per formula parameter through the facade factory and keeps them in a fixed array. Explicit
 * IXaDependentSignals members re-enter through m_STAInvoker when InvokeRequired. Otherwise they
 * check IsValid inside an AutomationFlag scope and forward to the public members.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

[ComVisible(true)]
[ComDefaultInterface(typeof(IXaDependentSignals))]
[ClassInterface(ClassInterfaceType.None)]
public class XaFormulaInstanceDependentSignals : IXaDependentSignals, IXaDependentSignalsInternal
{
    private readonly IToolAutomationValidator validator;
    /// <summary>
    /// Filled once in the constructor; parameters added to or removed from the formula later do not
    /// change this list.
    /// </summary>
    private readonly IReadOnlyList<XaFormulaInstanceDependentSignal> dependentSignals;

    int IXaDependentSignals.Count
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<int> calledMethod = new STAInvoker.STACallWrapper<int>(() => ((IXaDependentSignals)this).Count);
                return this.m_STAInvoker.Call<int>(calledMethod);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {

                    #region Generated Code

                    return ((IXaDependentSignalsInternal)this).Count;

                    #endregion
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }
    bool IXaDependentSignals.Contains(string Name)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<bool, string> calledMethod = new STAInvoker.STACallWrapper<bool, string>(n => ((IXaDependentSignals)this).Contains(n));
            // The name travels as a Call argument, so the re-entered call receives the same
            // string.
            return this.m_STAInvoker.Call<bool, string>(calledMethod, Name);
        }

        using (new AutomationFlag(true))
        {
            if (this.IsValid)
            {

                #region Generated Code

                return ((IXaDependentSignalsInternal)this).Contains(Name);

                #endregion
            }
            else
            {
                throw new COMException("Object is invalid.");
            }
        }
    }
    IEnumerator IXaDependentSignals.GetEnumerator()
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<IEnumerator> calledMethod = new STAInvoker.STACallWrapper<IEnumerator>(() => ((IXaDependentSignals)this).GetEnumerator());
            return this.m_STAInvoker.Call<IEnumerator>(calledMethod);
        }

        using (new AutomationFlag(true))
        {
            if (this.IsValid)
            {

                #region Generated Code

                return ((IXaDependentSignalsInternal)this).GetEnumerator();

                #endregion
            }
            else
            {
                throw new COMException("Object is invalid.");
            }
        }
    }
    IXaDependentSignal IXaDependentSignals.Item(object Identifier)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<IXaDependentSignal?, object> calledMethod = new STAInvoker.STACallWrapper<IXaDependentSignal?, object>(id => ((IXaDependentSignals)this).Item(id));
            // The null-forgiving operator only drops the nullable annotation of the wrapper's
            // result type.
            return this.m_STAInvoker.Call<IXaDependentSignal?, object>(calledMethod, Identifier)!;
        }

        using (new AutomationFlag(true))
        {
            if (this.IsValid)
            {

                #region Generated Code

                // The cast back to the public interface is needed because the public Item returns
                // the internal interface.
                return (IXaDependentSignal)((IXaDependentSignalsInternal)this).Item(Identifier);

                #endregion
            }
            else
            {
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Reports the array length fixed at construction, for example 3 for a formula with three
    /// parameters.
    /// </summary>
    public int Count => this.dependentSignals.Count;

    /// <summary>
    /// Declared after its first use in the explicit members, but field initializers run before the
    /// constructor body, so it is set before any call.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    internal XaFormulaInstanceDependentSignals(IToolAutomationFacadeFactory factory, IToolAutomationValidator validator, ICalculatedVariableFormula formula)
    {
        this.validator = validator;
        // The order follows FormulaParameters, and integer indexing in Item relies on that order.
        this.dependentSignals = formula.FormulaParameters
            .Select(p => factory.CreateFormulaInstanceDependentSignal(p))
            .ToArray();
    }

    /// <summary>
    /// Checks only that an experiment is active; it does not re-check that the formula or its
    /// parameters still exist.
    /// </summary>
    private bool IsValid => this.validator.IsExperimentActive();

    public bool Contains(string name)
    {
        if (name.IsTautNull())
        {
            throw new ArgumentNullException();
        }

        // Uses ordinal, case-sensitive string equality, so "Speed" does not match "speed".
        return (bool)this.dependentSignals.Any(s => s.Name == name);
    }

    public IEnumerator GetEnumerator() => this.dependentSignals.GetTautEnumerator();

    public IXaDependentSignalInternal Item(object identifier)
    {
        if (identifier.IsTautNull())
        {
            throw new ArgumentNullException();
        }

        // Only int and string identifiers are accepted. A long or double such as 1L falls to the
        // default branch even when it holds a usable index.
        switch (identifier)
        {
            case int index:
                // Zero-based: with three signals, index 2 is the last one and index 3 lies outside
                // the array.
                return this.dependentSignals[index];
            case string identifierName:
                // With duplicate names, the first in parameter order is returned. When no name
                // matches, this throws ArgumentOutOfRangeException instead of returning null.
                return dependentSignals.FirstOrDefault(ds => ds.Name == identifierName) ?? throw new ArgumentOutOfRangeException();
            default:
                throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);
        }
    }
}
