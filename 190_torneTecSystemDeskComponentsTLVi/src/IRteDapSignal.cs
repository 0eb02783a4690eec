/*
 * Read-only view pairing an untyped SystemDesk entity with block, signal, function and DapBaseType
 * strings.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes
{
    public interface IRteDapSignal
    {
        object SystemDeskEntity { get; }
        string BlockName { get; }
        string SignalName { get; }
        string FunctionName { get; }
        string DapBaseType { get; }
    }
}
