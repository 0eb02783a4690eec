// torneTec.Common.BusData.Model.Interfaces: the checks of a model that its importer runs, switched on and off by the caller (the bus converter
// of ControlDesk, 210), and the failures of enabled checks reported through CheckFailed.
namespace torneTec.Common.BusData.Model.Interfaces;

/// <summary>What the import does when an enabled check fails.</summary>
public enum ECheckFailureBehavior
{
    /// <summary>The import stops with the check's message.</summary>
    StopExecution,
    /// <summary>The message is reported and the import goes on.</summary>
    CollectMessageAndContinueExecution,
    /// <summary>The message is reported and the import goes on with its fallback for the element.</summary>
    CollectMessageAndStartFallback,
    /// <summary>The message is reported once: the check is switched off for the rest of the import, which goes on (060's CBDI import).</summary>
    DeactivateCheckOnFailure,
}

/// <summary>The checks of a model: which are enabled, with their failure behaviour.</summary>
public interface IModelConfiguration
{
    event MessageEventHandler CheckFailed;

    void EnableAllChecks();

    void DisableCheck(ECheck check);

    void EnableCheck(ECheck check, ECheckFailureBehavior failureBehavior);

    bool IsCheckEnabled(ECheck check);

    ECheckFailureBehavior GetFailureBehavior(ECheck check);

    /// <summary>Reports a failed check: raises CheckFailed when the check is enabled; true when the import is to go on.</summary>
    bool ReportCheckFailure(ECheck check, MessageEventArguments message);
}

/// <summary>A model that can check its consistency after an import.</summary>
public interface IModelConsistency
{
    bool CheckConsistency();
}

public partial interface IModel
{
    IModelConfiguration Configuration { get; }
}

public partial class MessageEventArguments
{
    /// <summary>The severity of the message (Severity).</summary>
    public EMessageSeverity MessageSeverity => Severity;

    /// <summary>The main module number of the message: its category.</summary>
    public int MainModuleNumber => Category;

    /// <summary>The sub module number of the message: its topic.</summary>
    public int SubModuleNumber => Topic;
}

/// <summary>The checks of one model, all disabled until the caller enables them.</summary>
public class ModelConfiguration : IModelConfiguration
{
    private readonly Dictionary<ECheck, ECheckFailureBehavior> enabled = new Dictionary<ECheck, ECheckFailureBehavior>();

    public event MessageEventHandler CheckFailed;

    /// <summary>Enables every check, each stopping the import when it fails.</summary>
    public void EnableAllChecks()
    {
        foreach (ECheck check in Enum.GetValues(typeof(ECheck)))
        {
            enabled[check] = ECheckFailureBehavior.StopExecution;
        }
    }

    public void DisableCheck(ECheck check) => enabled.Remove(check);

    public void EnableCheck(ECheck check, ECheckFailureBehavior failureBehavior) => enabled[check] = failureBehavior;

    public bool IsCheckEnabled(ECheck check) => enabled.ContainsKey(check);

    public ECheckFailureBehavior GetFailureBehavior(ECheck check) => enabled.TryGetValue(check, out var behavior) ? behavior : ECheckFailureBehavior.CollectMessageAndContinueExecution;

    public bool ReportCheckFailure(ECheck check, MessageEventArguments message)
    {
        if (!enabled.TryGetValue(check, out var behavior))
        {
            return true;
        }
        if (behavior == ECheckFailureBehavior.DeactivateCheckOnFailure)
        {
            enabled.Remove(check);
        }
        CheckFailed?.Invoke(this, message);
        return behavior != ECheckFailureBehavior.StopExecution;
    }
}
