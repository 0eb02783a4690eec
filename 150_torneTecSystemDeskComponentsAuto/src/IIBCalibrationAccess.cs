using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("65cd537d-64b5-4e9e-b6bf-834434cf334b")]
    [ComVisible(true)]
    public interface IIBCalibrationAccess : ICalPrmAccess, IAutomationEntityBase, IAutomationBase
    {
        //! "This element refers to the IIBCalPrm."
        IIBCalPrm AssociatedCalPrm { get; }

        //! "Provides the short name string of this element."
        string Name { get; }

        //! "Provides the author string of this element."
        string Author { get; set; }

        //! "Provides the description string of this element."
        string Description { get; set; }

        /// <summary>
        /// The direct parent of this element.
        /// </summary>
        object Parent { get; }

        string UUID { get; set; }

        //! Provides the value of element type. For calibrationAccess defined by the AUTOSAR meta-model the property always returns "AutosarCalibrationAccess".
        string ElementType { get; }

        /// <summary>
        /// Root is settable on this access element.
        /// </summary>
        IApplication Root { get; set; }

        /// <summary>
        /// Check before using the Author and Description setters.
        /// </summary>
        bool IsWritable { get; }

        //! "Deletes this calibrationAccess element from the parent element."
        bool Delete();

        /// <summary>
        /// Custom string attributes of this element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        IValidationManager Validate { get; }

        /// <summary>
        /// LongName is writable although Name is read only here.
        /// </summary>
        string LongName { get; set; }

        /// <summary>
        /// Returns a success flag.
        /// </summary>
        bool SortChildren();
    }
}
