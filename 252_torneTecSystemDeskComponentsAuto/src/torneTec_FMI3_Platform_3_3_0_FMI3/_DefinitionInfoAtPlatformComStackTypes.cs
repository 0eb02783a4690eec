using System;
using System.Runtime.InteropServices;



namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPlatformComStackTypes))]
    [Guid("482709f5-b6a9-50b5-b705-52607062896a")]
    public class _DefinitionInfoAtPlatformComStackTypes : IDefinitionInfoAtPlatformComStackTypes
    {
        /// <summary>
        /// AUTOSAR: /torneTec_FMI3/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformGenerateComStackTypes {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                    "PlatformGenerateComStackTypes", @"/torneTec_FMI3/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes", 
                    "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        /// <summary>
        /// AUTOSAR: /torneTec_FMI3/Platform/PlatformComStackTypes/PlatformComStackPduIdType
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformComStackPduIdType {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
                    "PlatformComStackPduIdType", @"/torneTec_FMI3/Platform/PlatformComStackTypes/PlatformComStackPduIdType", 
                    "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// AUTOSAR: /torneTec_FMI3/Platform/PlatformComStackTypes/PlatformComStackPduLengthType
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformComStackPduLengthType {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
                    "PlatformComStackPduLengthType", @"/torneTec_FMI3/Platform/PlatformComStackTypes/PlatformComStackPduLengthType", 
                    "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] parameters = {
                    PlatformGenerateComStackTypes, 
                    this.PlatformComStackPduIdType, 
                    this.PlatformComStackPduLengthType, 
                };
            return parameters;
        }

        public new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] references = {
                };
            return references;
        }

        public new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] containers = {
                };
            return containers;
        }


    }
}
