/*
 * Handler signature used to report a changed custom key-value pair by name.
 */
using System.ComponentModel;

namespace torneTec.AutomationDesk.VariableMapping.Model
{
    public delegate void CustomAttributeKeyValuePairChangedHandler(object sender, PropertyChangedEventArgs e);
}
