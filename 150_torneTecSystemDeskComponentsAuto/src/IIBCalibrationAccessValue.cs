using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("a859c466-ba81-40e2-b176-d9337ab78a42")]
    [ComVisible(true)]
    public interface IIBCalibrationAccessValue : ICalPrmAccessValue, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Refers to the calibration parameter value, not the library IIBCalPrm.
        /// </summary>
        IIBCalPrmValue AssociatedCalPrm { get; }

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

        //! Provides ElementType. For calibrationAccess defined by the AUTOSAR meta-model the property always returns "AutosarCalibrationAccess".
        string ElementType { get; }

        /// <summary>
        /// Root is settable on this access element.
        /// </summary>
        IApplication Root { get; set; }

        /// <summary>
        /// Check before using the setters.
        /// </summary>
        bool IsWritable { get; }

        //! "Deletes this calibrationAccess element from its parent element."
        bool Delete();

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        IValidationManager Validate { get; }

        /// <summary>
        /// IIBCalibrationAccessValue.LibraryElementLink does not provide any functionality. The property only exists for backwards compatibility due to inheritance.
        /// </summary>
        object LibraryElementLink { get; }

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
