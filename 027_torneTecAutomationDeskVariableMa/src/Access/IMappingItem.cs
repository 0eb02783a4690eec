using torneTec.AutomationDesk.VariableMapping.Model;
using System.ComponentModel;

namespace torneTec.AutomationDesk.VariableMapping.Access
{
    /// <summary>
    /// IMappingitem representates a variable mapping. It grants access to all informations, referenced in
    /// the mapping (labels). 
    /// </summary>
    public interface IMappingItem : INotifyPropertyChanged, INotifiyPreviewPropertyChanged
    {
        string Alias { get; set; }
        string Identifier { get; set; }
        string Port { get; set; }
        string Description { get; set; }
        CustomColumnItem CustomColumns { get; set; }
    }




    /// <summary>
    /// Lets subscribers see an edit, with its new value, before it is applied.
    /// </summary>
    public interface INotifiyPreviewPropertyChanged
    {
        event PreviewPropertyChangedEventHandler PreviewPropertyChanged;
    }
}
