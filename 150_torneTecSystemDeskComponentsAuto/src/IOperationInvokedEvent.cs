namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// This event is triggered every time its operation is called.
    [Guid("65761502-1285-4187-905b-d8abc68a8a79"), ComVisible(true)]
    public interface IOperationInvokedEvent : IBaseOfRteEvent
    {
        
        #region Instance Properties
        
        /// Type of the corresponding automation entity.
        string ElementType
        {
            // ElementType distinguishes this event from other IBaseOfRteEvent kinds.
            get;
        }
        
        /// Specifies the name of the object.
        string Name
        {
            set;get;
        }
        
        /// Returns the name of the author of the object. This name is the same as the name of the current user.
        string Author
        {
            set;get;
        }
        
        /// Returns the description of the object.
        string Description
        {
            set;get;
        }
        
        /// Returns the modification status
        bool IsModified
        {
            get;
        }
        
        /// Parent object
        object Parent
        {
            get;
        }
        
        /// Root object
        IApplication Root
        {
            get;
        } 
        
        /// Returns the list of disabled modes
        IDisabledModes DisabledModes
        {
            // DisabledModes is get-only. Edit the returned list instead of replacing it.
            get;
        }

        /// Defines the called function
        IRunnable Runnable
        {
            // Runnable is settable and names the runnable that this event triggers.
            set;get;
        }
        
        /// <summary>Deprecated: Will be removed in a future release. Use PortPart instead.</summary>
        IBaseOfOperation AssociatedElement
        {
            // AssociatedElement remains in place so existing callers keep their COM slot. New code
            // should read PortPart.
            get;
        }            

        /// Custom string attributes
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// Custom file attributes
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// Manager object for validating interface object
        IValidationManager Validate
        {
            get;
        }       

        /// Gets the parent element of this event.
        IPortPart PortPart
        {
            // PortPart gives the owning port as IPortPart.
            get;
        }
         
        #endregion
        
        #region Instance Methods
        
        /// Removes the elements from the model. This method is not available for elements that are not writable.
        bool Delete();

        #endregion

        #region Instance Properties

        /// Returns whether a value is writable.
        bool IsWritable
        {
            // IsWritable is declared last. Moving it shifts the COM slots.
            get;
        }
        
        #endregion
    }
}
