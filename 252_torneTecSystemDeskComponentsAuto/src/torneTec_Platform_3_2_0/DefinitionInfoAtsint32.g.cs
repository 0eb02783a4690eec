using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0 {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtsint32))]
    [Guid("2cb89114-8aa7-5a24-b1f9-f5cd7c43e3e3")]
    public class _DefinitionInfoAtsint32 : IDefinitionInfoAtsint32 {

        public IBooleanParam PlatformTypeAtomicAccess {
            get {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec/Platform/PlatformBaseTypes/sint32/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        public IStringParam PlatformTypeNativeDeclaration {
            get {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec/Platform/PlatformBaseTypes/sint32/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "signed int", false);
            }
        }

        public IMultilineStringParam PlatformTypeDescription {
            get {
                return new StringParam("PlatformTypeDescription", "/torneTec/Platform/PlatformBaseTypes/sint32/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be of 32 bit signed.", false);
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
