using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0 {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtsint8_least))]
    [Guid("15a71300-8426-5469-9a90-dfbe29942f63")]
    public class _DefinitionInfoAtsint8_least : IDefinitionInfoAtsint8_least {

        public IBooleanParam PlatformTypeAtomicAccess {
            get {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        public IStringParam PlatformTypeNativeDeclaration {
            get {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "signed char", false);
            }
        }

        public IMultilineStringParam PlatformTypeDescription {
            get {
                return new StringParam("PlatformTypeDescription", "/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be at least 8 bit signed.", false);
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
