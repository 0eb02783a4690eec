namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>Element for setting the section name, the permissions (executable, writable) and the alignment of a section.</summary>
    [Guid("66e34cd4-b926-46ad-adde-e3bcf7a4ae62"), ComVisible(true)]
    public interface IObjectFileSection
    {
        
        #region Instance Properties
        
        /// Type of the corresponding automation entity.
        string ElementType
        {
            // ElementType names the kind of this section entity.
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
        
        /// Size of the section.
        int Size
        {
            // Size is a signed int, so the interface itself lets negative values through.
            set;get;
        }
        
        /// Name of the section.
        string SectionName
        {
            // SectionName is separate from Name. Name is the object's name, and SectionName is the
            // section's name.
            set;get;
        }
        
        /// True or false indicated if a section is executable.
        bool Executable
        {
            set;get;
        }
        
        /// True or false indicated if a section is writable.
        bool SectionWriteable
        {
            // SectionWriteable describes the section and is unrelated to IsWritable, which reports
            // whether this object can be edited.
            set;get;
        }
        
        /// Alignment of the section according to the platform specification.
        string Alignment
        {
            // Alignment is kept as a string, not a number.
            set;get;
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
            // IsWritable is declared last to keep the COM slot order.
            get;
        }
        
        #endregion
    }
}
