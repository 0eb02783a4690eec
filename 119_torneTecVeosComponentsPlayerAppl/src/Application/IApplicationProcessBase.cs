using System;
using System.Collections.Generic;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Serves as a base interface of an application process like <see cref="IApplicationProcess"/>,
  /// <see cref="IApplicationSimulatorExtension"/> and <see cref="IApplicationTargetMachine"/>.
  /// </summary>
  /// <seealso cref="IDataObjectBase"/>
  /// <seealso cref="System.ComponentModel.INotifyPropertyChanged" />
  public interface IApplicationProcessBase : IDataObjectBase
  {
    /// <summary>
    /// Gets a value indicating whether this instance is valid.
    /// </summary>
    /// <remarks>
    /// A value of false indicates this instance is not completely loaded for example, due to missing optional files.
    /// </remarks>
    bool IsValid { get; }

    /// <summary>
    /// Gets the <see cref="IApplicationProcessBase"/>, which is the parent element of this instance.
    /// </summary>
    IApplicationProcessBase Parent { get; }

    /// <summary>
    /// Gets the name of the application process.
    /// </summary>
    string Name { get; }

    /// <summary>
    /// Gets the complete file path of the application process container.
    /// </summary>
    string ContainerFilePath { get; }

    /// <summary>
    /// Gets the unique identifier of the application process.
    /// </summary>
    uint ApplicationId { get; }

    /// <summary>
    /// Gets a list of <see cref="IBusConnector"/>, which are available for the application process.
    /// </summary>
    IEnumerable<IBusConnector> BusConnectors { get; }

    /// <summary>
    /// Gets a value indicating whether the current application process is marked as read-only.
    /// </summary>
    bool IsReadOnly { get; }

    /// <summary>
    /// Sets the signal connections, if the connections are not yet set, and sets 
    /// <see cref="PropertyChangedEventArgs.PropertyName" /> to <see cref="SecondaryInformation.SignalConnectionsSet" />.
    /// </summary>
    void SetSignalConnections();

    /// <summary>
    /// Gets or sets a value indicating whether the application should use initial values specified in VEOS.
    /// </summary>
    bool UseInitialValuesSpecifiedInVeos { get; set; }

    /// <summary>
    /// Updates this instance.
    /// </summary>
    /// <returns>Returns the results of the requested method.</returns>
    MessageSubmissionResult Update();
  }
}
