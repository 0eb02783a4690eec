namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>Instance of a mode switch interface that is defined in the project</summary>
    [Guid("29d2dbe1-5e0d-4a8b-bb98-1037b4c09319"), ComVisible(true)]
    public interface IModeSwitchInterfaceValue
    {
        
        #region Instance Properties
        
        /// Type of the corresponding automation entity.
        string ElementType
        {
            // ElementType distinguishes this project instance from the library type returned by
            // Type.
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
        
        /// All mode declaration group values
        IModeDeclarationGroupValues ModeDeclarationGroups
        {
            // The groups here are values, IModeDeclarationGroupValues, not the group parts that
            // the type uses.
            get;
        }
        
        /// Type of a modeswitchinterface
        IModeSwitchInterfaceType Type
        {
            // Type is read-only. It is set through MakeType or when the value is created from a
            // library element.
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
            get;
        }
         
        #endregion
        
        #region Instance Methods
        
        /// Type assignment
        IModeSwitchInterfaceType MakeType(ILibraryFolder libraryObject);
        
        /// Removes the elements from the model. This method is not available for elements that are not writable.
        bool Delete();

        #endregion

        #region Instance Properties

        /// Returns whether a value is writable.
        bool IsWritable
        {
            // IsWritable is declared after Delete. Its position fixes its COM slot.
            get;
        }
        
        #endregion
    }
}
