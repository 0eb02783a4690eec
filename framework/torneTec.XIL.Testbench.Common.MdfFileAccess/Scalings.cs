// The scaling (conversion) descriptions of MDF channels.
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.Common.MdfFileAccess.Enums;
using torneTec.XIL.Testbench.Common.MdfFileAccess.Interfaces.Scalings;

namespace torneTec.XIL.Testbench.Common.MdfFileAccess.Interfaces.Scalings
{
    /// <summary>The conversion of an MDF channel: its number, name and description.</summary>
    public interface IScalingInformation
    {
        /// <summary>The number of the conversion in the file; signals name their conversion by it.</summary>
        ulong Index { get; }

        torneTec.XIL.Testbench.Common.MdfFileAccess.Enums.ScalingType Type { get; }

        string Name { get; }

        string Description { get; }
    }

    /// <summary>One raw value and its physical value.</summary>
    public interface IValueTableEntry
    {
        double In { get; }

        double Out { get; }
    }

    /// <summary>A raw value range and its text.</summary>
    public interface IVerbalTableRangeEntry
    {
        double LowerBound { get; }

        double UpperBound { get; }

        string Text { get; }
    }
}

namespace torneTec.XIL.Testbench.Common.MdfFileAccess
{
    public abstract class ScalingInformation : IScalingInformation
    {
        protected ScalingInformation(ulong index, string name, string description)
        {
            this.Index = index;
            this.Name = name;
            this.Description = description;
        }

        public ulong Index { get; set; }

        public abstract torneTec.XIL.Testbench.Common.MdfFileAccess.Enums.ScalingType Type { get; }

        public string Name { get; }

        public string Description { get; }
    }
}

namespace torneTec.XIL.Testbench.Common.MdfFileAccess.Scalings
{
    /// <summary>A text formula in x.</summary>
    public class FormulaScaling : ScalingInformation
    {
        public override ScalingType Type => ScalingType.Formula;

        public FormulaScaling(ulong id, string name, string description, string formula) : base(id, name, description)
        {
            this.Formula = formula;
        }

        public string Formula { get; }
    }

    public class ValueTableEntry : IValueTableEntry
    {
        public ValueTableEntry(double @in, double @out)
        {
            this.In = @in;
            this.Out = @out;
        }

        public double In { get; }

        public double Out { get; }
    }

    /// <summary>A value table whose physical value is interpolated between its entries.</summary>
    public class ValueTableInterpolation : ScalingInformation
    {
        public override ScalingType Type => ScalingType.ValueTableInterpolation;

        public ValueTableInterpolation(ulong id, string name, string description, IEnumerable<IValueTableEntry> entries) : base(id, name, description)
        {
            this.Entries = entries.ToList();
        }

        public IReadOnlyList<IValueTableEntry> Entries { get; }
    }

    /// <summary>A value table whose physical value is the one of the matching entry.</summary>
    public class ValueTableNoInterpolation : ScalingInformation
    {
        public override ScalingType Type => ScalingType.ValueTableNoInterpolation;

        public ValueTableNoInterpolation(ulong id, string name, string description, IEnumerable<IValueTableEntry> entries) : base(id, name, description)
        {
            this.Entries = entries.ToList();
        }

        public IReadOnlyList<IValueTableEntry> Entries { get; }
    }

    public class VerbalTableRangeEntry : IVerbalTableRangeEntry
    {
        public VerbalTableRangeEntry(double lowerBound, double upperBound, string text)
        {
            this.LowerBound = lowerBound;
            this.UpperBound = upperBound;
            this.Text = text;
        }

        public double LowerBound { get; }

        public double UpperBound { get; }

        public string Text { get; }
    }

    /// <summary>Texts for raw value ranges.</summary>
    public class VerbalTableRangeScaling : ScalingInformation
    {
        public override ScalingType Type => ScalingType.VerbalTableRange;

        public VerbalTableRangeScaling(ulong id, string name, string description, IEnumerable<IVerbalTableRangeEntry> entries) : base(id, name, description)
        {
            this.Entries = entries.ToList();
        }

        public IReadOnlyList<IVerbalTableRangeEntry> Entries { get; }

        /// <summary>The text of the raw values no range holds; null for none.</summary>
        public string Default { get; set; }
    }
}

namespace torneTec.XIL.Testbench.Common.MdfFileAccess.Enums
{
    /// <summary>The kind of a conversion.</summary>
    public enum ScalingType
    {
        Linear,
        RationalFunction,
        Formula,
        VerbalTable,
        VerbalTableRange,
        ValueTableInterpolation,
        ValueTableNoInterpolation,
    }
}

namespace torneTec.XIL.Testbench.Common.MdfFileAccess.Scalings
{
    using System.Collections.Generic;
    using torneTec.XIL.Testbench.Common.MdfFileAccess.Enums;

    /// <summary>physical = factor * raw + offset.</summary>
    public class LinearScaling : ScalingInformation
    {
        public LinearScaling(ulong index, string name, string description, double factor, double offset) : base(index, name, description)
        {
            this.Factor = factor;
            this.Offset = offset;
        }

        public override ScalingType Type => ScalingType.Linear;

        public double Factor { get; }

        public double Offset { get; }
    }

    /// <summary>physical = (P1 x² + P2 x + P3) / (P4 x² + P5 x + P6) with x the raw value; the six coefficients P1..P6 in order.</summary>
    public class RationalFunctionScaling : ScalingInformation
    {
        public RationalFunctionScaling(ulong index, string name, string description, double[] coefficients) : base(index, name, description)
        {
            this.Coefficients = coefficients;
        }

        public override ScalingType Type => ScalingType.RationalFunction;

        public double[] Coefficients { get; }
    }

    /// <summary>A text for each raw value.</summary>
    public class VerbalTableScaling : ScalingInformation
    {
        public VerbalTableScaling(ulong index, string name, string description, IDictionary<double, string> entries) : base(index, name, description)
        {
            this.Entries = new Dictionary<double, string>(entries);
        }

        public override ScalingType Type => ScalingType.VerbalTable;

        public IReadOnlyDictionary<double, string> Entries { get; }

        /// <summary>The text of the raw values the table does not hold; null for none.</summary>
        public string Default { get; set; }

        /// <summary>The conversion of the raw values the table does not hold (a status string's scaling); null for none.</summary>
        public IScalingInformation DefaultScaling { get; set; }
    }
}
