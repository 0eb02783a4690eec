/*
 * Builds protobuf response messages pre-filled with a neutral command status: zero errors and
 * warnings, no hierarchy mismatch and no user cancellation. Handlers start from this status and
 * change only the fields that differ.
 */
using torneTec.ConfigurationDesk.Protos;
using torneTec.ConfigurationDesk.Protos.Commands.Response;

namespace torneTec.ConfigurationDesk.Connector.CommandReceipt.Helpers;
public class ResultFactory
{
    /// <summary>
    /// Every call returns a new status object, so results built from it never share one status
    /// instance.
    /// </summary>
    public static CfdCommandStatus CreateCommandStatusResult()
    {
        return new()
        {
            NumberOfErrors = 0,
            NumberOfWarnings = 0,
            HierarchyMismatch = false,
            UserCancelled = false
        };
    }
    public static PropagateResult CreatePropagateResult()
    {
        var propagateResponse = new PropagateResult()
        {
            CommandStatus = CreateCommandStatusResult()
        };
        return propagateResponse;
    }
    public static DeleteBlocksResult CreateDeleteBlocksResult()
    {
        var deleteBlocksResult = new DeleteBlocksResult()
        {
            CommandStatus = CreateCommandStatusResult()
        };
        return deleteBlocksResult;
    }
    public static GetOpenModelsResult CreateGetOpenModelsResult()
    {
        var getOpenModelsResult = new GetOpenModelsResult()
        {
            CommandStatus = CreateCommandStatusResult()
        };
        return getOpenModelsResult;
    }
    /// <summary>
    /// Puts the message text as-is into an Error message and sets no other field.
    /// </summary>
    public static Error CreateErrorResult(string errorMessage)
    {
        return new() { ErrorMessage = errorMessage };
    }
}
