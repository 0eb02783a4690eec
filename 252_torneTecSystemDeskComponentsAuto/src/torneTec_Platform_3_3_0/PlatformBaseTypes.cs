using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("7f02b54d-506f-5f2d-889b-de319b68f7d8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtsint16))]
    public class _DefinitionInfoAtsint16: IDefinitionInfoAtsint16
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec/Platform/PlatformBaseTypes/sint16/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec/Platform/PlatformBaseTypes/sint16/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "signed short int", false);
            }
        }

        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec/Platform/PlatformBaseTypes/sint16/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be of 16 bit signed.", false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("9c0be16a-22b5-5d99-8ba1-5bac8e6af36d")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtsint32))]
    public class _DefinitionInfoAtsint32: IDefinitionInfoAtsint32
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec/Platform/PlatformBaseTypes/sint32/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec/Platform/PlatformBaseTypes/sint32/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "signed int", false);
            }
        }

        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec/Platform/PlatformBaseTypes/sint32/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be of 32 bit signed.", false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("6a65bf85-b093-576a-b1da-8d8dc22979c6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtsint64))]
    public class _DefinitionInfoAtsint64: IDefinitionInfoAtsint64
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "signed long long int", false);
            }
        }

        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be of 64 bit signed.", false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("efabd733-6108-53a4-bd0d-228ff4f435dc")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtuint8_least))]
    public class _DefinitionInfoAtuint8_least: IDefinitionInfoAtuint8_least
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec/Platform/PlatformBaseTypes/uint8_least/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec/Platform/PlatformBaseTypes/uint8_least/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "unsigned char", false);
            }
        }

        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec/Platform/PlatformBaseTypes/uint8_least/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be at least 8 bit unsigned.", false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("da1cc6cc-789e-5edb-b337-9b30c061a092")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtuint16_least))]
    public class _DefinitionInfoAtuint16_least: IDefinitionInfoAtuint16_least
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec/Platform/PlatformBaseTypes/uint16_least/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec/Platform/PlatformBaseTypes/uint16_least/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "unsigned short int", false);
            }
        }

        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec/Platform/PlatformBaseTypes/uint16_least/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be at least 16 bit unsigned.", false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("03117872-d074-587f-9821-cdd832fad444")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtuint32_least))]
    public class _DefinitionInfoAtuint32_least: IDefinitionInfoAtuint32_least
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "unsigned int", false);
            }
        }

        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec/Platform/PlatformBaseTypes/uint32_least/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be at least 32 bit unsigned.", false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("45ece789-9245-55b1-a2ce-00865a15c2f7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtsint8_least))]
    public class _DefinitionInfoAtsint8_least: IDefinitionInfoAtsint8_least
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "signed char", false);
            }
        }

        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be at least 8 bit signed.", false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("64dae0fe-27d1-5aff-89ff-598dd8d37721")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtsint16_least))]
    public class _DefinitionInfoAtsint16_least: IDefinitionInfoAtsint16_least
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "signed short int", false);
            }
        }

        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be at least 16 bit signed.", false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("1342fe01-e3ef-55ee-bdb7-97477e5bf173")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtsint32_least))]
    public class _DefinitionInfoAtsint32_least: IDefinitionInfoAtsint32_least
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec/Platform/PlatformBaseTypes/sint32_least/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec/Platform/PlatformBaseTypes/sint32_least/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "signed int", false);
            }
        }

        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec/Platform/PlatformBaseTypes/sint32_least/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall be at least 32 bit signed.", false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("40444e98-4a7c-5d42-a588-d048e57b628b")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtfloat32))]
    public class _DefinitionInfoAtfloat32: IDefinitionInfoAtfloat32
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "float", false);
            }
        }

        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec/Platform/PlatformBaseTypes/float32/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true, "This standard AUTOSAR type shall follow the 32-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column \"binary32\".", false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
