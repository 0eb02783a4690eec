/*
 * One value in a simulator extension list, held as IConvertible so that different primitive types
 * fit. The change and add methods take a new value and remove takes an index; all three return a
 * bool.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
    using System;

    public interface ISimulatorExtensionDataElement : ISimulatorExtensionDataBase, IDataObjectBase, System.ComponentModel.INotifyPropertyChanged
    {
        IConvertible ListValue { get; }

        String Name { get; }

        bool ChangeSimulatorExtensionElement(IConvertible newValue);

        bool AddSimulatorExtensionElement(IConvertible newValue);

        bool RemoveSimulatorExtensionElement(int index);
    }
}
