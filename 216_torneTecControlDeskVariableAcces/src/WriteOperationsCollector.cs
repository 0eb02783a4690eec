#if NETFRAMEWORK
using torneTec.CMNTLibNetFx;
#endif

using System.Collections.Generic;
using System.Windows.Forms;
using torneTec.COORDINAOTRINTERFACESLib2;
using torneTec.Common.Automation;
using torneTec.Common.VariableAccessLib;

namespace torneTec.ControlDesk.VariableAccessManager;

internal class WriteOperationsCollector
  {
    private readonly Dictionary<string, WriteOperationInfo> writeOperations =
      new();

    private readonly ValFlags dsvaHardLimit = (ValFlags)51;

    private readonly ValFlags dsvaHardLimitLower = (ValFlags)34;

    private readonly ValFlags dsvaHardLimitUpper = (ValFlags)17;

    private readonly ValFlags dsvaWeakLimit = (ValFlags)204;

    private readonly ValFlags dsvaWeakLimitLower = (ValFlags)136;

    private readonly ValFlags dsvaWeakLimitUpper = (ValFlags)68;

    private readonly ValFlags dsvaBitmaskLimit = (ValFlags)1073741824;

    private readonly ValFlags dsvaBitmaskLimitLower = (ValFlags)33554432;

    private readonly ValFlags dsvaBitmaskLimitUpper = (ValFlags)16777216;

    private readonly ValFlags dsvaDataTypeLimit = (ValFlags)393216;

    private readonly ValFlags dsvaDataTypeLimitLower = (ValFlags)8388608;

    private readonly ValFlags dsvaDataTypeLimitUpper = (ValFlags)4194304;

    private bool isActive;

    private bool writeOperationFailed;

    private WriteOperationsCollector()
    {
    }

    public static WriteOperationsCollector Instance { get; } = new();

    public int Count => writeOperations?.Count ?? -1;

    public bool Active
    {
      get => isActive;
      set
      {
        isActive = value;
        writeOperationFailed = false;
        writeOperations.Clear();
      }
    }

    public void AddWriteOperation(SimpleVariableValue variableValue, object value, int result)
    {
      try
      {
        IVaVariableInfo variableInfo = variableValue.VariableInfo;
        if (variableInfo is not null)
        {
          string uniqueName = variableInfo.UniqueName;
          writeOperations[uniqueName] = new WriteOperationInfo(variableValue, value, result);
          if (result != 0)
          {
            writeOperationFailed = true;
          }
        }
      }
      catch
      {
        // ignored
      }
    }

    internal bool HandleFailedOperation()
    {
      bool flag = true;

      bool failedWeak = HasFailedOperation(dsvaWeakLimit, dsvaHardLimit);
      bool failedHard = HasFailedOperation(dsvaHardLimit, dsvaBitmaskLimit);
      bool failedBitmask = HasFailedOperation(dsvaBitmaskLimit, dsvaDataTypeLimit);
      bool failedDataType = HasFailedOperation(dsvaDataTypeLimit);

      if (failedWeak ||
          failedHard ||
          failedBitmask ||
          failedDataType)
      {
        using ExceededLimitsDialog exceededLimitsDialog = new ExceededLimitsDialog();
        LimitMode limitMode = exceededLimitsDialog.LimitMode;
        if (!AutomationFlag.IsAutomated)
        {
          if (exceededLimitsDialog.ShowAllowed)
          {
            exceededLimitsDialog.SetWriteOperations(writeOperations);
            if (exceededLimitsDialog.ShowDialog() == DialogResult.OK)
            {
              limitMode = exceededLimitsDialog.LimitMode;
            }
            else
            {
              flag = false;
            }
          }
        }
        else
        {
          flag = false;
        }

        if (flag)
        {
          switch (limitMode)
          {
            case LimitMode.LimitToWeak:
              ForceWriteOperations(dsvaWeakLimit | dsvaHardLimit | dsvaBitmaskLimit | dsvaDataTypeLimit,
                (ValFlags)3072);
              break;

            case LimitMode.LimitToHard:
              ForceWriteOperations(dsvaWeakLimit | dsvaHardLimit | dsvaBitmaskLimit | dsvaDataTypeLimit,
                (ValFlags)780);
              break;

            case LimitMode.DoNotWrite:
              flag = false;
              break;

            default:
              break;
          }
        }
      }

      writeOperationFailed = false;
      writeOperations.Clear();
      return flag;
    }

    internal bool IsBitmaskLimitExceeded(int val)
    {
      return (dsvaBitmaskLimit & (ValFlags)val) != 0;
    }

    internal bool IsBitmaskLimitLowerExceeded(int val)
    {
      return (dsvaBitmaskLimitLower & (ValFlags)val) != 0;
    }

    internal bool IsBitmaskLimitUpperExceeded(int val)
    {
      return (dsvaBitmaskLimitUpper & (ValFlags)val) != 0;
    }

    internal bool IsDataTypeLimitExceeded(int val)
    {
      return (dsvaDataTypeLimit & (ValFlags)val) != 0;
    }

    internal bool IsDataTypeLimitLowerExceeded(int val)
    {
      return (dsvaDataTypeLimitLower & (ValFlags)val) != 0;
    }

    internal bool IsDataTypeLimitUpperExceeded(int val)
    {
      return (dsvaDataTypeLimitUpper & (ValFlags)val) != 0;
    }

    internal bool IsHardLimitExceeded(int val)
    {
      return (dsvaHardLimit & (ValFlags)val) != 0;
    }

    internal bool IsHardLimitLowerExceeded(int val)
    {
      return (dsvaHardLimitLower & (ValFlags)val) != 0;
    }

    internal bool IsHardLimitUpperExceeded(int val)
    {
      return (dsvaHardLimitUpper & (ValFlags)val) != 0;
    }

    internal bool IsWeakLimitExceeded(int val)
    {
      return (dsvaWeakLimit & (ValFlags)val) != 0;
    }

    internal bool IsWeakLimitLowerExceeded(int val)
    {
      return (dsvaWeakLimitLower & (ValFlags)val) != 0;
    }

    internal bool IsWeakLimitUpperExceeded(int val)
    {
      return (dsvaWeakLimitUpper & (ValFlags)val) != 0;
    }

    private void ForceWriteOperations(ValFlags flags, ValFlags extFlags)
    {
      if (extFlags == (ValFlags)0)
      {
        extFlags = flags;
      }

      foreach (KeyValuePair<string, WriteOperationInfo> writeOperation in new Dictionary<string, WriteOperationInfo>(writeOperations))
      {
        WriteOperationInfo writeOperationInfo = writeOperation.Value;
        if (writeOperationInfo != null && ((int)flags & writeOperationInfo.Result) != 0)
        {
          writeOperationInfo.VariableValue?.SetCurrentValue(writeOperationInfo.Value, (int)extFlags);
        }
      }
    }

    private bool HasFailedOperation(ValFlags reason = (ValFlags)0, ValFlags noReason = (ValFlags)0)
    {
      bool result = false;

      if (writeOperationFailed)
      {
        foreach (KeyValuePair<string, WriteOperationInfo> writeOperation in writeOperations)
        {
          result = ((reason == (ValFlags)0) || ((writeOperation.Value.Result & (int)reason) != 0)) &&
                   ((noReason == (ValFlags)0) || ((writeOperation.Value.Result & (int)noReason) == 0));

          if (result)
          {
            break;
          }
        }
      }

      return result;
    }
  }
