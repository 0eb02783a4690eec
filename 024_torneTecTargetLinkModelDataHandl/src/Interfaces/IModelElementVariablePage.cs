/*
 * Lets a page apply one requested change to a property value, passed as a PropertyValuePair.
 */
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Interfaces
{
    public interface IModelElementVariablePage
    {
        void ModifyPropertyValue(PropertyValuePair modificationRequest);
    }
}
