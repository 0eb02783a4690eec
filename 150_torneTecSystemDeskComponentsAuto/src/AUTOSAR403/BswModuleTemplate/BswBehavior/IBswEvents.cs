using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    /// <summary>
    /// Owning list of events, unlike a reference list; removing an entry detaches the event itself.
    /// Typed additions go through the AddNew methods for each concrete event kind.
    /// </summary>
    [Guid("74b51e41-2073-4f66-96b9-6b896ab54362")]
    [ComVisible(true)]
    public interface IBswEvents : IAutomationEntityList<IBswEvent>
    {
        /// <summary>
        /// Returns the number of the collection elements
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Removes all elements from the collection
        /// </summary>
        void Clear();
        /// <summary>
        /// Indicates whether automation object belongs to the collection.
        /// </summary>
        /// <param name="element">The element that should be checked</param>
        bool Contains(IBswEvent element);
        /// <summary>
        /// Removes automation object at specified index from the collection
        /// </summary>
        /// <param name="index">The index of the element that should be removed.</param>
        void RemoveAt(int index);
        /// <summary>
        /// Returns the index of the specified element
        /// </summary>
        /// <param name="element">The element to be searched</param>
        int IndexOf(IBswEvent element);
        /// <summary>
        /// Returns an array of all IBswEvent-s in the collection
        /// </summary>
        IBswEvent[] Elements { 
        // SAFEARRAY of IDispatch so COM scripts can iterate the result; holds events of every
        // kind.
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
        get; 
        }
        /// <summary>
        /// Returns the names of all IBswEvent-s in the collection
        /// </summary>
        string[] Names { get; }
        /// <summary>
        /// Returns the IBswEvent from the collection by the corresponding name
        /// </summary>
        IBswEvent Item(string nameParam);

        /// <summary>
        /// The object where the collection belongs to.
        /// </summary>
        object Parent { get; }
		
		/// <summary>
        /// The object's current application interface.
        /// </summary>
        IApplication Root { get; }
		
        /// <summary>
        /// Removes the specified element from the collection
        /// </summary>
        /// <param name="element">The element to be removed from the collection</param>
        void Remove(IBswEvent element);

        /// <summary>
        /// Returns the element type of th object
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// Adds new element to the collection and returns it
        /// </summary>
        IBswBackgroundEvent AddNewBswBackgroundEvent();
        /// <summary>
        /// Returns an array of all IBswBackgroundEvent-s in the collection
        /// </summary>
        IBswBackgroundEvent[] BswBackgroundEvents
        {
            // Subset of Elements holding only background events; same marshaling, so it suits COM
            // clients.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Adds new element to the collection and returns it
        /// </summary>
        IBswExternalTriggerOccurredEvent AddNewBswExternalTriggerOccurredEvent();
        /// <summary>
        /// Returns an array of all IBswExternalTriggerOccurredEvent-s in the collection
        /// </summary>
        IBswExternalTriggerOccurredEvent[] BswExternalTriggerOccurredEvents
        {
            // Subset of Elements holding only external-trigger events.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Adds new element to the collection and returns it
        /// </summary>
        IBswInternalTriggerOccurredEvent AddNewBswInternalTriggerOccurredEvent();
        /// <summary>
        /// Returns an array of all IBswInternalTriggerOccurredEvent-s in the collection
        /// </summary>
        IBswInternalTriggerOccurredEvent[] BswInternalTriggerOccurredEvents
        {
            // Subset of Elements holding only internal-trigger events.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Adds new element to the collection and returns it
        /// </summary>
        IBswModeSwitchEvent AddNewBswModeSwitchEvent();
        /// <summary>
        /// Returns an array of all IBswModeSwitchEvent-s in the collection
        /// </summary>
        IBswModeSwitchEvent[] BswModeSwitchEvents
        {
            // Subset of Elements holding only mode-switch events.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Adds new element to the collection and returns it
        /// </summary>
        IBswModeSwitchedAckEvent AddNewBswModeSwitchedAckEvent();
        /// <summary>
        /// Returns an array of all IBswModeSwitchedAckEvent-s in the collection
        /// </summary>
        IBswModeSwitchedAckEvent[] BswModeSwitchedAckEvents
        {
            // Subset of Elements holding only mode-switched-ack events.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Adds new element to the collection and returns it
        /// </summary>
        IBswTimingEvent AddNewBswTimingEvent();
        /// <summary>
        /// Returns an array of all IBswTimingEvent-s in the collection
        /// </summary>
        IBswTimingEvent[] BswTimingEvents
        {
            // Subset of Elements holding only timing events.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

    }
}
