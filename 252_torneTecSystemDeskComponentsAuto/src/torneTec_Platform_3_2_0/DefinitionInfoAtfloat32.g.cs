using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0 {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtfloat32))]
    [Guid("0b1a0980-108e-5a28-8b1e-a1ca75f47c58")]
    public class _DefinitionInfoAtfloat32 : IDefinitionInfoAtfloat32 {

        public IBooleanParam PlatformTypeAtomicAccess {
            get {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public IStringParam PlatformTypeNativeDeclaration {
            get {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "float", false);
            }
        }

        public IMultilineStringParam PlatformTypeDescription {
            get {
                return new StringParam("PlatformTypeDescription", "/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall follow the 32-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column \"binary32\".", false);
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
