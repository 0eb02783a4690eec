/*
 * A single named IConvertible value belonging to a simulator extension node. Change and remove act
 * on this property itself, while add takes a new key and value. All three return a bool.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
    using System;

    public interface ISimulatorExtensionDataProperty : ISimulatorExtensionDataBase, IDataObjectBase, System.ComponentModel.INotifyPropertyChanged
    {
        String Name { get; }

        IConvertible PropertyValue { get; }

        bool ChangeSimulatorExtensionProperty(IConvertible propertyValue);

        bool RemoveSimulatorExtensionProperty();

        bool AddSimulatorExtensionProperty(string propertyKey, IConvertible propertyValue);
    }
}
