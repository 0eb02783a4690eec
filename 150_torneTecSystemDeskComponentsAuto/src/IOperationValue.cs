namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// Element to define a C/S/I client and/or server operation.
    [Guid("8b4fc160-f92a-41c7-86bc-83cc3ebc6534"), ComVisible(true)]
    public interface IOperationValue : IBaseOfOperation
    {
        
        #region Instance Properties
        
        /// Type of the corresponding automation entity.
        string ElementType
        {
            // IOperationValue also derives from IBaseOfOperation and can be referenced by an
            // operation access.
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
            get;
        } 
        
        /// The arguments of the operation.
        IOperationArguments Arguments
        {
            get;
        } 
        
        /// Server queue length for server operation
        int ServerQueueLength
        {
            // ServerQueueLength is a signed int, so the interface itself lets zero or negative
            // values through.
            set;get;
        }
        
        /// True if the interface is a required IF of a Java library import component.
        bool IsRequired
        {
            get;
        }
        
        /// True if the interface is a provided IF of a Java library export component.
        bool IsProvided
        {
            get;
        }
        
        /// True if the interface is a provided IF of a Java library export component and if it is defined in another library. If this property is true the operation is not available for modifications in the model library.
        bool IsLibraryRelevant
        {
            // When IsLibraryRelevant is true, the operation cannot be modified in the model
            // library.
            get;
        }
        
        /// True if the interface is a provided IF of a Java library export component and if the complex operation type is available in the model library.
        bool IsProvidedComSpecAvailable
        {
            // The four Is flags are read-only and follow from the interface's role in a library
            // component.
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
            // IsWritable is declared last, and its COM slot depends on that position.
            get;
        }
        
        #endregion
    }
}
