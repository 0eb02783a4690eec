#region Using directives
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
#endregion Using directives


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtsint16))]
    [Guid("f2e21ad1-c40f-5895-aba3-1a333b996fe1")]
    public class _DefinitionInfoAtsint16 : IDefinitionInfoAtsint16
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint16/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF",
                    1, 1, false, false, true, "true", true, false);
            }
        }
        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint16/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF",
                    1, 1, false, false, true, "signed short int", false);
            }
        }
        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint16/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF",
                    1, 1, false, false, true, "This standard AUTOSAR type shall be of 16 bit signed.", false);
            }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription,
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtsint32))]
    [Guid("abb4ad26-c301-5538-adf3-3ab2ca0e186b")]
    public class _DefinitionInfoAtsint32 : IDefinitionInfoAtsint32
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint32/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF",
                    1, 1, false, false, true, "true", true, false);
            }
        }
        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint32/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF",
                    1, 1, false, false, true, "signed int", false);
            }
        }
        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint32/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF",
                    1, 1, false, false, true, "This standard AUTOSAR type shall be of 32 bit signed.", false);
            }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription,
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtsint64))]
    [Guid("4a8dc7bc-ddb1-5440-bf63-209133bd3321")]
    public class _DefinitionInfoAtsint64 : IDefinitionInfoAtsint64
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF",
                    1, 1, false, false, true, "false", false, false);
            }
        }
        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF",
                    1, 1, false, false, true, "signed long long int", false);
            }
        }
        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF",
                    1, 1, false, false, true, "This standard AUTOSAR type shall be of 64 bit signed.", false);
            }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription,
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtuint8_least))]
    [Guid("8adf82ce-c346-5a0e-9b17-08f91e2b9231")]
    public class _DefinitionInfoAtuint8_least : IDefinitionInfoAtuint8_least
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint8_least/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF",
                    1, 1, false, false, true, "true", true, false);
            }
        }
        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint8_least/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF",
                    1, 1, false, false, true, "unsigned char", false);
            }
        }
        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint8_least/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF",
                    1, 1, false, false, true, "This standard AUTOSAR type shall be at least 8 bit unsigned.", false);
            }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription,
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtuint16_least))]
    [Guid("cc1b8b21-9f89-5371-aa31-ace6b474312e")]
    public class _DefinitionInfoAtuint16_least : IDefinitionInfoAtuint16_least
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint16_least/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF",
                    1, 1, false, false, true, "true", true, false);
            }
        }
        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint16_least/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF",
                    1, 1, false, false, true, "unsigned short int", false);
            }
        }
        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint16_least/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF",
                    1, 1, false, false, true, "This standard AUTOSAR type shall be at least 16 bit unsigned.", false);
            }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription,
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtuint32_least))]
    [Guid("0ed7d4e1-cad7-5e6c-b7cd-618ae2937372")]
    public class _DefinitionInfoAtuint32_least : IDefinitionInfoAtuint32_least
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint32_least/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF",
                    1, 1, false, false, true, "true", true, false);
            }
        }
        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint32_least/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF",
                    1, 1, false, false, true, "unsigned int", false);
            }
        }
        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint32_least/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF",
                    1, 1, false, false, true, "This standard AUTOSAR type shall be at least 32 bit unsigned.", false);
            }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription,
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtsint8_least))]
    [Guid("43e68d43-f2a3-5f32-8641-a59677c0ff30")]
    public class _DefinitionInfoAtsint8_least : IDefinitionInfoAtsint8_least
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF",
                    1, 1, false, false, true, "true", true, false);
            }
        }
        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF",
                    1, 1, false, false, true, "signed char", false);
            }
        }
        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF",
                    1, 1, false, false, true, "This standard AUTOSAR type shall be at least 8 bit signed.", false);
            }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription,
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtsint16_least))]
    [Guid("f48fb9d0-b21d-541c-a4ad-3a760a7cde79")]
    public class _DefinitionInfoAtsint16_least : IDefinitionInfoAtsint16_least
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint16_least/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF",
                    1, 1, false, false, true, "true", true, false);
            }
        }
        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint16_least/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF",
                    1, 1, false, false, true, "signed short int", false);
            }
        }
        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint16_least/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF",
                    1, 1, false, false, true, "This standard AUTOSAR type shall be at least 16 bit signed.", false);
            }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription,
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtsint32_least))]
    [Guid("fbb1c56e-e60c-5e39-b2df-862ff43e795b")]
    public class _DefinitionInfoAtsint32_least : IDefinitionInfoAtsint32_least
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF",
                    1, 1, false, false, true, "true", true, false);
            }
        }
        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF",
                    1, 1, false, false, true, "signed int", false);
            }
        }
        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF",
                    1, 1, false, false, true, "This standard AUTOSAR type shall be at least 32 bit signed.", false);
            }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription,
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtfloat32))]
    [Guid("29885bff-ebb5-5951-84b8-346fc3ca3ca6")]
    public class _DefinitionInfoAtfloat32 : IDefinitionInfoAtfloat32
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam("PlatformTypeAtomicAccess", "/torneTec_FMI2/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF",
                    1, 1, false, false, true, "false", false, false);
            }
        }
        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam("PlatformTypeNativeDeclaration", "/torneTec_FMI2/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration", "ECUC-STRING-PARAM-DEF",
                    1, 1, false, false, true, "float", false);
            }
        }
        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam("PlatformTypeDescription", "/torneTec_FMI2/Platform/PlatformBaseTypes/float32/PlatformTypeDescription", "ECUC-MULTILINE-STRING-PARAM-DEF",
                    1, 1, false, false, true, "This standard AUTOSAR type shall follow the 32-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column \"binary32\".", false);
            }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription,
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }
}
