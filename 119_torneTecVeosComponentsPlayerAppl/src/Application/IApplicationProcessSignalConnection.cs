namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Serves as <see cref="ICorrespondingElementBase.CorrespondingElement"/> of <see cref="IApplicationProcessInSignal"/> and
  /// <see cref="IApplicationProcessOutSignal"/>.
  /// </summary>
  public interface IApplicationProcessSignalConnection : IDataObjectBase, ICorrespondingElementBase
  {
    /// <summary>
    /// Gets or sets the sender signal.
    /// </summary>
    IApplicationProcessOutSignal SenderSignal { get; set; }

    /// <summary>
    /// Gets or sets the receiver signal.
    /// </summary>
    IApplicationProcessInSignal ReceiverSignal { get; set; }

    /// <summary>
    /// Gets or sets the connected communication package.
    /// </summary>
    ICommunicationPackage CommunicationPackage { get; set; }
  }
}
