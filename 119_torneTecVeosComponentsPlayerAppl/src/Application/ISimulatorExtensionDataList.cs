/*
 * A named list in the simulator extension tree, holding elements, child nodes and nested lists, so
 * lists and nodes can nest inside each other. Properties are added as IConvertible values.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
    using System;
    using System.Collections.ObjectModel;

    public interface ISimulatorExtensionDataList : ISimulatorExtensionDataBase, IDataObjectBase, System.ComponentModel.INotifyPropertyChanged, ICorrespondingElementBase
    {
        Collection<ISimulatorExtensionDataElement> SimulatorExtensionDataListElements { get; }

        Collection<ISimulatorExtensionDataNode> SimulatorExtensionDataNodes { get; }

        Collection<ISimulatorExtensionDataList> SimulatorExtensionList { get; }

        String Name { get; }

        bool AddSimulatorExtensionProperty(IConvertible property);

        /// <summary>
        /// Change and remove address an entry by integer index, and each returns a bool.
        /// </summary>
        bool ChangeSimulatorExtensionProperty(int index, IConvertible property);

        bool RemoveSimulatorExtensionProperty(int index);
    }
}
