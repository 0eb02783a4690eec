namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Scalings
{
    using System;

    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    /// <summary>
    /// Implementation of the <see cref="IScalingTypeConverter"/>.
    /// </summary>
    public class ScalingTypeConverter : IScalingTypeConverter
    {
        /// <inheritdoc/>
        public string GetTypeName(IScaling scaling)
            => scaling switch
            {
                IFormulaScaling => Variables.VariableProperties.Computation_Type_Formula,
                IVerbalTableScaling => Variables.VariableProperties.Computation_Type_VerbalTable,
                IMultiScaling => Variables.VariableProperties.Computation_Type_Multi,
                IVerbalTableRangeScaling => Variables.VariableProperties.Computation_Type_VerbalTable_Range,
                INumericTableScaling numericTable => numericTable.IsInterpolated
                    ? Variables.VariableProperties.Computation_Type_NumericTable_WithInterpolation
                    : Variables.VariableProperties.Computation_Type_NumericTable_WithoutInterpolation,
                IPolynomialScaling polynomial => polynomial.Numerator.Count <= 2 && (polynomial.Denominator.Count == 0 || (polynomial.Denominator.Count == 1 && polynomial.Denominator[0] == (NumericVariant)1))
                    ? Variables.VariableProperties.Computation_Type_Linear
                    : Variables.VariableProperties.Computation_Type_Rational,
                IStatusStringRangeScaling => Variables.VariableProperties.Computation_Type_StatusString_Range,
                IStatusStringScaling => Variables.VariableProperties.Computation_Type_StatusString,
                _ => null,
            };
    }
}
