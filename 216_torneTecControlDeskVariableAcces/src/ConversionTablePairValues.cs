// The readings of a conversion table entry (its input and output as the table
// holds them), which the plotter reads to label its axes; the entry contracts themselves stay set-only and refuse a change.
using torneTec.Common.VariableAccessLib;

namespace torneTec.ControlDesk.VariableAccessManager
{
    internal partial class VariableConversionCompuTabPair : IVaVariableConversionCompuTabPairValues
    {
        int IVaVariableConversionCompuTabPairValues.InVal => (int)this.numericTableEntry.In.Float;

        double IVaVariableConversionCompuTabPairValues.OutVal => this.numericTableEntry.Out.Float;
    }
}

namespace torneTec.ControlDesk.VariableAccessManager.VariableConversion
{
    internal partial class VariableConversionCompuVTabPair : IVaVariableConversionCompuVTabPairValues
    {
        int IVaVariableConversionCompuVTabPairValues.InVal => (int)this.verbalTableEntry.In.Float;

        string IVaVariableConversionCompuVTabPairValues.OutVal => this.verbalTableEntry.Out;
    }

    internal partial class VariableConversionCompuVTabRangePair : IVaVariableConversionCompuVTabRangePairValues
    {
        double IVaVariableConversionCompuVTabRangePairValues.InValMax => this.verbalTableRangeEntry.In.UpperBound.Float;

        double IVaVariableConversionCompuVTabRangePairValues.InValMin => this.verbalTableRangeEntry.In.LowerBound.Float;

        string IVaVariableConversionCompuVTabRangePairValues.OutVal => this.verbalTableRangeEntry.Out;
    }
}
