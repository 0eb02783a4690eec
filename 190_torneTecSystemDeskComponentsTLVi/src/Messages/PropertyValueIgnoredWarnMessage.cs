/*
 * Builds a warning message with fixed TLView numbers and a single plain parameter, the property
 * name, with no link info.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class PropertyValueIgnoredWarnMessage : BaseMessage
    {
        public PropertyValueIgnoredWarnMessage(string property)
            : base(Severity.Warning)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1306;
            DialogFormat = DialogFormat.OK;
            AddParameter(property);
        }
    }
}
