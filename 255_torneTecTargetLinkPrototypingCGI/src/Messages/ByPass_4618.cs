/*
 * Builds error message 4618 for a model holding more than one subsystem of the code-generating
 * kind; the text states that bypass code generation works with only one. Only the model name is
 * passed, filling %1.
 */
using DDAPI = torneTec.TargetLink.DDAPI;


namespace torneTec.TargetLink.PrototypingCGImporter.Messages
{
    #region message definition
    internal class ByPass_4618 : BaseMessage
    {


        internal ByPass_4618(string modelName) :
            base(Severity.Error)
        {
            this.MessageCode = 4618;
            this.MessageText = "The following model contains more than one TargetLink subsystem: %1. However, TargetLink supports code generation for bypassing only for one TargetLink subsystem.";
            // The number of subsystems found is not part of the message; only the model name is
            // reported.
            this.AddParameter(modelName);
            this.Prepare();
        }

        internal ByPass_4618(DDAPI.DDObject dsddObject, string modelName) :
            base(Severity.Error, dsddObject)
        {
            this.MessageCode = 4618;
            this.MessageText = "The following model contains more than one TargetLink subsystem: %1. However, TargetLink supports code generation for bypassing only for one TargetLink subsystem.";
            this.AddParameter(modelName);
            this.Prepare();
        }

    }
    #endregion
}
