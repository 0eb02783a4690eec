namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// Element of the fibex package
    [Guid("5e719ae4-96a4-45ed-b0a1-e09b609c7a55"), ComVisible(true)]
    public interface INetworkCommunicationPackage : IAutomationEntityBase
    {
        
        #region Instance Properties
        
        /// Type of the corresponding automation entity.
        string ElementType
        {
            // This package derives from IAutomationEntityBase, so collections can search for it
            // with Contains and IndexOf.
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
            // MoveTo can place the package under another IPackageGroup, which changes Parent.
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
            // Validate and Export are managers exposed as properties.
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
            // Check IsWritable before calling Delete or MoveTo.
            get;
        }
        
        #endregion
    }
}
