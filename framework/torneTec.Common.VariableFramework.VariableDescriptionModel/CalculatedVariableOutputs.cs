using System.Collections.Generic;

// The output signals of a calculated variable (the variables its result is written to), which 249's
// calculated-variables loader and platform handler rewrite by URI.
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    /// <summary>One output of a calculated variable: the URI of the variable its result is written to.</summary>
    public interface ICalculatedVariableOutput : IVariableDescriptionEntity
    {
        string Uri { get; set; }

        /// <summary>Whether the result is written as the variable's raw or physical value (the editor's output signals).</summary>
        ConversionType ConversionType { get; }
    }

    public class CalculatedVariableOutput : VariableDescriptionElement, ICalculatedVariableOutput
    {
        public CalculatedVariableOutput(VariableDescriptionModel model, string uri) : base(model)
        {
            this.Uri = uri;
        }

        public string Uri { get; set; }

        public ConversionType ConversionType { get; set; }
    }

    public partial interface ICalculatedVariable
    {
        IReadOnlyCollection<ICalculatedVariableOutput> Outputs { get; }
    }

    public partial class CalculatedVariable
    {
        public List<ICalculatedVariableOutput> Outputs { get; } = new List<ICalculatedVariableOutput>();

        IReadOnlyCollection<ICalculatedVariableOutput> ICalculatedVariable.Outputs => this.Outputs;
    }
}
