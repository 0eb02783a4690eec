namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// Event for executing a RunnableEntity when a certain mode is active.
    [Guid("822ad42a-e33e-48b6-864a-68216d651e8f"), ComVisible(true)]
    public interface IModeSwitchEvent : IBaseOfRteEvent
    {
        
        #region Instance Properties
        
        /// Type of the corresponding automation entity.
        string ElementType
        {
            // ElementType lets scripts tell this event apart from other IBaseOfRteEvent kinds
            // without casting.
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
        
        /// Specifies the activation mode
        string Activation
        {
            // Activation is a free string at this interface, so the set of accepted values is
            // decided by the implementation.
            set;get;
        }
        
        /// Returns the list of disabled modes
        IDisabledModes DisabledModes
        {
            // DisabledModes is get-only. Scripts edit the returned collection rather than
            // replacing it.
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
        
        /// Defines the called function
        IRunnable Runnable
        {
            // Runnable is settable, and it names the runnable that this event triggers.
            set;get;
        }
        
        /// Gets the parent element of this event.
        IModeDeclaration AssociatedElement
        {
            // AssociatedElement is read-only and typed as IModeDeclaration. The mode that owns the
            // event cannot be changed through this member.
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
        
        #endregion
        
        #region Instance Methods
        
        /// Removes the elements from the model. This method is not available for elements that are not writable.
        bool Delete();

        #endregion

        #region Instance Properties

        /// Returns whether a value is writable.
        bool IsWritable
        {
            // IsWritable comes after Delete in declaration order. Keep that order so the COM slot
            // layout stays the same for existing clients.
            get;
        }
        
        #endregion
    }
}
