/*
 * Error-severity message with code 1003, main module 2 and submodule 391 in SdfConverter; its
 * single parameter is the file name passed in.
 */
namespace torneTec.Common.VariableFramework.SdfConverter.Messages
{
    using torneTec.Common.MessageHandler;

    public class UnknownByteOrder : BaseMessage
    {
        public UnknownByteOrder(string fileName) : base(Severity.Error)
        {
            ModuleName = "SdfConverter";
            MainModuleNumber = 2;
            SubModuleNumber = 391;
            MessageCode = 1003;
            DialogFormat = DialogFormat.Default;

            AddParameter(fileName);
        }
    }
}
