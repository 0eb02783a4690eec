/*
 * Page contract with a read-only name, a settable advanced-configuration flag and
 * RestorePreviousData, plus PropertyChanged notifications and Dispose.
 */
using System;
using System.ComponentModel;

namespace torneTec.ModelDesk.ModelConfigurationMD.UI.Interfaces.ViewModel
{
    public interface IPageViewModel : IDisposable, INotifyPropertyChanged
    {
        string Name { get; }

        bool AdvancedConfiguration { get; set; }

        void RestorePreviousData();
    }
}
