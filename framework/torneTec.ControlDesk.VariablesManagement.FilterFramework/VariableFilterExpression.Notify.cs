// A variable filter expression announces that it was activated or deactivated, which
// 249's filter manager follows (the navigator item marked active or inactive, the other filters deactivated).
using System.ComponentModel;

namespace torneTec.ControlDesk.VariablesManagement.FilterFramework
{
    public partial class VariableFilterExpression : INotifyPropertyChanged
    {
        private bool isActive;

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string propertyName) => this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
