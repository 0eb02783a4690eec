using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs
{
    internal class ViewModelBase : INotifyPropertyChanged
    {
        /// <summary>
        /// The raised event.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event if needed.
        /// </summary> 
        /// <param name="propertyName">(optional) The name of the property that changed.</param>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = "")
        {
            // In release builds the check call is removed entirely, because the check method is
            // marked Conditional("DEBUG").
            VerifyPropertyName(propertyName);
            // The default argument is an empty string, and WPF treats an empty property name as
            // meaning all properties changed.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Checks in debug builds that the property exists on this object.
        /// </summary>
        /// <param name="propertyName">The name of the property to check.</param>
        [Conditional("DEBUG")]
        private void VerifyPropertyName(string propertyName)
        {
            // Only public properties found by TypeDescriptor pass this check, so a misspelled name
            // fails the assert.
            if (TypeDescriptor.GetProperties(this)[propertyName] == null)
            {
                Debug.Fail("Invalid property name: " + propertyName);
            }
        }
    }
}
