/*
 * A bus connector that adds only a read-only operation mode, held as a plain string rather than an
 * enum.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
    public interface ILinBusConnector : IBusConnector, IDataObjectBase, System.ComponentModel.INotifyPropertyChanged, ICorrespondingElementBase
    {
        string OperationMode { get; }
    }
}
