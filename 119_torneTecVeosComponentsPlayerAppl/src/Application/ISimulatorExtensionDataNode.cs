/*
 * A named node in the simulator extension tree, holding child nodes, lists and key/value
 * properties.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
    using System;
    using System.Collections.ObjectModel;

    public interface ISimulatorExtensionDataNode : ISimulatorExtensionDataBase, IDataObjectBase, System.ComponentModel.INotifyPropertyChanged, ICorrespondingElementBase
    {
        String Name { get; }

        Collection<ISimulatorExtensionDataNode> SimulatorExtensionDataNodes { get; }

        Collection<ISimulatorExtensionDataList> SimulatorExtensionDataList { get; }

        Collection<ISimulatorExtensionDataProperty> SimulatorExtensionDataProperties { get; }

        /// <summary>
        /// Unlike a list, which addresses entries by index and returns a bool, a node adds, changes
        /// and removes properties by string key and returns nothing. A caller therefore gets no
        /// result back from these three calls.
        /// </summary>
        void AddSimulatorExtensionProperty(String key, IConvertible propertyValue);

        void ChangeSimulatorExtensionProperty(String key, IConvertible propertyValue);

        void RemoveSimulatorExtensionProperty(String key);
    }
}
