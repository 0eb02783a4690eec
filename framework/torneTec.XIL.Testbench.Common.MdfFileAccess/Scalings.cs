// Added by issue 57 (ECU port 207): the scaling (conversion) descriptions of MDF channels.
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.Common.MdfFileAccess.Interfaces.Scalings;

namespace torneTec.XIL.Testbench.Common.MdfFileAccess.Interfaces.Scalings
{
    /// <summary>The conversion of an MDF channel: its number, name and description.</summary>
    public interface IScalingInformation
    {
        int Id { get; }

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
        protected ScalingInformation(int id, string name, string description)
        {
            this.Id = id;
            this.Name = name;
            this.Description = description;
        }

        public int Id { get; }

        public string Name { get; }

        public string Description { get; }
    }
}

namespace torneTec.XIL.Testbench.Common.MdfFileAccess.Scalings
{
    /// <summary>A text formula in x.</summary>
    public class FormulaScaling : ScalingInformation
    {
        public FormulaScaling(int id, string name, string description, string formula) : base(id, name, description)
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
        public ValueTableInterpolation(int id, string name, string description, IEnumerable<IValueTableEntry> entries) : base(id, name, description)
        {
            this.Entries = entries.ToList();
        }

        public IReadOnlyList<IValueTableEntry> Entries { get; }
    }

    /// <summary>A value table whose physical value is the one of the matching entry.</summary>
    public class ValueTableNoInterpolation : ScalingInformation
    {
        public ValueTableNoInterpolation(int id, string name, string description, IEnumerable<IValueTableEntry> entries) : base(id, name, description)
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
        public VerbalTableRangeScaling(int id, string name, string description, IEnumerable<IVerbalTableRangeEntry> entries) : base(id, name, description)
        {
            this.Entries = entries.ToList();
        }

        public IReadOnlyList<IVerbalTableRangeEntry> Entries { get; }
    }
}
