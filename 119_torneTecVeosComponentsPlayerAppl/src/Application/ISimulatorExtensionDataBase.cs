/*
 * Common base for simulator extension data items, giving each an Index alongside the data object
 * and change notification contracts.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
    using System;

    public interface ISimulatorExtensionDataBase : IDataObjectBase, System.ComponentModel.INotifyPropertyChanged
    {
        int Index { get; }
    }
}
