namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// Module config element.
    [Guid("94678370-473b-4633-8d47-59ff019c9c20"), ComVisible(true)]
    public interface IModuleConfiguration
    {
        
        #region Instance Properties
        
        /// Type of the corresponding automation entity.
        string ElementType
        {
            // ElementType is a read-only string naming the kind of entity.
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
        
        /// The common information of the module configuration.
        ICommonPublishedInformation CommonInformation
        {
            // CommonInformation is get-only. Edit the returned object instead of assigning a new
            // one.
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
            // This interface has Validate but no Export member, unlike the interface and package
            // types.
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
