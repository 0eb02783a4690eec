using System;
using System.ComponentModel;

namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Serves as a base interface of a DataObject and <see cref="INotifyPropertyChanged"/> element.
  /// Used to store an element unique ID and referencing the <see cref="PropertyChangedEventHandler"/>.
  /// </summary>
  public interface IDataObjectBase : INotifyPropertyChanged
  {
    /// <summary>
    /// Gets the object unique identifier.
    /// </summary>
    Guid Id { get; }
  }
}
