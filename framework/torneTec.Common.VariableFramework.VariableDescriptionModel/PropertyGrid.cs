// What 249's variable property grid reads of the model: a variable's own byte order, a calculated
// variable's formula and the constant value and conversion of its inputs, the numeric default of table and multi scalings, and
// ranges copied or taken from a multi scaling entry's raw bounds.
using System;
using System.Globalization;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    public partial interface IVariable
    {
        /// <summary>The variable's own byte order; null: the global byte order of its container part.</summary>
        ByteOrder? ByteOrder { get; }
    }

    public partial interface ICalculatedVariable
    {
        /// <summary>The formula (of its container part's formulas) the variable is calculated by.</summary>
        ICalculatedVariableFormula Formula { get; }
    }

    public partial class CalculatedVariable
    {
        public ICalculatedVariableFormula Formula { get; set; }
    }

    public partial interface ICalculatedVariableFormula
    {
        /// <summary>The formula's text (its expression).</summary>
        string Formula { get; }
    }

    public partial class CalculatedVariableFormula
    {
        public string Formula { get => this.Expression; set => this.Expression = value; }
    }

    public partial interface ICalculatedVariableInput
    {
        /// <summary>The value of a constant input; null for an input that reads a variable.</summary>
        NumericVariant? ConstantValue { get; }

        /// <summary>Whether the input reads the variable's raw or physical value.</summary>
        ConversionType ConversionType { get; }
    }

    public partial class CalculatedVariableInput
    {
        public NumericVariant? ConstantValue { get; set; }

        public ConversionType ConversionType { get; set; }
    }

    public partial interface INumericTableScaling
    {
        /// <summary>The number shown for raw values outside the table; null: the text default.</summary>
        NumericVariant? DefaultNumericValue { get; }
    }

    public partial interface IMultiScaling
    {
        /// <summary>The number shown for raw values outside every entry; null: the text default.</summary>
        NumericVariant? DefaultNumericValue { get; }
    }

    public partial class MultiScaling
    {
        public NumericVariant? DefaultNumericValue { get; set; }
    }

    public readonly partial struct Range<T>
    {
        public Range(Range<T> range) : this(range.LowerBound, range.UpperBound, range.Classification)
        {
        }

        /// <summary>The range with numeric bounds (a multi scaling entry's raw bounds are doubles).</summary>
        public static implicit operator Range<NumericVariant>(Range<T> range) =>
            new Range<NumericVariant>(ToNumeric(range.LowerBound), ToNumeric(range.UpperBound), range.Classification);

        private static NumericVariant ToNumeric(T value) =>
            value is NumericVariant numeric ? numeric : Convert.ToDouble(value, CultureInfo.InvariantCulture);
    }
}
