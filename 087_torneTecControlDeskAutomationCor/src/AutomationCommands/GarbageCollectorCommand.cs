/*
 * Automation command "GarbageCollector.Collect". Through reflection it first calls the non-public
 * static Cleanup method of WPF's internal weak-event table, then runs a collection through the
 * GarbageCollector utility and returns true. Each reflection step stops quietly if the assembly,
 * type or method is not found.
 */
using System;
using System.Linq;
using torneTec.Common.Automation;
using torneTec.Common.Types.Utilities;

namespace torneTec.ControlDesk.Automation.Core.AutomationCommands
{
    internal class GarbageCollectorCommand : IAutomationCommand
    {
        public string Id => "GarbageCollector.Collect";

        public object Execute(object parameter)
        {
            // The table cleanup runs before the collection so that the collection can reclaim
            // whatever the cleanup lets go.
            CleanWpfWeakEventTable();
            var garbageCollector = new GarbageCollector();
            garbageCollector.Collect();
            return true;
        }

        // Cleans some static objects of wpf, which is currently not done by GarbageCollector.Collect()
        private void CleanWpfWeakEventTable()
        {
            // Only assemblies already loaded into the current AppDomain are searched; the first
            // whose full name starts with "WindowsBase" is used.
            var windowsBase = AppDomain.CurrentDomain.GetAssemblies()
                .FirstOrDefault(a => a.FullName.StartsWith("WindowsBase"));
            if (windowsBase == null)
            {
                return;
            }
            var weakEventTableType = windowsBase.GetType("MS.Internal.WeakEventTable");
            if (weakEventTableType == null)
            {
                return;
            }
            // Invoke gets a null target because the method is static, and null arguments because
            // none are passed.
            var mi = weakEventTableType.GetMethod("Cleanup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            mi?.Invoke(null, null);
        }
    }
}
