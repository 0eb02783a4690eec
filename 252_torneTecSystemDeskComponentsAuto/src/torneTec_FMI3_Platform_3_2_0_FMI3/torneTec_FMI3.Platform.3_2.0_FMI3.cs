using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Core;


using torneTec.SystemDesk.Components.AutomationFacade.Bsw.Platform;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtsint16))]
    [Guid("e4b7374b-0fc2-5d6e-a5b4-86a24e693f8d")]
    public class _DefinitionInfoAtsint16 : IDefinitionInfoAtsint16
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation
                        .BooleanParam("PlatformTypeAtomicAccess",
                            "/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeAtomicAccess",
                            "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                        "PlatformTypeNativeDeclaration",
                        "/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeNativeDeclaration",
                        "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "signed short int", false);
            }
        }

        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                        "PlatformTypeDescription",
                        "/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeDescription",
                        "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true,
                        "This standard AUTOSAR type shall be of 16 bit signed.", false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess, PlatformTypeNativeDeclaration, PlatformTypeDescription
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

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtsint32))]
    [Guid("d32c4dc0-1917-507a-a023-143356ccab9f")]
    public class _DefinitionInfoAtsint32 : IDefinitionInfoAtsint32
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation
                        .BooleanParam("PlatformTypeAtomicAccess",
                            "/torneTec_FMI3/Platform/PlatformBaseTypes/sint32/PlatformTypeAtomicAccess",
                            "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                        "PlatformTypeNativeDeclaration",
                        "/torneTec_FMI3/Platform/PlatformBaseTypes/sint32/PlatformTypeNativeDeclaration",
                        "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "signed int", false);
            }
        }

        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                        "PlatformTypeDescription",
                        "/torneTec_FMI3/Platform/PlatformBaseTypes/sint32/PlatformTypeDescription",
                        "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true,
                        "This standard AUTOSAR type shall be of 32 bit signed.", false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess, PlatformTypeNativeDeclaration, PlatformTypeDescription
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

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtsint64))]
    [Guid("72db456e-a4ca-5f27-9447-0e377455b4b2")]
    public class _DefinitionInfoAtsint64 : IDefinitionInfoAtsint64
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation
                        .BooleanParam("PlatformTypeAtomicAccess",
                            "/torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess",
                            "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                        "PlatformTypeNativeDeclaration",
                        "/torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration",
                        "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "signed long long int", false);
            }
        }

        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                        "PlatformTypeDescription",
                        "/torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription",
                        "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true,
                        "This standard AUTOSAR type shall be of 64 bit signed.", false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess, PlatformTypeNativeDeclaration, PlatformTypeDescription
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

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtuint8_least))]
    [Guid("2a93333b-a46d-5d8d-a73a-ab712a68c33e")]
    public class _DefinitionInfoAtuint8_least : IDefinitionInfoAtuint8_least
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation
                        .BooleanParam("PlatformTypeAtomicAccess",
                            "/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least/PlatformTypeAtomicAccess",
                            "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                        "PlatformTypeNativeDeclaration",
                        "/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least/PlatformTypeNativeDeclaration",
                        "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "unsigned char", false);
            }
        }

        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                        "PlatformTypeDescription",
                        "/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least/PlatformTypeDescription",
                        "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true,
                        "This standard AUTOSAR type shall be at least 8 bit unsigned.", false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess, PlatformTypeNativeDeclaration, PlatformTypeDescription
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

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtuint16_least))]
    [Guid("d8cfad00-02c1-5ef9-a973-a57417131ab2")]
    public class _DefinitionInfoAtuint16_least : IDefinitionInfoAtuint16_least
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation
                        .BooleanParam("PlatformTypeAtomicAccess",
                            "/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least/PlatformTypeAtomicAccess",
                            "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                        "PlatformTypeNativeDeclaration",
                        "/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least/PlatformTypeNativeDeclaration",
                        "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "unsigned short int", false);
            }
        }

        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                        "PlatformTypeDescription",
                        "/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least/PlatformTypeDescription",
                        "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true,
                        "This standard AUTOSAR type shall be at least 16 bit unsigned.", false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess, PlatformTypeNativeDeclaration, PlatformTypeDescription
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

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtuint32_least))]
    [Guid("8e077ee0-f87e-582a-83b3-1e7fb56f9f2e")]
    public class _DefinitionInfoAtuint32_least : IDefinitionInfoAtuint32_least
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation
                        .BooleanParam("PlatformTypeAtomicAccess",
                            "/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeAtomicAccess",
                            "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                        "PlatformTypeNativeDeclaration",
                        "/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeNativeDeclaration",
                        "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "unsigned int", false);
            }
        }

        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                        "PlatformTypeDescription",
                        "/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least/PlatformTypeDescription",
                        "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true,
                        "This standard AUTOSAR type shall be at least 32 bit unsigned.", false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess, PlatformTypeNativeDeclaration, PlatformTypeDescription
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

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtsint8_least))]
    [Guid("a8be1fcc-99b7-5e70-8330-0eb545b84274")]
    public class _DefinitionInfoAtsint8_least : IDefinitionInfoAtsint8_least
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation
                        .BooleanParam("PlatformTypeAtomicAccess",
                            "/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least/PlatformTypeAtomicAccess",
                            "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                        "PlatformTypeNativeDeclaration",
                        "/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least/PlatformTypeNativeDeclaration",
                        "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "signed char", false);
            }
        }

        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                        "PlatformTypeDescription",
                        "/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least/PlatformTypeDescription",
                        "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true,
                        "This standard AUTOSAR type shall be at least 8 bit signed.", false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess, PlatformTypeNativeDeclaration, PlatformTypeDescription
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

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtsint16_least))]
    [Guid("4d4d8743-9550-5fcc-9b25-e53fca98c73b")]
    public class _DefinitionInfoAtsint16_least : IDefinitionInfoAtsint16_least
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation
                        .BooleanParam("PlatformTypeAtomicAccess",
                            "/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least/PlatformTypeAtomicAccess",
                            "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                        "PlatformTypeNativeDeclaration",
                        "/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least/PlatformTypeNativeDeclaration",
                        "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "signed short int", false);
            }
        }

        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                        "PlatformTypeDescription",
                        "/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least/PlatformTypeDescription",
                        "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true,
                        "This standard AUTOSAR type shall be at least 16 bit signed.", false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess, PlatformTypeNativeDeclaration, PlatformTypeDescription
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

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtsint32_least))]
    [Guid("2ba370db-4a0f-52c6-beaf-0b27661f3a00")]
    public class _DefinitionInfoAtsint32_least : IDefinitionInfoAtsint32_least
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation
                        .BooleanParam("PlatformTypeAtomicAccess",
                            "/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least/PlatformTypeAtomicAccess",
                            "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                        "PlatformTypeNativeDeclaration",
                        "/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least/PlatformTypeNativeDeclaration",
                        "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "signed int", false);
            }
        }

        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                        "PlatformTypeDescription",
                        "/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least/PlatformTypeDescription",
                        "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true,
                        "This standard AUTOSAR type shall be at least 32 bit signed.", false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess, PlatformTypeNativeDeclaration, PlatformTypeDescription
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

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtfloat32))]
    [Guid("66104572-2d50-57d8-bae3-c698f697c7d8")]
    public class _DefinitionInfoAtfloat32 : IDefinitionInfoAtfloat32
    {
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation
                        .BooleanParam("PlatformTypeAtomicAccess",
                            "/torneTec_FMI3/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess",
                            "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                        "PlatformTypeNativeDeclaration",
                        "/torneTec_FMI3/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration",
                        "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "float", false);
            }
        }

        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return
                    new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                        "PlatformTypeDescription",
                        "/torneTec_FMI3/Platform/PlatformBaseTypes/float32/PlatformTypeDescription",
                        "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, true,
                        "This standard AUTOSAR type shall follow the 32-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column \"binary32\".",
                        false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess, PlatformTypeNativeDeclaration, PlatformTypeDescription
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
