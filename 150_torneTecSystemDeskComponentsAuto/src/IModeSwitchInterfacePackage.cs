namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// Element of the fibex package
    [Guid("dc1e98d1-86c7-41b1-ac5e-51361ea3241b"), ComVisible(true)]
    public interface IModeSwitchInterfacePackage : IAutomationEntityBase
    {
        
        #region Instance Properties
        
        /// Type of the corresponding automation entity.
        string ElementType
        {
            // This package derives from IAutomationEntityBase, so it can be passed to the Contains
            // and IndexOf methods of collections.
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
            // Parent is an object, because MoveTo can place the package under any IPackageGroup.
            get;
        }
        
        /// Root object
        IApplication Root
        {
            get;
        } 
        
        /// Manager object for validating interface object
        IValidationManager Validate
        {
            // Validate and Export return manager objects instead of performing the action
            // directly.
            get;
        }
        
        /// Manager object for exporting Platform Support Files
        IExportManager Export
        {
            get;
        }
         
        #endregion
        
        #region Instance Methods
        
        /// Removes the elements from the model. This method is not available for elements that are not writable.
        bool Delete();
        
        /// Moves the element in the model. The method is not available for elements that are not writable.
        void MoveTo(IPackageGroup element);

        #endregion

        #region Instance Properties

        /// Returns whether a value is writable.
        bool IsWritable
        {
            // Check IsWritable before calling Delete or MoveTo, since both are unavailable on
            // elements that are not writable.
            get;
        }
        
        #endregion
    }
}
