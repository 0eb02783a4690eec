namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>Instance of a mode switch interface that is assigned to a SoftwareComponent</summary>
    [Guid("09254cfe-2f40-4e0f-8e4d-8f38c281dc28"), ComVisible(true)]
    public interface IModeSwitchInterfacePart
    {
        
        #region Instance Properties
        
        /// Type of the corresponding automation entity.
        string ElementType
        {
            // ElementType is a read-only string that identifies the kind of entity to scripts.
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
        
        /// Get/Set if the mode switch interface instance is a service
        bool IsService
        {
            // IsService is both readable and writable on the instance and does not change the
            // library type.
            set;get;
        }
        
        /// Determines whether the port prototype is a sender interface(P) or a receiver interface(R) - read only
        string InterfaceMode
        {
            // InterfaceMode is read-only. The direction is fixed by how the port prototype was
            // created, not set through this member.
            get;
        }
        
        /// ModeSwitchInterface type of the port prototype
        IModeSwitchInterfaceType Type
        {
            // Type is get-only. Call MakeType to associate a library type with the part.
            get;
        } 
        
        /// Mode declaration groups of this mode switch interface part
        IModeDeclarationGroupParts ModeDeclarationGroups
        {
            // The mode declaration groups here are parts, the same collection type that
            // IModeSwitchInterfaceType exposes.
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
        
        /// Associates an existing MSI type with a part of a library to it. This method is not available for collections that are not writable.
        IModeSwitchInterfaceType MakeType(ILibraryFolder libraryObject);
        
        /// Removes the elements from the model. This method is not available for elements that are not writable.
        bool Delete();

        #endregion

        #region Instance Properties

        /// Returns whether a value is writable.
        bool IsWritable
        {
            // IsWritable is declared last. Moving it changes the vtable slot that early-bound COM
            // clients call.
            get;
        }
        
        #endregion
    }
}
