/*
 * Describes a peripheral memory area: required integer start address, end address and id, plus a
 * reference to OsApplication definitions whose fifth argument is uint.MaxValue. The getters build
 * new objects on each call. GetParameters lists End, Id and Start, which is alphabetical rather
 * than address order. GetReferences returns the single reference, and GetContainers returns an
 * empty array.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
#pragma warning disable 108 // field hides field in base type
{
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("4ba5ff42-7e77-5212-b5e7-bef0bc33449a")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IDefinitionInfoAtOsPeripheralArea))]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsPeripheralArea : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IDefinitionInfoAtOsPeripheralArea
    {
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsPeripheralAreaEndAddress
        {
            get
            {
                // Passes 1 as the fourth argument, unlike the IOC integers that pass 0. Nothing in
                // this class relates the start and end values to each other.
                return new DefinitionInformation.Implementation.IntegerParam("OsPeripheralAreaEndAddress", "/torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaEndAddress", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsPeripheralAreaId
        {
            get
            {
                // Its final argument is true, while both address parameters pass false; apart from
                // names, this is the only difference among the three integers.
                return new DefinitionInformation.Implementation.IntegerParam("OsPeripheralAreaId", "/torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsPeripheralAreaStartAddress
        {
            get
            {
                return new DefinitionInformation.Implementation.IntegerParam("OsPeripheralAreaStartAddress", "/torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaStartAddress", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsPeripheralAreaAccessingApplication
        {
            get
            {
                // Passes 0 and uint.MaxValue where single-valued references pass 1 as the fifth
                // argument, and true rather than false in the following flag.
                return new DefinitionInformation.Implementation.InternalRef("OsPeripheralAreaAccessingApplication", "/torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaAccessingApplication", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }
        
        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new DefinitionInformation.IGenericParam[] {OsPeripheralAreaEndAddress, OsPeripheralAreaId, OsPeripheralAreaStartAddress};
        }
        
        /// <summary>
        /// Returns a one-element array holding the application reference built above.
        /// </summary>
        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new DefinitionInformation.IGenericRef[] {OsPeripheralAreaAccessingApplication};
        }
        
        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[] {};
        }
    }
}
