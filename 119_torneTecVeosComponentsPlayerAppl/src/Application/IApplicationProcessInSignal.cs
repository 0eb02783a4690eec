using System;
using System.Collections.Generic;

namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Represents an in-signal of an application process.
  /// </summary>
  /// <seealso cref="IApplicationProcessSignal"/>
  public interface IApplicationProcessInSignal : IApplicationProcessSignal
  {
    /// <summary>
    /// Gets the <see cref="IApplicationProcessOutSignal"/> that has a connection to this <see cref="IApplicationProcessInSignal"/>.
    /// </summary>
    IApplicationProcessOutSignal ReceivesFrom { get; }

    /// <summary>
    /// Gets the initial value of this <see cref="IApplicationProcessInSignal" />.
    /// </summary>
    /// <typeparam name="TSignalDataType">The type of the value, the initial value property should be returned.</typeparam>
    /// <returns>
    /// An <see cref="IApplicationProcessInitialTypedValue{T}" /> instance, if the value could be converted into the specified <see cref="Type" />;
    /// <c>null</c> otherwise.
    /// </returns>
    IApplicationProcessInitialTypedValue<TSignalDataType> InitialValue<TSignalDataType>() where TSignalDataType : struct, IConvertible;

    /// <summary>
    /// Validates the specified initial value to evaluate whether the passed strings could be converted into the proper format, e.g. if the 
    /// <see cref="IApplicationProcessSignal.DataType" /> indicates <see cref="ISignalDataType.Int32" />, the passed values will be tested 
    /// against conversion to a value of type <see cref="ISignalDataType.Int32" />.
    /// </summary>
    /// <param name="initialValue">The value, the property should be validated against.</param>
    /// <returns>
    /// True if the passed values are parseable, false otherwise.
    /// </returns>
    bool ValidateInitialValue(List<string> initialValue);

    /// <summary>
    /// Gets the <see cref="ICommunicationPackage"/> of this signal, if instance is a communication package connection (<see cref="CorrespondingElement"/>
    /// is of type <see cref="SignalConnection"/>); <c>null</c> otherwise.
    /// </summary>
    ICommunicationPackage CommunicationPackage { get; }
  }
}
