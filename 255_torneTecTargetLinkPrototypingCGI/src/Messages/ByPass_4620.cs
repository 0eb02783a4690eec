/*
 * Builds message 4620 with Information severity, which reports that the 'Multitask data store'
 * diagnostic was switched from a given previous status to 'Error'.
 */
using System.Linq;
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4620 : BaseMessage
    {


        internal ByPass_4620(string proberty) :
            base(Severity.Information)
        {
            this.MessageCode = 4620;
            this.MessageText = "The status of the model simulation parameter for diagnostic data validity 'Multitask data store' was changed from '%1' to 'Error'.";
            // The previous status fills %1. Flush has cases only for Warning and Error, so an
            // Information message like this one is traced when forwarded but never passed to
            // DDAPI.MessageServer.
            this.AddParameter(proberty);
            this.Prepare();
        }

        internal ByPass_4620(DDAPI.DDObject dsddObject, string proberty) :
            base(Severity.Information, dsddObject)
        {
            this.MessageCode = 4620;
            this.MessageText = "The status of the model simulation parameter for diagnostic data validity 'Multitask data store' was changed from '%1' to 'Error'.";
            this.AddParameter(proberty);
            this.Prepare();
        }

    }
    #endregion
}
