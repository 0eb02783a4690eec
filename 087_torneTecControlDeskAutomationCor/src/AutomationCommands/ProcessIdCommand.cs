/*
 * Automation command "Application.ProcessID". It returns the current process's ID, converted from
 * int to UInt32.
 */
using System;
using System.Diagnostics;

using torneTec.Common.Automation;

namespace torneTec.ControlDesk.Automation.Core.AutomationCommands
{
    internal class ProcessIdCommand : IAutomationCommand
    {
        public string Id => "Application.ProcessID";

        public object Execute(object parameter)
        {
            int? currentProcessID = Process.GetCurrentProcess()?.Id;
            return (UInt32)currentProcessID;
        }
    }
}
