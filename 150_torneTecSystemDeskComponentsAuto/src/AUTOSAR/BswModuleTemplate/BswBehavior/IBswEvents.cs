using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
    /// <summary>
    /// This module covers the behavioral description of non-AUTOSAR software components. The BSW mode management covered by the [TPS_BSWMD]defines the internal behavior of a module. The link of BSW events have in the context of BswInternalBehaviors to runnables has to be achieved with respect to other subelements of the BswInternalBehavior based on naming conventions.
    ///
    /// Therefore a special collection class for <see cref="IBswEvent"/> is provided.
    /// </summary>
    [Guid("0ef63dd8-5919-4ea8-a7e6-0dfa069f2f89")]
    [ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IBswEvents : IAutomationEntityList<IBswEvent, IBswEvent>, IAutomationNamelessEntityList<IBswEvent, IBswEvent>, IAutomationBase
    {

        #region IAutomationEntityList's methods and properties

        /// <summary>Stands for the number of module's member elements.</summary>
        /// <remarks>This corresponds to the number of available module's member elements.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        /// <summary>Clears the collection's members.</summary>
        /// <remarks>
        /// The method removes all elements of the module's member elements collection.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>Checks whether a module's member element is contained in the collection's elements.</summary>
        /// <remarks>
        /// This method is useful to check whether an element in the <see cref="IBswEvents"/>.
        /// </remarks>
        /// <param name="pElement">The element the collection checks to have contained.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(
            IBswEvent pElement);

        /// <summary>Provides the index of a member element.</summary>
        /// <remarks>
        /// The collection's indexes are zero-based, so 0 is the index of the first object.
        /// </remarks>
        /// <returns>
        ///   The zero-based index of the element that is equal to <paramref name="pElement"/>.
        /// </returns>
        /// <param name="pElement">
        ///   An element in the collection, whose index you want to return
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(
            IBswEvent pElement);

        /// <summary>This method reorders the list.</summary>
        /// <remarks>
        /// The list is renewed.
        /// </remarks>
        /// <param name="targetIndex">Index the item shall be moved to.</param>
        /// <param name="pItem">Actually moved item.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(
            IBswEvent pItem, int targetIndex);
        #endregion

        /// <summary>
        ///   Obtains all module's member elements of the module's member elements collection.
        /// </summary>
        /// <remarks>
        ///   This method is useful to obtain an array of all available elements of
        ///    the <see cref="IBswEvents"/> collection.
        /// </remarks>
        /// <returns>
        ///   Array containing all module's member elements of the collection.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswEvent[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, 
                SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Provides the element at the specified index location of the collection.
        /// </summary>
        /// <returns>
        /// The element at the specified index.
        /// </returns>
        /// <param name="pIndex">Index.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswEvent ElementAt(
            int pIndex);

        /// <summary>
        /// Obtains all the names of the element of the <see cref="IBswEvents"/> collection.
        /// </summary>
        /// <returns>
        /// An array containing all names of the <see cref="IBswEvents"/> collection.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// Obtains the module's member element by the specified name.
        /// </summary>
        /// <remarks>
        /// The method provides a module's member element that has the specified name.
        /// </remarks>
        /// <returns>
        /// A module's member element that has the given name.
        /// </returns>
        /// <param name="nameParam">Specified name of a module's member element.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswEvent Item(
            string nameParam);

        #region IAutomationBase's methods and properties

        /// <summary>Top Level Element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Object Parent
        {
            get;
        }
        
        /// <summary>Root element of SystemDesk application.</summary>
        /// <remark>
        /// <p>
        /// The <see cref="Root"/> property provides the root element of the SystemDesk
        /// application, i.e., the root element of the object hierarchy.
        /// </p>
        /// <p>
        /// The SystemDesk application root corresponds to <see cref="IApplication"/>, i.e.,
        /// it can be used to access this particular object (e.g., for getting some general
        /// application information or accessing the SystemDesk script activities).
        /// </p>
        /// </remark>
        /// <returns>
        /// The <see cref="IApplication">Application</see> object representing the root of the
        /// application object hierarchy.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
          
        #endregion

        /// <summary>
        /// Removes one BSW event from the <see cref="IBswEvents"/> collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(
            IBswEvent pElement);

        /// <summary>
        /// Removes a range of BSW events from the <see cref="IBswEvents"/> collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(
            IBswEvent[] pElements);

        /// <summary>Removes a BSW event from the <see cref="IBswEvents"/> collection.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(
            Int32 pIndex);

        #region Autosar's methods and properties

        #region Automation autosar general

        /// <summary>
        /// Provides the element type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string ElementType
        {
            get;
        }

        /// <summary>
        /// Creates a new <see cref="IBswAsynchronousServerCallReturnsEvent">BSW Asynchronous Server Call Returns Event</see> element.
        /// </summary>
        /// <returns>
        /// The element just created as <see cref="IBswAsynchronousServerCallReturnsEvent"/> object.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswAsynchronousServerCallReturnsEvent AddNewBswAsynchronousServerCallReturnsEvent(
            string ShortName = null);
            
        /// <summary>
        /// Creates a new range of <see cref="IBswAsynchronousServerCallReturnsEvent">BSW Asynchronous Server Call Returns Event</see> element.
        /// </summary>
        /// <param name="shortNames">
        /// The name parameters (ShortName) for the new elements.
        /// </param>
        /// <returns>
        /// The element just created as array of <see cref="IBswAsynchronousServerCallReturnsEvent"/> objects.
        /// </returns>
        [return: MarshalAs(UnmanagedType.SafeArray, 
            SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswAsynchronousServerCallReturnsEvent[] AddNewBswAsynchronousServerCallReturnsEventRange(
            string[] shortNames);
            
        /// <summary>
        /// Obtains all elements of the kind <see cref="IBswAsynchronousServerCallReturnsEvent"/> from the collection.
        /// </summary>
        /// <returns>
        /// The element just created as array of <see cref="IBswAsynchronousServerCallReturnsEvent"/> objects.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswAsynchronousServerCallReturnsEvent[] BswAsynchronousServerCallReturnsEvents
        {
            [return: MarshalAs(UnmanagedType.SafeArray, 
                SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
       
        /// <summary>
        /// Creates a new <see cref="IBswBackgroundEvent">BSW Background Event</see> element.
        /// </summary>
        /// <returns>
        /// The element just created as <see cref="IBswBackgroundEvent"/> object.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswBackgroundEvent AddNewBswBackgroundEvent(
            string ShortName = null);
            
        /// <summary>
        /// Creates a new range of <see cref="IBswBackgroundEvent">BSW Background Event</see> element.
        /// </summary>
        /// <param name="shortNames">
        /// The name parameters (ShortName) for the new elements.
        /// </param>
        /// <returns>
        /// The element just created as array of <see cref="IBswBackgroundEvent"/> objects.
        /// </returns>
        [return: MarshalAs(UnmanagedType.SafeArray, 
            SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswBackgroundEvent[] AddNewBswBackgroundEventRange(
            string[] shortNames);
            
        /// <summary>
        /// Obtains all elements of the kind <see cref="IBswBackgroundEvent"/> from the collection.
        /// </summary>
        /// <returns>
        /// The element just created as array of <see cref="IBswBackgroundEvent"/> objects.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswBackgroundEvent[] BswBackgroundEvents
        {
            [return: MarshalAs(UnmanagedType.SafeArray, 
                SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
       
        /// <summary>
        /// Creates a new <see cref="IBswDataReceivedEvent">BSW Data Received Event</see> element.
        /// </summary>
        /// <returns>
        /// The element just created as <see cref="IBswDataReceivedEvent"/> object.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswDataReceivedEvent AddNewBswDataReceivedEvent(
            string ShortName = null);
            
        /// <summary>
        /// Creates a new range of <see cref="IBswDataReceivedEvent">BSW Data Received Event</see> element.
        /// </summary>
        /// <param name="shortNames">
        /// The name parameters (ShortName) for the new elements.
        /// </param>
        /// <returns>
        /// The element just created as array of <see cref="IBswDataReceivedEvent"/> objects.
        /// </returns>
        [return: MarshalAs(UnmanagedType.SafeArray, 
            SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswDataReceivedEvent[] AddNewBswDataReceivedEventRange(
            string[] shortNames);
            
        /// <summary>
        /// Obtains all elements of the kind <see cref="IBswDataReceivedEvent"/> from the collection.
        /// </summary>
        /// <returns>
        /// The element just created as array of <see cref="IBswDataReceivedEvent"/> objects.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswDataReceivedEvent[] BswDataReceivedEvents
        {
            [return: MarshalAs(UnmanagedType.SafeArray, 
                SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
       
        /// <summary>
        /// Creates a new <see cref="IBswExternalTriggerOccurredEvent">BSW External Trigger Occurred Event</see> element.
        /// </summary>
        /// <returns>
        /// The element just created as <see cref="IBswExternalTriggerOccurredEvent"/> object.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswExternalTriggerOccurredEvent AddNewBswExternalTriggerOccurredEvent(
            string ShortName = null);
            
        /// <summary>
        /// Creates a new range of <see cref="IBswExternalTriggerOccurredEvent">BSW External Trigger Occurred Event</see> element.
        /// </summary>
        /// <param name="shortNames">
        /// The name parameters (ShortName) for the new elements.
        /// </param>
        /// <returns>
        /// The element just created as array of <see cref="IBswExternalTriggerOccurredEvent"/> objects.
        /// </returns>
        [return: MarshalAs(UnmanagedType.SafeArray, 
            SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswExternalTriggerOccurredEvent[] AddNewBswExternalTriggerOccurredEventRange(
            string[] shortNames);
            
        /// <summary>
        /// Obtains all elements of the kind <see cref="IBswExternalTriggerOccurredEvent"/> from the collection.
        /// </summary>
        /// <returns>
        /// The element just created as array of <see cref="IBswExternalTriggerOccurredEvent"/> objects.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswExternalTriggerOccurredEvent[] BswExternalTriggerOccurredEvents
        {
            [return: MarshalAs(UnmanagedType.SafeArray, 
                SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
       
        /// <summary>
        /// Creates a new <see cref="IBswInternalTriggerOccurredEvent">BSW Internal Trigger Occurred Event</see> element.
        /// </summary>
        /// <returns>
        /// The element just created as <see cref="IBswInternalTriggerOccurredEvent"/> object.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswInternalTriggerOccurredEvent AddNewBswInternalTriggerOccurredEvent(
            string ShortName = null);
            
        /// <summary>
        /// Creates a new range of <see cref="IBswInternalTriggerOccurredEvent">BSW Internal Trigger Occurred Event</see> element.
        /// </summary>
        /// <param name="shortNames">
        /// The name parameters (ShortName) for the new elements.
        /// </param>
        /// <returns>
        /// The element just created as array of <see cref="IBswInternalTriggerOccurredEvent"/> objects.
        /// </returns>
        [return: MarshalAs(UnmanagedType.SafeArray, 
            SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswInternalTriggerOccurredEvent[] AddNewBswInternalTriggerOccurredEventRange(
            string[] shortNames);
            
        /// <summary>
        /// Obtains all elements of the kind <see cref="IBswInternalTriggerOccurredEvent"/> from the collection.
        /// </summary>
        /// <returns>
        /// The element just created as array of <see cref="IBswInternalTriggerOccurredEvent"/> objects.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswInternalTriggerOccurredEvent[] BswInternalTriggerOccurredEvents
        {
            [return: MarshalAs(UnmanagedType.SafeArray, 
                SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
       
        /// <summary>
        /// Creates a new <see cref="IBswInterruptEvent">BSW Interrupt Event</see> element.
        /// </summary>
        /// <returns>
        /// The element just created as <see cref="IBswInterruptEvent"/> object.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswInterruptEvent AddNewBswInterruptEvent(
            string ShortName = null);
            
        /// <summary>
        /// Creates a new range of <see cref="IBswInterruptEvent">BSW Interrupt Event</see> element.
        /// </summary>
        /// <param name="shortNames">
        /// The name parameters (ShortName) for the new elements.
        /// </param>
        /// <returns>
        /// The element just created as array of <see cref="IBswInterruptEvent"/> objects.
        /// </returns>
        [return: MarshalAs(UnmanagedType.SafeArray, 
            SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswInterruptEvent[] AddNewBswInterruptEventRange(
            string[] shortNames);
            
        /// <summary>
        /// Obtains all elements of the kind <see cref="IBswInterruptEvent"/> from the collection.
        /// </summary>
        /// <returns>
        /// The element just created as array of <see cref="IBswInterruptEvent"/> objects.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswInterruptEvent[] BswInterruptEvents
        {
            [return: MarshalAs(UnmanagedType.SafeArray, 
                SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
       
        /// <summary>
        /// Creates a new <see cref="IBswModeManagerErrorEvent">BSW Mode Manager Error Event</see> element.
        /// </summary>
        /// <returns>
        /// The element just created as <see cref="IBswModeManagerErrorEvent"/> object.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswModeManagerErrorEvent AddNewBswModeManagerErrorEvent(
            string ShortName = null);
            
        /// <summary>
        /// Creates a new range of <see cref="IBswModeManagerErrorEvent">BSW Mode Manager Error Event</see> element.
        /// </summary>
        /// <param name="shortNames">
        /// The name parameters (ShortName) for the new elements.
        /// </param>
        /// <returns>
        /// The element just created as array of <see cref="IBswModeManagerErrorEvent"/> objects.
        /// </returns>
        [return: MarshalAs(UnmanagedType.SafeArray, 
            SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswModeManagerErrorEvent[] AddNewBswModeManagerErrorEventRange(
            string[] shortNames);
            
        /// <summary>
        /// Obtains all elements of the kind <see cref="IBswModeManagerErrorEvent"/> from the collection.
        /// </summary>
        /// <returns>
        /// The element just created as array of <see cref="IBswModeManagerErrorEvent"/> objects.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswModeManagerErrorEvent[] BswModeManagerErrorEvents
        {
            [return: MarshalAs(UnmanagedType.SafeArray, 
                SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
       
        /// <summary>
        /// Creates a new <see cref="IBswModeSwitchEvent">BSW Mode Switch Event</see> element.
        /// </summary>
        /// <returns>
        /// The element just created as <see cref="IBswModeSwitchEvent"/> object.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswModeSwitchEvent AddNewBswModeSwitchEvent(
            string ShortName = null);
            
        /// <summary>
        /// Creates a new range of <see cref="IBswModeSwitchEvent">BSW Mode Switch Event</see> element.
        /// </summary>
        /// <param name="shortNames">
        /// The name parameters (ShortName) for the new elements.
        /// </param>
        /// <returns>
        /// The element just created as array of <see cref="IBswModeSwitchEvent"/> objects.
        /// </returns>
        [return: MarshalAs(UnmanagedType.SafeArray, 
            SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswModeSwitchEvent[] AddNewBswModeSwitchEventRange(
            string[] shortNames);
            
        /// <summary>
        /// Obtains all elements of the kind <see cref="IBswModeSwitchEvent"/> from the collection.
        /// </summary>
        /// <returns>
        /// The element just created as array of <see cref="IBswModeSwitchEvent"/> objects.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswModeSwitchEvent[] BswModeSwitchEvents
        {
            [return: MarshalAs(UnmanagedType.SafeArray, 
                SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
       
        /// <summary>
        /// Creates a new <see cref="IBswModeSwitchedAckEvent">BSW Mode Switched Ack Event</see> element.
        /// </summary>
        /// <returns>
        /// The element just created as <see cref="IBswModeSwitchedAckEvent"/> object.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswModeSwitchedAckEvent AddNewBswModeSwitchedAckEvent(
            string ShortName = null);
            
        /// <summary>
        /// Creates a new range of <see cref="IBswModeSwitchedAckEvent">BSW Mode Switched Ack Event</see> element.
        /// </summary>
        /// <param name="shortNames">
        /// The name parameters (ShortName) for the new elements.
        /// </param>
        /// <returns>
        /// The element just created as array of <see cref="IBswModeSwitchedAckEvent"/> objects.
        /// </returns>
        [return: MarshalAs(UnmanagedType.SafeArray, 
            SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswModeSwitchedAckEvent[] AddNewBswModeSwitchedAckEventRange(
            string[] shortNames);
            
        /// <summary>
        /// Obtains all elements of the kind <see cref="IBswModeSwitchedAckEvent"/> from the collection.
        /// </summary>
        /// <returns>
        /// The element just created as array of <see cref="IBswModeSwitchedAckEvent"/> objects.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswModeSwitchedAckEvent[] BswModeSwitchedAckEvents
        {
            [return: MarshalAs(UnmanagedType.SafeArray, 
                SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
       
        /// <summary>
        /// Creates a new <see cref="IBswOperationInvokedEvent">BSW Operation Invoked Event</see> element.
        /// </summary>
        /// <returns>
        /// The element just created as <see cref="IBswOperationInvokedEvent"/> object.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswOperationInvokedEvent AddNewBswOperationInvokedEvent(
            string ShortName = null);
            
        /// <summary>
        /// Creates a new range of <see cref="IBswOperationInvokedEvent">BSW Operation Invoked Event</see> element.
        /// </summary>
        /// <param name="shortNames">
        /// The name parameters (ShortName) for the new elements.
        /// </param>
        /// <returns>
        /// The element just created as array of <see cref="IBswOperationInvokedEvent"/> objects.
        /// </returns>
        [return: MarshalAs(UnmanagedType.SafeArray, 
            SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswOperationInvokedEvent[] AddNewBswOperationInvokedEventRange(
            string[] shortNames);
            
        /// <summary>
        /// Obtains all elements of the kind <see cref="IBswOperationInvokedEvent"/> from the collection.
        /// </summary>
        /// <returns>
        /// The element just created as array of <see cref="IBswOperationInvokedEvent"/> objects.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswOperationInvokedEvent[] BswOperationInvokedEvents
        {
            [return: MarshalAs(UnmanagedType.SafeArray, 
                SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
       
        /// <summary>
        /// Creates a new <see cref="IBswOsTaskExecutionEvent">BSW Os Task Execution Event</see> element.
        /// </summary>
        /// <returns>
        /// The element just created as <see cref="IBswOsTaskExecutionEvent"/> object.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswOsTaskExecutionEvent AddNewBswOsTaskExecutionEvent(
            string ShortName = null);
            
        /// <summary>
        /// Creates a new range of <see cref="IBswOsTaskExecutionEvent">BSW Os Task Execution Event</see> element.
        /// </summary>
        /// <param name="shortNames">
        /// The name parameters (ShortName) for the new elements.
        /// </param>
        /// <returns>
        /// The element just created as array of <see cref="IBswOsTaskExecutionEvent"/> objects.
        /// </returns>
        [return: MarshalAs(UnmanagedType.SafeArray, 
            SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswOsTaskExecutionEvent[] AddNewBswOsTaskExecutionEventRange(
            string[] shortNames);
            
        /// <summary>
        /// Obtains all elements of the kind <see cref="IBswOsTaskExecutionEvent"/> from the collection.
        /// </summary>
        /// <returns>
        /// The element just created as array of <see cref="IBswOsTaskExecutionEvent"/> objects.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswOsTaskExecutionEvent[] BswOsTaskExecutionEvents
        {
            [return: MarshalAs(UnmanagedType.SafeArray, 
                SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
       
        /// <summary>
        /// Creates a new <see cref="IBswTimingEvent">BSW Timing Event</see> element.
        /// </summary>
        /// <returns>
        /// The element just created as <see cref="IBswTimingEvent"/> object.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswTimingEvent AddNewBswTimingEvent(
            string ShortName = null);
            
        /// <summary>
        /// Creates a new range of <see cref="IBswTimingEvent">BSW Timing Event</see> element.
        /// </summary>
        /// <param name="shortNames">
        /// The name parameters (ShortName) for the new elements.
        /// </param>
        /// <returns>
        /// The element just created as array of <see cref="IBswTimingEvent"/> objects.
        /// </returns>
        [return: MarshalAs(UnmanagedType.SafeArray, 
            SafeArraySubType=VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswTimingEvent[] AddNewBswTimingEventRange(
            string[] shortNames);
            
        /// <summary>
        /// Obtains all elements of the kind <see cref="IBswTimingEvent"/> from the collection.
        /// </summary>
        /// <returns>
        /// The element just created as array of <see cref="IBswTimingEvent"/> objects.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswTimingEvent[] BswTimingEvents
        {
            [return: MarshalAs(UnmanagedType.SafeArray, 
                SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
       
        #endregion

        #endregion

        
    }
}
