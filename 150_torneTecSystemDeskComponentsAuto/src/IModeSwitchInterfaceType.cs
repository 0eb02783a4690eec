namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>Type of a mode switch interface library object</summary>
    [Guid("af333ec9-9935-4450-87c1-289fdaf1bcb7"), ComVisible(true)]
    public interface IModeSwitchInterfaceType : IBaseOfLibraryObject
    {
        
        #region Instance Properties
        
        /// Type of the corresponding automation entity.
        string ElementType
        {
            // This library type derives from IBaseOfLibraryObject, so it can be used wherever that
            // base type is expected.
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
            // Parent is the library folder that the type currently lives in. MoveTo changes it to
            // another ILibraryFolder.
            get;
        }
        
        /// Root object
        IApplication Root
        {
            get;
        } 
        
        /// ModeSwitchInterface types mode declaration implemented by this ModeSwitchInterface type
        IModeDeclarationGroupParts ModeDeclarationGroups
        {
            // ModeDeclarationGroups is get-only. Edit the returned collection to change which
            // groups the type carries.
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
        
        /// Manager object for exporting Platform Support Files
        IExportManager Export
        {
            // Export and Validate are managers reached through properties rather than methods on
            // the type.
            get;
        }
         
        #endregion
        
        #region Instance Methods
        
        /// Moves the element in the library. This method is not available for elements that are not writable.
        void MoveTo(ILibraryFolder libraryElement);
        
        /// Removes the elements from the model. This method is not available for elements that are not writable.
        bool Delete();

        #endregion

        #region Instance Properties

        /// Returns whether a value is writable.
        bool IsWritable
        {
            // IsWritable gates MoveTo and Delete. Keep it declared last so the COM slot order does
            // not change.
            get;
        }
        
        #endregion
    }
}
