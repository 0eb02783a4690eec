using System.Collections.Generic;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Validator;

namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Pdu
{
  /// <summary>
  /// Interface for PDU with signals as payload. Toplevel PDU may not instantiated using IPdu
  /// </summary>
  public interface ISignalPDU : IDataUnit
  {
    /// <summary>
    /// Gets all the signals of this PDU
    /// </summary>
    IReadOnlyCollection<ISignal> Signals { get; }

    /// <summary>
    /// Tries retrieving the <see cref="ISignal" /> with the given <paramref name="name" />.
    /// </summary>
    /// <param name="name">Name of the <see cref="ISignal" />.</param>
    /// <param name="signal">
    /// The <see cref="ISignal" /> or <see langword="null" /> if there is no <see cref="ISignal" /> with given name.
    /// </param>
    /// <returns>
    /// <see langword="true" />, if an <see cref="ISignal" /> with the <paramref name="name" /> is in the collection of
    /// signals.
    /// </returns>
    bool TryGetSignal(string name, out ISignal signal);

    /// <summary>
    /// Adds the provided <paramref name="signal" /> to this <see cref="ISignalPDU" />.
    /// </summary>
    /// <param name="signal">The <see cref="ISignal" /> that should be added to this <see cref="ISignalPDU" />.</param>
    /// <param name="validatorFactory">The <see cref="IFieldValidatorFactory" /> used to validate the <paramref name="signal" />.</param>
    void AddSignal(ISignal signal, IFieldValidatorFactory validatorFactory);
  }
}
