using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    //! This type represents any generic element of the AUTOSAR Schema.
    //! SystemDesk Automation currently does not recognize any derivative of this type
    [Guid("f2b1bbcf-a9ba-41d2-a81e-68bbaee48a45")]
    [ComVisible(true)]
    public interface IGenericArElement : IAutomationEntityBase, IAutomationBase
    {
        //! "The short name string of this element."
        string Name { get; }

        //! "The author string of this element."
        string Author { get; }

        //! "The description string of this element."
        string Description { get; }

        //! "Deletes this element from its parent element."
        bool Delete();

        /// <summary>
        /// Name, Author and Description are read only on this interface, so check this flag before
        /// editing through other means.
        /// </summary>
        bool IsWritable { get; }

        object Parent { get; }

        /// <summary>
        /// UUID is settable even though the descriptive strings are read only here.
        /// </summary>
        string UUID { get; set; }

        IApplication Root { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Returns the validation manager for this element.
        /// </summary>
        IValidationManager Validate { get; }

        //! "The version as string of the AUTOSAR Schema this element corresponds to."
        string AutosarSchemaVersion { get; }

        //! "Currently not supported. DO NOT USE"
        string ContainedAutosarElement { get; }

        //! "The XmlText of this element."
        string XmlText { get; }

        /// <summary>
        /// LongName is writable although Name is read only on this interface.
        /// </summary>
        string LongName { get; set; }

        //! Provides the value of element type. For generic AUTOSAR elements the property always returns "GenericArElement".
        string ElementType { get; }

        //! " Deprecated, use SortChildren() of its directly containing collection. This method no longer has any effect."
        bool SortChildren();

        //! "Move this element to the new location in the AUTOSAR model. 
        //!The only valid types of the new parent 'LibraryElement' are package and packageGroup."
        void MoveTo(ILibraryFolder libraryElement);
    }
}
