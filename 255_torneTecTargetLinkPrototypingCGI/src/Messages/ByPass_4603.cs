/*
 * Builds error message 4603, which reports an empty A2L file name in the setup block; the text has
 * no placeholder, so no parameter is added. Because the severity is Error, Flush routes it to
 * DDAPI.MessageServer.AddErrorMessage with the error category.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4603 : BaseMessage
    {


        internal ByPass_4603() :
            base(Severity.Error)
        {
            this.MessageCode = 4603;
            this.MessageText = "The A2L file name in the RTI BYPASS SETUP block is empty.";
            this.Prepare();
        }

        internal ByPass_4603(DDAPI.DDObject dsddObject) :
            base(Severity.Error, dsddObject)
        {
            this.MessageCode = 4603;
            this.MessageText = "The A2L file name in the RTI BYPASS SETUP block is empty.";
            this.Prepare();
        }

    }
    #endregion
}
