// What 249's calculated-variable editor (CalculatedVariableViewModel) writes: a calculated
// variable made with its formula and marked as the user's, an input made by parameter name, an output's conversion, and the edit
// of an entity as its interface (EditEntity with one type). A formula's name, text and parameters are read-only on the formula:
// an edit of them gives a new formula, which takes the old one's place in its container part and in the variables computed by it.
// Also what the editor's rules and the browser's delete command read: a part of a description by name, no limits, and whether a range lies within another (the warning on output limits).
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public partial class CalculatedVariable
    {
        public CalculatedVariable(VariableDescriptionModel model, string name, IScalarTypeInformation typeInfo, ICalculatedVariableFormula formula)
            : this(model, name, typeInfo)
        {
            this.Formula = formula;
        }

        /// <summary>True for a variable the user made in the editor (not imported).</summary>
        public bool IsCreatedByUser { get; set; }
    }

    public partial class CalculatedVariableInput
    {
        public CalculatedVariableInput(VariableDescriptionModel model, string name)
            : this(model, name, null)
        {
        }
    }

    /// <summary>The writable form of a formula that an edit of it fills (EditEntity of an <see cref="ICalculatedVariableFormula"/>).</summary>
    public sealed class CalculatedVariableFormulaEdit
    {
        internal CalculatedVariableFormulaEdit(ICalculatedVariableFormula formula)
        {
            this.Name = formula.Name;
            this.Formula = formula.Formula;
            this.Description = formula.Description;
            this.FormulaParameters = formula.FormulaParameters.ToList();
        }

        public string Name { get; set; }

        public string Formula { get; set; }

        public string Description { get; set; }

        public List<string> FormulaParameters { get; }
    }

    public static class EntityEditorExtensions
    {
        /// <summary>Writes to the entity as the type it is handed in as and gives back the edited entity.</summary>
        public static T EditEntity<T>(this IVariableDescriptionEntityEditor editor, T entity, Action<T> writeAction) =>
            editor.EditEntity<T, T>(entity, writeAction);

        /// <summary>
        /// Edits a formula: the written name, text, description and parameters make a new formula that replaces the old one in its
        /// container part and in every calculated variable computed by it; the new formula is given back.
        /// </summary>
        public static ICalculatedVariableFormula EditEntity(this IVariableDescriptionEntityEditor editor, ICalculatedVariableFormula formula, Action<CalculatedVariableFormulaEdit> writeAction)
        {
            if (writeAction == null)
            {
                throw new ArgumentNullException(nameof(writeAction));
            }

            var part = editor.Model.Root?.VariableDescriptions.OfType<VariableDescriptionContainerPart>()
                .FirstOrDefault(p => p.CalculatedVariableFormulas.Contains(formula))
                ?? throw new ArgumentException("The formula belongs to no container part of the model.", nameof(formula));
            var edit = new CalculatedVariableFormulaEdit(formula);
            writeAction(edit);
            var edited = new CalculatedVariableFormula(editor.Model, edit.Name, edit.Formula, edit.FormulaParameters) { Description = edit.Description };
            editor.EditEntity<IVariableDescriptionContainerPart, VariableDescriptionContainerPart>(part, p =>
            {
                p.CalculatedVariableFormulas.Remove(formula);
                p.CalculatedVariableFormulas.Add(edited);
                foreach (var variable in p.GetAllVariables().OfType<CalculatedVariable>().Where(v => v.Formula == formula))
                {
                    variable.Formula = edited;
                }
            });
            return edited;
        }
    }

    public partial class LimitInfo
    {
        /// <summary>No limits.</summary>
        public LimitInfo()
            : this(ConversionType.None, null, null)
        {
        }
    }

    public readonly partial struct Range<T>
    {
        /// <summary>True when this range lies within the other one (bounds compared, classification not).</summary>
        public bool IsSubRangeOf(Range<T> other) =>
            this.LowerBound.CompareTo(other.LowerBound) >= 0 && this.UpperBound.CompareTo(other.UpperBound) <= 0;
    }

    public static class CalculatedVariableEditorAccess
    {
        /// <summary>The part of the description with that name; false when it has none.</summary>
        public static bool TryGetValue(this VariableDescriptionContainerPartList parts, string name, out VariableDescriptionContainerPart part)
        {
            part = parts.FirstOrDefault(p => p.Name == name);
            return part != null;
        }
    }
}
