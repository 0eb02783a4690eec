using System;

namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Defines a typed access to the initial value of an <see cref="IApplicationProcessInSignal"/>.
  /// </summary>
  /// <typeparam name="TSignalDataType">The type of the signal.</typeparam>
  public interface IApplicationProcessInitialTypedValue<TSignalDataType> where TSignalDataType : struct, IConvertible
  {
    /// <summary>
    /// Gets or sets the array of values, representing the initial value of an <see cref="IApplicationProcessInSignal" />.
    /// </summary>
    TSignalDataType[] InitialTypedValue { get; set; }
  }
}
