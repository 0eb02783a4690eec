using System.ComponentModel;

namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Represents bus connector specific additional settings of a <see cref="IBusConnector"/>. 
  /// </summary>
  /// <seealso cref="IBusConnector"/>
  /// <seealso cref="System.ComponentModel.INotifyPropertyChanged" />
  public interface IBusConnectorSettings : IDataObjectBase
  {
    /// <summary>
    /// Gets the operation mode.
    /// </summary>
    /// <value>
    /// The operation mode.
    /// </value>
    string OperationMode { get; }

    /// <summary>
    /// Gets or sets the autonomous data phase baud rate used by all devices of the bus.
    /// </summary>
    ulong? DataPhaseBaudRate { get; set; }
  }
}
