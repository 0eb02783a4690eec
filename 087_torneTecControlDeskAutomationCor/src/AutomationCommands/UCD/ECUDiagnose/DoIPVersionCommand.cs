/*
 * Automation command "ECUDiagnostic.PDUAPI.DoIPVersion". It parses the parameter as an integer,
 * writes it to the DoIP version setting under the PDU API store path, and returns the value read
 * back from that setting.
 */
using System.Globalization;

using torneTec.Common.Automation;
using torneTec.Common.Configuration;
using torneTec.Common.ServiceProvider;

namespace torneTec.ControlDesk.Automation.Core.AutomationCommands.UCD.ECUDiagnose
{
    internal class DoIPVersionCommand : IAutomationCommand
    {
        public string Id => "ECUDiagnostic.PDUAPI.DoIPVersion";

        public object Execute(object parameter)
        {
            var stroePath = @"Platforms\Diagnostic2\PDUAPI";
            var key = @"DoIPVersion";

            var writeSettings = ServiceProvider.Instance.GetService<IWriteSettings>();
            var readSettings = ServiceProvider.Instance.GetService<IReadSettings>();
            // NumberStyles.None accepts digits only, so "3" parses, while "-1", "+3" or " 3" throw
            // FormatException before anything is written.
            writeSettings.WriteInt32(stroePath, key, int.Parse(parameter.ToString(), NumberStyles.None));
            
            return readSettings.ReadInt32(stroePath, key, 2);
        }
    }
}
