/*
 * COM-visible collection of events with one typed Add method per event kind. Each Add takes a name
 * and the element it refers to and returns the interface for that kind. Elements and Item return
 * the shared IBaseOfRteEvent type, so callers that need a specific kind must query for its
 * interface.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("503507e9-205f-4eda-ae05-b8fa9dd6e775")]
    public interface IRteEvents
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);

        IBaseOfRteEvent[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        object Parent { get; }
        IApplication Root { get; }
        IDataReceivedEvent AddDataReceivedEvent(string name, IBaseOfDataAndEvent dataElement);
        IDataReceiveErrorEvent AddDataReceiveErrorEvent(string name, IBaseOfDataAndEvent dataElement);
        IDataSendCompletedEvent AddDataSendCompletedEvent(string name, IDataAccess dataAccess);
        IModeSwitchEvent AddModeSwitchEvent(string name, IModeDeclaration modeDeclaration);
        IOperationInvokedEvent AddOperationInvokedEvent(string name, IBaseOfOperation operation);
        IAsynchronousServerCallReturnEvent AddAsynchronousServerCallReturnEvent(string name, IBaseOfOperation operation);
        /// <summary>
        /// The timing event takes a double cycle time instead of a model element; the interface
        /// fixes no unit or range for it.
        /// </summary>
        ITimingEvent AddTimingEvent(string name, double cycleTimeParam);
        IBaseOfRteEvent Item(string name);
    }
}
