using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0 {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtuint32_least))]
    [Guid("3d210b67-7ce4-550c-96e0-459142ad70d8")]
    public class _DefinitionInfoAtuint32_least : IDefinitionInfoAtuint32_least {

        public IBooleanParam PlatformTypeAtomicAccess {
            get {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        public IStringParam PlatformTypeNativeDeclaration {
            get {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "unsigned int", false);
            }
        }

        public IMultilineStringParam PlatformTypeDescription {
            get {
                return new StringParam("PlatformTypeDescription", "/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be at least 32 bit unsigned.", false);
            }
        }

        public IGenericParam[] GetParameters() {
            return new IGenericParam[] {
                this.PlatformTypeAtomicAccess,
                this.PlatformTypeNativeDeclaration,
                this.PlatformTypeDescription
            };
        }

        public IGenericRef[] GetReferences() {
            return new IGenericRef[] {
            };
        }

        public IContainer[] GetContainers() {
            return new IContainer[] {
            };
        }
    }
}
