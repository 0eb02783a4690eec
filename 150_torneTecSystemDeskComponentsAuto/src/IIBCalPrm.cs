using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("e35b9640-c9c4-4513-8dd7-fa7b2b24fde6")]
    [ComVisible(true)]
    public interface IIBCalPrm : IAutomationNamedEntity, IAutomationEntityBase, IAutomationBase
    {
        //! "Provides the access to the corresponding IIBCalPrm data type object of the AUTOSAR ASAM MCD-2MC database.
        //! This property is deprecated use IIBCalPrm.Root.LibraryElementMap instead. To access a particular InternalBehaviorCalibrationParameter this property returns an AUTOSAR.Base.CalibrationParameter object
        //! of the Autosar assembly."
        object CalibrationParameter { get; }

        //! "Provides information whether the InternalBehaviorCalibrationParameter exists in per instance memory or not."
        bool IsPerInstanceCalPrm { get; }

        //! "Provides information whether the InternalBehaviorCalibrationParameter exists as shared calibration parameter or not."
        bool IsSharedCalPrm { get; }

        /// <summary>
        /// Declared with new, so it hides the IAutomationNamedEntity member; both must be kept in
        /// step.
        /// </summary>
        new string Name { get; set; }

        new string Author { get; set; }

        new string Description { get; set; }

        object Parent { get; }

        string UUID { get; set; }

        string ElementType { get; }

        /// <summary>
        /// Root is settable here, and new hides the inherited read-only declaration.
        /// </summary>
        new IApplication Root { get; set; }

        /// <summary>
        /// Initial value of the calibration parameter.
        /// </summary>
        IInitValue InitValue { get; }

        /// <summary>
        /// Path of the AUTOSAR package that holds this parameter.
        /// </summary>
        string AutosarPackagePath { get; }

        /// <summary>
        /// Hides the inherited Delete; returns a success flag.
        /// </summary>
        new bool Delete();

        new IValidationManager Validate { get; }

        string LongName { get; set; }

        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Hides the inherited SortChildren.
        /// </summary>
        new bool SortChildren();
    }
}
