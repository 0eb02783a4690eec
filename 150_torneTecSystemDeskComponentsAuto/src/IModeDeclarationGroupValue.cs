namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>Values of a custom mode declaration group for this project. A single instance of this type represents a user-defined, top-level mode declaration group type instance. It contains the mode declarations to be valid at the same time. Beyond that, it provides the data that are required for the export of a model or code description that fully describes the specific project.</summary>
    [Guid("005ad7f5-47bb-4df5-85a6-3dc6585b1a73"), ComVisible(true)]
    public interface IModeDeclarationGroupValue
    {
        
        #region Instance Properties
        
        /// Type of the corresponding automation entity.
        string ElementType
        {
            // ElementType is read-only. Scripts can compare it as a string to tell automation
            // entities apart without casting.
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
            // Author has a setter even though the member is described as returning the current
            // user's name, so the stored value can differ from the user.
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
        
        /// Specifies the default mode of this mode declaration group
        IModeDeclaration DefaultMode
        {
            // DefaultMode and InitialModeDeclaration each take an IModeDeclaration. Presumably it
            // should come from ModeDeclarations below, though the interface does not enforce this.
            set;get;
        }
        
        /// Specifies the initial mode declaration of this mode declaration group
        IModeDeclaration InitialModeDeclaration
        {
            set;get;
        }
        
        /// Type of corresponding library element
        IModeDeclarationGroupType Type
        {
            // Type is read-only here. The library element is chosen when the value is created, for
            // example through AddFromLibrary on the collection.
            get;
        }
        
        /// Gets all mode declarations of this mode declaration group type
        IModeDeclarations ModeDeclarations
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
        
        /// Manager object for exporting Platform Support Files
        IExportManager Export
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
            // IsWritable sits in a second Instance Properties region after Delete. In a
            // COM-visible interface, declaration order sets the slot layout, so moving it shifts
            // the slots that early-bound clients use.
            get;
        }
        
        #endregion
    }
}
