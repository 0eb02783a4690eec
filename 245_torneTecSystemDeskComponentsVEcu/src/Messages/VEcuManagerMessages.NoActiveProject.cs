// The message of the V-ECU manager that NewVEcuCommand submits and the folder's message class lacks: no project
// is open (number 204, free among the class's numbers; no parameters).
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;

namespace torneTec.SystemDesk.Components.VEcuManager.Messages
{
    internal partial class VEcuManagerMessages
    {
        /// <summary>A V-ECU cannot be created: no project is open.</summary>
        internal static RawMessage NoActiveProjectAvailableMessage()
        {
            return RawMessage.CreateMessage(
                bundleName: "VEcuManager",
                groupNr: 95,
                domainNr: 1140,
                messageNr: 204,
                severity: Severity.Error,
                format: DialogFormat.MessageBox,
                parameters: null);
        }
    }
}
