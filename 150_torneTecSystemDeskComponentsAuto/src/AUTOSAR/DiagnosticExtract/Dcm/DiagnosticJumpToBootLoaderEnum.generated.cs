/*
 * Names six int-backed values for a jump-to-bootloader setting and exposes them to COM under a
 * fixed Guid, with every value numbered explicitly so reordering members leaves their numbers
 * unchanged.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm
{
    /// <summary>
    /// Equivalent to AUTOSAR schema type \"DIAGNOSTIC-JUMP-TO-BOOT-LOADER-ENUM\"
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("88705e9a-3935-4458-a4ab-d475dc02bf44")]
            [global::System.Runtime.InteropServices.ComVisible(true)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum DiagnosticJumpToBootLoaderEnum : int
    {
        /// <summary>
        /// Zero, so default(DiagnosticJumpToBootLoaderEnum), an unassigned field of this type and a
        /// cast from int 0 all give undefined; casting an int outside 0 to 5 gives an unnamed
        /// value.
        /// </summary>
        undefined = 0,
        NoBoot = 1,
        OemBoot = 2,
        OemBootRespApp = 3,
        SystemSupplierBoot = 4,
        SystemSupplierBootRespApp = 5
    }
}
