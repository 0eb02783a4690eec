using torneTec.VariableFramework.Utils;

// The display formats and the scalar type of calculated
// variables as the interfaces give them (the classes hold them already).
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    public partial interface IScalarVariable
    {
        NumericDisplayFormat? DisplayFormat { get; }
    }

    public partial interface IAxis
    {
        NumericDisplayFormat? DisplayFormat { get; }
    }

    public partial interface ILookupVariable
    {
        NumericDisplayFormat? DisplayFormat { get; }
    }

    public partial interface ICalculatedVariable
    {
        new IScalarTypeInformation TypeInfo { get; }

        NumericDisplayFormat? DisplayFormat { get; }
    }

    public partial interface IPolynomialScaling
    {
        NumericDisplayFormat? DisplayFormat { get; }
    }

    public partial interface IFormulaScaling
    {
        NumericDisplayFormat? DisplayFormat { get; }
    }

    public partial interface INumericTableScaling
    {
        NumericDisplayFormat? DisplayFormat { get; }
    }
}
