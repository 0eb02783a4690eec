/*
 * Error-severity message with code 1002, main module 2 and submodule 391 in SdfConverter; its
 * single parameter is the file name passed in.
 */
namespace torneTec.Common.VariableFramework.SdfConverter.Messages
{
    using torneTec.Common.MessageHandler;

    public class MapParsingFailed : BaseMessage
    {
        public MapParsingFailed(string fileName) : base(Severity.Error)
        {
            ModuleName = "SdfConverter";
            MainModuleNumber = 2;
            SubModuleNumber = 391;
            MessageCode = 1002;
            DialogFormat = DialogFormat.Default;

            AddParameter(fileName);
        }
    }
}
