namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    // The scaling kinds that the variable access manager (216, ScalingExtensions) tells apart to report a
    // variable's conversion type. Partial: the callers of further members add them.

    /// <summary>A text formula in x.</summary>
    public partial interface IFormulaScaling : IScaling
    {
        string Formula { get; }
    }

    public partial class FormulaScaling : IFormulaScaling
    {
    }

    /// <summary>Texts for raw value ranges.</summary>
    public partial interface IVerbalTableRangeScaling : IScaling
    {
    }

    /// <summary>A scaling that picks one of several scalings by the raw value.</summary>
    public partial interface IMultiScaling : IScaling
    {
    }

    /// <summary>Numeric values for raw value ranges, interpolated between the entries or not.</summary>
    public partial interface INumericTableScaling : IScaling
    {
        bool IsInterpolated { get; }
    }
}
