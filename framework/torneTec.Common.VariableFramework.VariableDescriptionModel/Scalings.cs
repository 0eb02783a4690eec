using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    /// <summary>
    /// Conversion of raw values into physical values or texts, shared by name within a container part.
    /// </summary>
    public partial interface IScaling
    {
        string Name { get; }
    }

    public abstract partial class Scaling : VariableDescriptionElement, IScaling
    {
        protected Scaling(VariableDescriptionModel model, string name) : base(model)
        {
            this.Name = name;
        }

        public string Name { get; set; } // the bus converter (210) names a scaling it takes out of the container after its range
    }

    /// <summary>
    /// phys = (n0 + n1*x + n2*x^2 ...) / (d0 + d1*x + ...), coefficients lowest power first; an
    /// empty denominator means 1.
    /// </summary>
    public partial interface IPolynomialScaling : IScaling
    {
        // Ordered collections (the variable access manager reads the coefficients as such).
        IReadOnlyOrderedCollection<NumericVariant> Numerator { get; }
        IReadOnlyOrderedCollection<NumericVariant> Denominator { get; }
    }

    public partial interface IVerbalTableScaling : IScaling
    {
        IReadOnlyOrderedCollection<VerbalTableEntry> Table { get; }
    }

    public partial class PolynomialScaling : Scaling, IPolynomialScaling
    {
        public PolynomialScaling(VariableDescriptionModel model, string name, IEnumerable<NumericVariant> numerator, IEnumerable<NumericVariant> denominator) : base(model, name)
        {
            var numeratorCollection = new OrderedCollection<NumericVariant>();
            numeratorCollection.AddRange(numerator);
            var denominatorCollection = new OrderedCollection<NumericVariant>();
            denominatorCollection.AddRange(denominator);
            this.Numerator = numeratorCollection;
            this.Denominator = denominatorCollection;
        }

        // Editable: the Measurement Data API (048) sets the coefficients of linear and rational function scalings.
        public OrderedCollection<NumericVariant> Numerator { get; }
        public OrderedCollection<NumericVariant> Denominator { get; }
        IReadOnlyOrderedCollection<NumericVariant> IPolynomialScaling.Numerator => this.Numerator;
        IReadOnlyOrderedCollection<NumericVariant> IPolynomialScaling.Denominator => this.Denominator;

        public double Convert(double x)
        {
            double Evaluate(IReadOnlyList<NumericVariant> coefficients)
            {
                var result = 0.0;
                for (var i = coefficients.Count - 1; i >= 0; i--)
                {
                    result = (result * x) + coefficients[i].Float;
                }

                return result;
            }

            return Evaluate(this.Numerator) / (this.Denominator.Count == 0 ? 1.0 : Evaluate(this.Denominator));
        }
    }

    /// <summary>
    /// A text formula in x, with an optional inverse formula.
    /// </summary>
    public partial class FormulaScaling : Scaling
    {
        public FormulaScaling(VariableDescriptionModel model, string name, string formula) : base(model, name)
        {
            this.Formula = formula;
        }

        public string Formula { get; set; } // set: the Measurement Data API (048) edits the formula
        public string InverseFormula { get; set; }
    }

    /// <summary>
    /// One raw value and its text.
    /// </summary>
    public readonly partial struct VerbalTableEntry : System.IEquatable<VerbalTableEntry>
    {
        public static bool operator ==(VerbalTableEntry left, VerbalTableEntry right) => left.Equals(right);
        public static bool operator !=(VerbalTableEntry left, VerbalTableEntry right) => !left.Equals(right);

        public bool Equals(VerbalTableEntry other) => this.In.Equals(other.In) && this.Out == other.Out;
        public override bool Equals(object obj) => obj is VerbalTableEntry other && this.Equals(other);
        public override int GetHashCode() => this.In.GetHashCode() ^ (this.Out?.GetHashCode() ?? 0);

        public VerbalTableEntry(NumericVariant @in, string @out)
        {
            this.In = @in;
            this.Out = @out;
        }

        public NumericVariant In { get; }
        public string Out { get; }
    }

    /// <summary>
    /// A raw value range and its text.
    /// </summary>
    public readonly partial struct VerbalTableRangeEntry
    {
        public VerbalTableRangeEntry(Range<NumericVariant> @in, string @out)
        {
            this.In = @in;
            this.Out = @out;
        }

        public Range<NumericVariant> In { get; }
        public string Out { get; }
    }

    /// <summary>
    /// Texts for raw values (an enumeration).
    /// </summary>
    public partial class VerbalTableScaling : Scaling, IVerbalTableScaling
    {
        public VerbalTableScaling(VariableDescriptionModel model, string name, IEnumerable<VerbalTableEntry> entries) : base(model, name)
        {
            this.Table.AddRange(entries);
        }

        public OrderedCollection<VerbalTableEntry> Table { get; } = new OrderedCollection<VerbalTableEntry>();
        IReadOnlyOrderedCollection<VerbalTableEntry> IVerbalTableScaling.Table => this.Table;
        public string DefaultValue { get; set; }
    }

    /// <summary>
    /// Texts for some raw values, a polynomial for all others.
    /// </summary>
    public partial class StatusStringScaling : Scaling
    {
        public StatusStringScaling(VariableDescriptionModel model, string name, IPolynomialScaling polynomialScaling, IEnumerable<VerbalTableEntry> entries) : base(model, name)
        {
            this.PolynomialScaling = polynomialScaling;
            this.Table.AddRange(entries);
        }

        public IPolynomialScaling PolynomialScaling { get; }
        public OrderedCollection<VerbalTableEntry> Table { get; } = new OrderedCollection<VerbalTableEntry>();
        IReadOnlyOrderedCollection<VerbalTableEntry> IStatusStringScaling.Table => this.Table;
    }
}
