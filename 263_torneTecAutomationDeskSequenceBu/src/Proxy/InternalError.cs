// Added: the internal error numbers that the proxy elements report through SetInternalError; no folder holds the enum.
namespace torneTec.AutomationDesk.SequenceBuilder.Proxy
{
    internal enum InternalError
    {
        CreateContextMenuFailed = 7001,
        UpdateProxyElementFailed,
        IsDescriptionEditableFailed,
        IsDragableFailed,
        IsDropableFailed,
        IsNameEditableFailed,
        GetToolTipFailed,
        GetShowHelpFailed
    }
}
