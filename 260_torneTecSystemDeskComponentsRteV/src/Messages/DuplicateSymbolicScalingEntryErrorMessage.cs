/*
 * Defines an error message for a scaling value that contains a duplicated symbolic entry.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    public class DuplicateSymbolicScalingEntryErrorMessage : RawMessage
    {
        public DuplicateSymbolicScalingEntryErrorMessage(ScalingValue scaling)
            : base(Severity.error)
        {
            ModuleName = "RteView";

            MainModuleNumber = 96;
            SubModuleNumber = 100;
            MessageCode = 1057;

            DialogFormat = DialogFormat.OneOrCancel;

            // The only parameter is the scaling's name, linked to the scaling.
            string internalParam = MessageForwarder.EncodeParameterLinkInfo("entity", scaling);
            AddParameter(scaling.Name, internalParam);
        }
    }
}
