/*
 * Builds an error message with fixed TLView module and code numbers and one parameter: the
 * runnable name linked to the given url.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class CSServerRunnableMustBeMappedErrMessage : BaseMessage
    {
        public CSServerRunnableMustBeMappedErrMessage(string runnable, string url)
            :base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1346;
            DialogFormat = DialogFormat.OK;
            AddParameter(runnable, url);
        }
    }
}
