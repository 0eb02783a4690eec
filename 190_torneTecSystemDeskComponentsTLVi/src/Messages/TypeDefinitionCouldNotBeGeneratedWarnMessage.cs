/*
 * Builds a warning message with fixed TLView numbers and one parameter, the dataType name linked
 * by url; warnings are not counted as errors by MessageService.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class TypeDefinitionCouldNotBeGeneratedWarnMessage : BaseMessage
    {
        public TypeDefinitionCouldNotBeGeneratedWarnMessage(string dataType, string url)
            : base(Severity.Warning)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1305;
            DialogFormat = DialogFormat.OK;
            AddParameter(dataType, url);
        }
    }
}
