// The parts of the variable description model that the Measurement Data API (048) calls.
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    /// <summary>An element of a variable description: the model it belongs to.</summary>
    public partial interface IVariableDescriptionEntity
    {
        VariableDescriptionModel Model { get; }
    }

    public abstract partial class VariableDescriptionElement : IVariableDescriptionEntity
    {
    }

    public partial class MultiScalingEntry
    {
        /// <summary>An entry made in the given model (048 edits a multi scaling's table): its raw values from the range's bounds.</summary>
        public MultiScalingEntry(VariableDescriptionModel model, Range<NumericVariant> @in, IScaling @out)
            : this(new Range<double>(@in.LowerBound.Float, @in.UpperBound.Float, @in.Classification), @out)
        {
        }
    }
}
