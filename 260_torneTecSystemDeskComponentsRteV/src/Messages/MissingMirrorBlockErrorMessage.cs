/*
 * Defines an error message that a service need has no matching mirror block in an internal
 * behavior.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    public class MissingMirrorBlockErrorMessage : RawMessage
    {
        public MissingMirrorBlockErrorMessage(string serviceNeedName, InternalBehaviourEntityValue internalBehavior)
            : base(Severity.error)
        {
            ModuleName = "RteView";

            MainModuleNumber = 96;
            SubModuleNumber = 100;
            MessageCode = 1059;

            DialogFormat = DialogFormat.OneOrCancel;

            // The service need is passed only as a name string, so only the internal behavior gets
            // a link.
            AddParameter(serviceNeedName);
            string internalParam = MessageForwarder.EncodeParameterLinkInfo("entity", internalBehavior);
            AddParameter(internalBehavior.Name, internalParam);
        }
    }
}
