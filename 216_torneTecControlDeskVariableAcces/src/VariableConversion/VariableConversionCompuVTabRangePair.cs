/*
 * Adapts one verbal table range entry, captured at construction, to the range-pair conversion
 * interface. Its InValMin, InValMax and OutVal setters all throw NotSupportedException, so the
 * range cannot be edited through this interface.
 */
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariableAccessManager.VariableConversion;

internal partial class VariableConversionCompuVTabRangePair : IVaVariableConversionCompuVTabRangePair
  {
    private readonly VerbalTableRangeEntry verbalTableRangeEntry;

    public VariableConversionCompuVTabRangePair(VerbalTableRangeEntry verbalTableRangeEntry)
    {
      this.verbalTableRangeEntry = verbalTableRangeEntry;
    }

    public double InValMax
    {
      set => throw new System.NotSupportedException();
    }

    public double InValMin
    {
      set => throw new System.NotSupportedException();
    }

    public string OutVal
    {
      set => throw new System.NotSupportedException();
    }
  }
