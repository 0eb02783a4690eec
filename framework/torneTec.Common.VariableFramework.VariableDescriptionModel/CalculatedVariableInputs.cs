using System.Collections.Generic;

// The input signals of a calculated variable, which 249's validator follows (by their URIs) to find
// a ring of calculated variables feeding each other.
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    /// <summary>One input of a calculated variable: its parameter name in the formula and the URI of the variable it reads.</summary>
    public partial interface ICalculatedVariableInput : IVariableDescriptionEntity
    {
        string Name { get; }

        /// <summary>The variable URN of the input; null or empty for a constant input.</summary>
        string Uri { get; set; }
    }

    public partial class CalculatedVariableInput : VariableDescriptionElement, ICalculatedVariableInput
    {
        public CalculatedVariableInput(VariableDescriptionModel model, string name, string uri) : base(model)
        {
            this.Name = name;
            this.Uri = uri;
        }

        public string Name { get; }

        public string Uri { get; set; }
    }

    public partial interface ICalculatedVariable
    {
        CalculatedVariableInputCollection Inputs { get; }
    }

    public partial class CalculatedVariable
    {
        public List<ICalculatedVariableInput> Inputs { get; } = new List<ICalculatedVariableInput>();

        CalculatedVariableInputCollection ICalculatedVariable.Inputs => new CalculatedVariableInputCollection(this.Inputs);
    }
}
