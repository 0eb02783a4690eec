// (I85) The input errors of a dialog's view model (054's options dialog marks a property whose text breaks its pattern):
// one error per property, with its severity; the dialog shows them (INotifyDataErrorInfo).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs
{
    public abstract partial class BaseViewModel<TView> : INotifyDataErrorInfo
    {
        private readonly Dictionary<string, KeyValuePair<string, Severity>> errors = new Dictionary<string, KeyValuePair<string, Severity>>();

        public event EventHandler<DataErrorsChangedEventArgs> ErrorsChanged;

        public bool HasErrors => errors.Count > 0;

        public IEnumerable GetErrors(string propertyName)
        {
            return propertyName != null && errors.TryGetValue(propertyName, out var error) ? new[] { error.Key } : new string[0];
        }

        /// <summary>Marks the property as wrong with the message (replacing an earlier error of it).</summary>
        protected void AddError(string propertyName, string message, Severity severity)
        {
            errors[propertyName] = new KeyValuePair<string, Severity>(message, severity);
            ErrorsChanged?.Invoke(this, new DataErrorsChangedEventArgs(propertyName));
        }

        /// <summary>Removes the error of the property.</summary>
        protected void DeleteError(string propertyName)
        {
            if (errors.Remove(propertyName))
            {
                ErrorsChanged?.Invoke(this, new DataErrorsChangedEventArgs(propertyName));
            }
        }
    }
}
