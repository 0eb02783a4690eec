/*
 * Reports whether automation is running and opens an automation scope, which the caller ends by
 * disposing it.
 */
namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction
{
    using System;

    internal interface IAutomationContext
    {
        public bool IsInAutomationContext { get; }

        public IDisposable BeginAutomationScope();
    }
}
