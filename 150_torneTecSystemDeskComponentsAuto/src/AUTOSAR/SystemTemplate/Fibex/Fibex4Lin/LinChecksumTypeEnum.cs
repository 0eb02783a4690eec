using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Represents enumeration LinChecksumTypeEnum.
    /// </summary>
    [ComVisible(true), GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter"), Guid("4e458c2e-c0e8-49ed-8902-22e2bbd515d7")]
    public enum LinChecksumTypeEnum
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        undefined = 0,

        /// <summary>
        /// LIN 1.x compatible checksum. Only data bytes included in checksum.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Classic = 1,

        /// <summary>
        /// LIN 2.x Checksum. Data bytes and the frame id are included in checksum.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Enhanced = 2,
    }

    /// <summary>
    /// Represents enumeration ResumePositionEnum.
    /// </summary>
    [ComVisible(true), GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter"), Guid("bf811cad-e15f-4dc2-96db-e3068d42e2f9")]
    public enum ResumePositionEnum
    {
        /// <summary>
        /// Null or empty string.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        undefined = 0,

        /// <summary>
        /// The entry position will be new ResumePosition.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ContinueAtItPosition = 1,

        /// <summary>
        /// ResumePosition = 0.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        StartFromBeginning = 2,
    }

    /// <summary>
    /// Represents enumeration RunModeEnum.
    /// </summary>
    [ComVisible(true), GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter"), Guid("fe23203b-f5be-4b9c-9e1e-4f8681120634")]
    public enum RunModeEnum
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        undefined = 0,

        /// <summary>
        /// Schedule table is executed until canceled.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        RunContinuous = 1,

        /// <summary>
        /// Schedule table is executed only once, and will be canceled.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        RunOnce = 2,
    }
}
