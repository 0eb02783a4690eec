/*
 * Adapts one verbal table entry to two conversion-pair interfaces, one with an integer input value
 * and one with a double input value. The entry is captured at construction, and every setter
 * throws NotSupportedException, so the pair cannot be changed through these members.
 */
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariableAccessManager.VariableConversion;

internal partial class VariableConversionCompuVTabPair : IVaVariableConversionCompuVTabPair,
  IVaVariableConversionCompuVTabPairDouble
{
  private readonly VerbalTableEntry verbalTableEntry;

  public VariableConversionCompuVTabPair(VerbalTableEntry verbalTableEntry)
  {
    this.verbalTableEntry = verbalTableEntry;
  }

  /// <summary>
  /// Explicit implementations are needed because both interfaces declare InVal and OutVal with
  /// different input types.
  /// </summary>
  int IVaVariableConversionCompuVTabPair.InVal
  {
    set => throw new System.NotSupportedException();
  }

  string IVaVariableConversionCompuVTabPair.OutVal
  {
    set => throw new System.NotSupportedException();
  }

  double IVaVariableConversionCompuVTabPairDouble.InVal
  {
    set => throw new System.NotSupportedException();
  }

  string IVaVariableConversionCompuVTabPairDouble.OutVal
  {
    set => throw new System.NotSupportedException();
  }
}
