using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("029767c2-ed84-4b67-988a-bf1dd87b3f19")]
    [ComVisible(true)]
    public interface IIBCalPrmValue : IAutomationEntityBase, IAutomationBase
    {
        //! "Provides access to the corresponding IIBCalPrm data type object of the AUTOSAR ASAM MCD-2MC database.
        //! This property is deprecated use IIBCalPrmValue.Root.LibraryElementMap instead. To access a particular InternalBehaviorCalibrationParameter this property returns an AUTOSAR.Base.CalibrationParameter object
        //! of the Autosar assembly."
        object CalibrationParameter { get; }

        //! "Provides information about whether the InternalBehaviorCalibrationParameter exists in per instance memory or not."
        bool IsPerInstanceCalPrm { get; }

        //! "Provides information about whether the InternalBehaviorCalibrationParameter exists as shared calibration parameter or not. "
        bool IsSharedCalPrm { get; }

        /// <summary>
        /// Name is writable on the value, unlike IIBCalibrationAccessValue.Name.
        /// </summary>
        string Name { get; set; }

        string Author { get; set; }

        string Description { get; set; }

        object Parent { get; }

        string UUID { get; set; }

        string ElementType { get; }

        /// <summary>
        /// Root is read only here, while IIBCalPrm.Root is settable.
        /// </summary>
        IApplication Root { get; }

        IInitValue InitValue { get; }

        /// <summary>
        /// Link from this value to the library IIBCalPrm it instantiates.
        /// </summary>
        IIBCalPrm LibraryElementLink { get; }

        /// <summary>
        /// Returns a success flag rather than throwing.
        /// </summary>
        bool Delete();

        IValidationManager Validate { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        bool SortChildren();
    }
}
