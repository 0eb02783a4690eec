namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>Instance that is assigned to a PortPrototype</summary>
    [Guid("2dacf116-8c53-4888-b01a-0a326c1cc419"), ComVisible(true)]
    public interface IOperationPart : IBaseOfOperation
    {
        
        #region Instance Properties
        
        /// Type of the corresponding automation entity.
        string ElementType
        {
            // IOperationPart derives from IBaseOfOperation, so it can be used as
            // IOperationAccess.AssociatedOperation.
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
        
        /// The application errors of the operation.
        IOperationApplicationErrors ApplicationErrors
        {
            // ApplicationErrors and Arguments are get-only. Edit them through the returned
            // collections.
            get;
        } 
        
        /// The arguments of the operation.
        IOperationArguments Arguments
        {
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
        
        #endregion
        
        #region Instance Methods
        
        /// Removes the elements from the model. This method is not available for elements that are not writable.
        bool Delete();

        #endregion

        #region Instance Properties

        /// Returns whether a value is writable.
        bool IsWritable
        {
            // IsWritable comes after Delete, and its position fixes the COM slot.
            get;
        }
        
        #endregion
    }
}
