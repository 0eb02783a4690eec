// The computation methods (raw to physical) of XIL variable infos.
using System.Collections.Generic;
using System.Linq;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.CompuMethod;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.Enum;
using torneTec.XIL.Testbench.Common.MdfFileAccess.Interfaces.Scalings;

namespace torneTec.XIL.Testbench.Common.MetaInfo.CompuMethod
{
    public abstract class CompuMethod : ICompuMethod
    {
        public string Name { get; set; }

        public string Description { get; set; }

        public abstract CompuMethodCategory Category { get; }

        /// <summary>The conversion written to MDF files for this method, where it has one.</summary>
        public IScalingInformation ScalingInformation { get; set; }
    }

    /// <summary>phys = raw.</summary>
    public class IdenticalCompuMethod : CompuMethod
    {
        public override CompuMethodCategory Category => CompuMethodCategory.Identical;
    }

    /// <summary>phys = factor * raw + offset.</summary>
    public class LinearCompuMethod : CompuMethod
    {
        public LinearCompuMethod(double factor, double offset)
        {
            this.Factor = factor;
            this.Offset = offset;
        }

        public double Factor { get; }

        public double Offset { get; }

        public override CompuMethodCategory Category => CompuMethodCategory.Linear;
    }

    /// <summary>phys = numerator(raw) / denominator(raw), coefficients lowest power first.</summary>
    public class RationalFunctionCompuMethod : CompuMethod
    {
        public RationalFunctionCompuMethod(IEnumerable<double> numerator, IEnumerable<double> denominator)
        {
            this.Numerator = numerator.ToList();
            this.Denominator = denominator.ToList();
        }

        public IReadOnlyList<double> Numerator { get; }

        public IReadOnlyList<double> Denominator { get; }

        // The MDF writing reads the coefficients under these names.
        public IReadOnlyList<double> NumeratorCoefficients => this.Numerator;

        public IReadOnlyList<double> DenominatorCoefficients => this.Denominator;

        public override CompuMethodCategory Category => CompuMethodCategory.RationalFunction;
    }

    /// <summary>A text formula in x.</summary>
    /// <summary>A text formula: a custom computation method (the MDF writing finds formulas among the custom ones).</summary>
    public class FormulaCompuMethod : CustomCompuMethod
    {
        public FormulaCompuMethod(string formula) : base(formula)
        {
            this.Formula = formula;
        }

        public string Formula { get; }
    }

    public class TextTableEntry : ITexttableEntry
    {
        public TextTableEntry(long value, string text)
        {
            this.Value = value;
            this.Text = text;
        }

        public long Value { get; }

        public string Text { get; }

        // The MDF writing reads the entry under these names.
        public long NumericalValue => this.Value;

        public string TextValue => this.Text;
    }

    /// <summary>Texts for raw values.</summary>
    public class TexttableCompuMethod : CompuMethod
    {
        public TexttableCompuMethod(IEnumerable<ITexttableEntry> entries)
        {
            this.Entries = entries.ToList();
        }

        public IReadOnlyList<ITexttableEntry> Entries { get; }

        public IReadOnlyList<ITexttableEntry> TexttableEntries => this.Entries;

        public override CompuMethodCategory Category => CompuMethodCategory.Texttable;
    }

    /// <summary>A method the ASAM categories do not cover, described by a text (numeric and range tables).</summary>
    public class CustomCompuMethod : CompuMethod
    {
        public CustomCompuMethod(string text)
        {
            this.Text = text;
        }

        public string Text { get; }

        public override CompuMethodCategory Category => CompuMethodCategory.Custom;
    }
}
