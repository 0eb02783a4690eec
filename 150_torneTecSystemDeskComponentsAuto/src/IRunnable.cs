/*
 * COM-visible contract for a runnable with a symbol, a concurrency flag and a read-only Category.
 * It exposes collections of data accesses, operation accesses, wait points, trigger-event
 * references, inter-runnable variables and exclusive areas.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("ef153b01-703c-4267-b8b6-dca1dcf77f1c")]
    public interface IRunnable
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        string Symbol { get; set; }
        IDataAccesses DataAccesses { get; }
        IOperationAccesses OperationAccesses { get; }
        IWaitPoints WaitPoints { get; }
        ITriggerEventReferences TriggerEvents { get; }
        IUsedInterRunnableVariables UsedInterRunnableVariables { get; }
        IUsedExclusiveAreas UsedExclusiveAreas { get; }
        /// <summary>
        /// queueLength is unsigned, so negative lengths cannot be passed; the method returns a
        /// string, not an object.
        /// </summary>
        string AddModeDeclarationGroupAccess(IModeDeclarationGroupValue groupElement, uint queueLength);
        /// <summary>
        /// Takes a plain string and returns void, so callers get no direct result from it.
        /// </summary>
        void DecodeModeDeclarationGroupAccess(string attributValue);
        bool CanBeInvokedConcurrently { get; set; }
        string Category { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
