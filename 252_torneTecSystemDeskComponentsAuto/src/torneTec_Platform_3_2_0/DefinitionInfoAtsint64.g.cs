using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0 {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtsint64))]
    [Guid("262b315f-0382-5717-b2b6-796dec0a1b43")]
    public class _DefinitionInfoAtsint64 : IDefinitionInfoAtsint64 {

        public IBooleanParam PlatformTypeAtomicAccess {
            get {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public IStringParam PlatformTypeNativeDeclaration {
            get {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "signed long long int", false);
            }
        }

        public IMultilineStringParam PlatformTypeDescription {
            get {
                return new StringParam("PlatformTypeDescription", "/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be of 64 bit signed.", false);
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
