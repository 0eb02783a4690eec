/*
 * Immutable record of one attempted write: the target variable value, the value written and the
 * integer result code, all fixed by the constructor.
 */
using torneTec.COORDINAOTRINTERFACESLib2;

namespace torneTec.ControlDesk.VariableAccessManager;

  internal class WriteOperationInfo
  {
    public WriteOperationInfo(VariableValue val, object value, int result)
    {
      Value = value;
      Result = result;
      VariableValue = val;
    }

    public int Result { get; }

    public object Value { get; }

    public VariableValue VariableValue { get; }
  }
