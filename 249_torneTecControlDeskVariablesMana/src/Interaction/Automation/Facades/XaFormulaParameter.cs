/*
 * Wraps one named parameter of one calculated-variable formula so that COM automation clients can
 * rename or remove it. The object keeps only the formula name, the parameter name and a weak
 * reference to the CalculatedVariables model, and looks the formula up again on each use. Every
 * change goes through Edit, which refuses online mode and applies the change inside the model's
 * EditModel and EditEntity calls. Explicit interface members re-enter via m_STAInvoker when
 * InvokeRequired and otherwise forward only while IsValid holds.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.Framework;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

[ComVisible(true)]
[ComDefaultInterface(typeof(IXaFormulaParameter))]
[ClassInterface(ClassInterfaceType.None)]
public class XaFormulaParameter : IXaFormulaParameter, IXaFormulaParameterInternal
{
    private readonly IToolAutomationValidator validator;
    /// <summary>
    /// Held weakly, so this facade does not keep the model alive; IsValid reports false once the
    /// model has been collected.
    /// </summary>
    private readonly WeakReference<CalculatedVariables?> calculatedVariablesModel;
    /// <summary>
    /// The formula is identified by the name captured at construction, so a formula renamed
    /// elsewhere is no longer found.
    /// </summary>
    private readonly string formulaName;
    private readonly IGlobalStateAdapter globalStateAdapter;

    /// <summary>
    /// Cached parameter name, used to locate the entry in FormulaParameters on every edit and
    /// validity check.
    /// </summary>
    private string? parameter;

    string IXaFormulaParameter.Name
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> calledMethod = new STAInvoker.STACallWrapper<string>(() => ((IXaFormulaParameter)this).Name);
                return this.m_STAInvoker.Call<string>(calledMethod);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {

                    #region Generated Code

                    return ((IXaFormulaParameterInternal)this).Name;

                    #endregion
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
                STAInvoker.STACallWrapperVoid<string> calledMethod = new STAInvoker.STACallWrapperVoid<string>(name => ((IXaFormulaParameter)this).Name = name);
                this.m_STAInvoker.Call<string>(calledMethod, value);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {

                    #region Generated Code

                    ((IXaFormulaParameterInternal)this).Name = value;

                    #endregion
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
    }
    void IXaFormulaParameter.Remove()
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapperVoid calledMethod = new STAInvoker.STACallWrapperVoid(() => ((IXaFormulaParameter)this).Remove());
            this.m_STAInvoker.Call(calledMethod);
            return;
        }

        using (new AutomationFlag(true))
        {
            if (this.IsValid)
            {

                #region Generated Code

                ((IXaFormulaParameterInternal)this).Remove();

                #endregion
            }
            else
            {
                throw new COMException("Object is invalid.");
            }
        }
    }

    public string Name
    {
        get
        {
            return this.parameter!;
        }

        set
        {
            if (value.IsTautNull())
            {
                throw new ArgumentNullException();
            }

            // An empty name is rejected separately from null, with ArgumentException instead of
            // ArgumentNullException.
            if (string.IsNullOrEmpty(value))
            {
                throw new ArgumentException();
            }

            // Renaming to the current name returns early without opening an edit.
            if (this.parameter == value)
            {
                return;
            }

            // A rename is done as remove-then-add of the name. Remove's result is discarded, so a
            // name that is already missing does not stop the add.
            this.Edit(f =>
            {
                _ = f.FormulaParameters.Remove(this.parameter!);
                f.FormulaParameters.Add(value);
            });

            // Updated only after Edit returns, so when Edit throws, for example in online mode,
            // this object still refers to the old name.
            this.parameter = value;
        }
    }

    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Only the formula's name is copied, not the formula object, which keeps later lookups tied to
    /// the live model.
    /// </summary>
    internal XaFormulaParameter(IToolAutomationValidator validator, CalculatedVariables calculatedVariables, ICalculatedVariableFormula formula, string parameter, IGlobalStateAdapter globalStateAdapter)
    {
        this.validator = validator;
        this.calculatedVariablesModel = new WeakReference<CalculatedVariables?>(calculatedVariables);
        this.formulaName = formula.Name;
        this.parameter = parameter;
        this.globalStateAdapter = globalStateAdapter;
    }

    /// <summary>
    /// Always uses the first variable description of the container; when that sequence is empty,
    /// First throws InvalidOperationException.
    /// </summary>
    private IVariableDescriptionContainerPart ContainerPart => this.calculatedVariablesModel.GetTarget().Container.VariableDescriptions.First();

    /// <summary>
    /// Indexed by formula name on each access, so it reflects the current model rather than a
    /// snapshot.
    /// </summary>
    private ICalculatedVariableFormula VdmFormula => this.ContainerPart.CalculatedVariableFormulas[this.formulaName];

    /// <summary>
    /// After removal the cached name no longer appears in FormulaParameters, so IsValid turns false
    /// and further COM calls on this object throw.
    /// </summary>
    public void Remove()
    {
        this.Edit(f =>
        {
            _ = f.FormulaParameters.Remove(this.parameter!);
        });
    }

    private void Edit(Action<CalculatedVariableFormula> action)
    {
        // The online check comes before any model access, so nothing is edited in online mode.
        if (this.globalStateAdapter.IsOnline)
        {
            throw new COMException(Strings.ToolautomationErrorOnlineMode);
        }

        // The formula is fetched through VdmFormula inside the edit, so the edit targets whatever
        // formula currently carries formulaName.
        this.ContainerPart.Model.EditModel(e =>
        {
            e.EditEntity(this.VdmFormula, action);
        });
    }

    /// <summary>
    /// The conditions short-circuit in order: first the model must be alive, then the formula must
    /// still exist and be valid, and only then is the parameter looked up in its list.
    /// </summary>
    private bool IsValid => this.calculatedVariablesModel.IsAlive()
           && this.ContainerPart.CalculatedVariableFormulas.Contains(this.formulaName)
           && this.validator.IsFormulaValid(this.calculatedVariablesModel.GetTarget()!, this.formulaName, this.VdmFormula.Formula)
           && this.VdmFormula.FormulaParameters.Contains(this.parameter);
}
