/*
 * Writes the command parameter as an integer to the EnableDoIPRAHeaderLengthSwitch key under a
 * fixed configuration section, then reads that key back and returns it, with 1 as the default if
 * the read finds nothing.
 */
using System.Globalization;
using torneTec.Automation.Commands;
using torneTec.Common.Configuration;
using torneTec.Common.ServiceProvider;

namespace torneTec.ControlDesk.Automation.Core.AutomationCommands.UCD.ECUDiagnose
{
    internal class EnableDoIPRAHeaderLengthSwitchCommand :IAutomationCommand
    {
        public string Id => "ECUDiagnostic.PDUAPI.EnableDoIPRAHeaderLengthSwitch";

        public object Execute(object parameter)
        {
            string section = "Platforms\\Diagnostic2\\PDUAPI";
            string key = "EnableDoIPRAHeaderLengthSwitch";
            var writeConfigService = ServiceProvider.Instance.GetService<IWriteSettings>();
            var readConfigService = ServiceProvider.Instance.GetService<IReadSettings>();
            
            //激活指令并写入配置文件
            string paraAsStr = parameter.ToString();
            // NumberStyles.None accepts plain digits only, so "1" parses to 1, while "-1", "+1" or
            // " 1" throw FormatException and nothing is written.
            writeConfigService.WriteInt32(section, key, int.Parse(paraAsStr, NumberStyles.None));
            
            //读取配置文件中的值并返回
            return readConfigService.ReadInt32(section, key, defaultValue:1);
        }
    }
}
