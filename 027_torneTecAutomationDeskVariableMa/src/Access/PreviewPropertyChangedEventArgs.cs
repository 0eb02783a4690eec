/*
 * Carries a property name and its proposed new value as text. MappingItem raises it before
 * writing, so the sender still holds the old value. Both parts are fixed at construction.
 */
using System;

namespace torneTec.AutomationDesk.VariableMapping.Access
{
    public class PreviewPropertyChangedEventArgs : EventArgs
    {
        private string newvalue;
        private string propertyName;

        public PreviewPropertyChangedEventArgs(string propertyName, string newValue)
        {
            this.propertyName = propertyName;
            this.newvalue = newValue;
        }

        public string NewValue
        {
            get
            {
                return newvalue;
            }
        }

        public string PropertyName
        {
            get
            {
                return propertyName;
            }
        }
    }
}
