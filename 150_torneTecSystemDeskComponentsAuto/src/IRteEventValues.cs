/*
 * Mixed list of RTE event values for COM clients. Each Add method creates one event kind tied to
 * what it reacts to, such as a data access, operation, mode declaration, mode switch access, or a
 * cycle time for AddTimingEvent. It returns the event under its specific interface, but Item and
 * Elements give entries back only as object.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("2805e03d-607e-4760-b172-d129d731ce07")]
    public interface IRteEventValues : IAutomationEntityList<object>, IAutomationNamelessEntityList<object>, IAutomationBase {
        
        int Count {
            get;
        }
        
        void Clear();
        
        bool Contains(object element);
        
        void RemoveAt(int index);
        
        int IndexOf(object element);
        
        object[] Elements {
            // Elements are object in .NET but go out as IDispatch pointers, so COM callers
            // late-bind or query for the event interface they expect.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names {
            get;
        }
        
        object Parent {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// AddDataReceivedEvent and AddDataReceiveErrorEvent take their interface element as
        /// object, so the parameter type does not limit what is passed, whereas the other Add
        /// methods take typed arguments.
        /// </summary>
        IDataReceivedEventValue AddDataReceivedEvent(string nameParam, object interfaceElementParam);
        
        IDataReceiveErrorEventValue AddDataReceiveErrorEvent(string nameParam, object interfaceElementParam);
        
        IDataSendCompletedEventValue AddDataSendCompletedEvent(string nameParam, IDataAccessValue dataAccessParam);
        
        IModeSwitchEventValue AddModeSwitchEvent(string nameParam, IModeDeclarationValue modeDeclarationParam);
        
        IOperationInvokedEventValue AddOperationInvokedEvent(string nameParam, IOperationValue operationParam);
        
        IAsynchronousServerCallReturnEventValue AddAsynchronousServerCallReturnEvent(string nameParam, IOperationAccessValue operationAccessParam);
        
        IModeSwitchedAckEventValue AddModeSwitchedAckEvent(string nameParam, IModeSwitchAccessValue modeSwitchAccessParam);
        
        ITimingEventValue AddTimingEvent(string nameParam, double cycleTimeParam);
        
        object Item(string nameParam);
        
        void Remove(object element);
    }
}
