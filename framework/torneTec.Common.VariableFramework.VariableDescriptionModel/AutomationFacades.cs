// What 249's automation facades (Interaction/Automation) ask of the model: scalings, groups and containers
// as entities (their model compared, their legacy objects found), the edit of a calculated variable or variable as its class, and a
// calculated variable's inputs looked up by parameter name.
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    public partial interface IScaling : IVariableDescriptionEntity
    {
    }

    public partial interface IGroup : IVariableDescriptionEntity
    {
    }

    public partial interface IVariableDescriptionContainer : IVariableDescriptionEntity
    {
    }

    public static class AutomationEntityEditing
    {
        /// <summary>Edits a calculated variable handed in by its contract as its class (its inputs and outputs are lists there).</summary>
        public static ICalculatedVariable EditEntity(this IVariableDescriptionEntityEditor editor, ICalculatedVariable entity, Action<CalculatedVariable> writeAction) =>
            editor.EditEntity<ICalculatedVariable, CalculatedVariable>(entity, writeAction);

        /// <summary>Edits a variable handed in by its contract as its class.</summary>
        public static IVariable EditEntity(this IVariableDescriptionEntityEditor editor, IVariable entity, Action<Variable> writeAction) =>
            editor.EditEntity<IVariable, Variable>(entity, writeAction);
    }

    /// <summary>The inputs of a calculated variable, in order, looked up by their parameter name.</summary>
    public sealed class CalculatedVariableInputCollection : IReadOnlyCollection<ICalculatedVariableInput>
    {
        private readonly IReadOnlyCollection<ICalculatedVariableInput> inputs;

        public CalculatedVariableInputCollection(IReadOnlyCollection<ICalculatedVariableInput> inputs)
        {
            this.inputs = inputs;
        }

        public int Count => this.inputs.Count;

        /// <summary>The input of that parameter name; <see cref="KeyNotFoundException"/> for none.</summary>
        public ICalculatedVariableInput this[string name] =>
            this.TryGetValue(name, out var input) ? input : throw new KeyNotFoundException(name);

        public bool Contains(string name) => this.TryGetValue(name, out _);

        public bool TryGetValue(string name, out ICalculatedVariableInput input)
        {
            input = this.inputs.FirstOrDefault(i => i.Name == name);
            return input != null;
        }

        public IEnumerator<ICalculatedVariableInput> GetEnumerator() => this.inputs.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
    }
}
