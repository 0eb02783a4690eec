using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPlatformBaseTypes))]
    [ComVisible(true)] // Required for registry
    [Guid("284ecb5b-fd7c-5bad-a1a7-786de04439a5")]
    public class _DefinitionInfoAtPlatformBaseTypes : IDefinitionInfoAtPlatformBaseTypes
    {
        //
        // Parameters
        //

        /// <summary>
        /// Definition for EcucBooleanParamDef: PlatformGeneratePlatformTypes
        ///<para>
        ////torneTec_FMI3/Platform/PlatformBaseTypes/PlatformGeneratePlatformTypes
        ///</para>
        /// <para>Platform Generate Base Types</para>
        /// </summary>
        public IBooleanParam PlatformGeneratePlatformTypes
        {
            get
            {
                return new BooleanParam(
                    "PlatformGeneratePlatformTypes",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformGeneratePlatformTypes",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1, 1,
                    false,
                    false,
                    true,
                    "true",
                    true,
                    false
                );
            }
        }
        /// <summary>
        /// Definition for EcucEnumerationParamDef: PlatformCPUType
        ///<para>
        ////torneTec_FMI3/Platform/PlatformBaseTypes/PlatformCPUType
        ///</para>
        /// <para>Platform CPU Type</para>
        /// </summary>
        public IEnumerationParam PlatformCPUType
        {
            get
            {
                return new EnumerationParam(
                    "PlatformCPUType",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformCPUType",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    1, 1,
                    false,
                    false,
                    true,
                    "CPU_TYPE_32",
                    false
                );
            }
        }
        /// <summary>
        /// Definition for EcucEnumerationParamDef: PlatformCPUBitOrder
        ///<para>
        ////torneTec_FMI3/Platform/PlatformBaseTypes/PlatformCPUBitOrder
        ///</para>
        /// <para>Platform CPU Bit Order</para>
        /// </summary>
        public IEnumerationParam PlatformCPUBitOrder
        {
            get
            {
                return new EnumerationParam(
                    "PlatformCPUBitOrder",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformCPUBitOrder",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    1, 1,
                    false,
                    false,
                    true,
                    "LSB_FIRST",
                    false
                );
            }
        }
        /// <summary>
        /// Definition for EcucEnumerationParamDef: PlatformCPUByteOrder
        ///<para>
        ////torneTec_FMI3/Platform/PlatformBaseTypes/PlatformCPUByteOrder
        ///</para>
        /// <para>Platform CPU Byte Order</para>
        /// </summary>
        public IEnumerationParam PlatformCPUByteOrder
        {
            get
            {
                return new EnumerationParam(
                    "PlatformCPUByteOrder",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/PlatformCPUByteOrder",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    1, 1,
                    false,
                    false,
                    true,
                    "LOW_BYTE_FIRST",
                    false
                );
            }
        }

        //
        // References
        //
        //
        // Containers
        //

        /// <summary>
        ///  Definition for EcucParamConfContainerDef: boolean
        /// <para>/torneTec_FMI3/Platform/PlatformBaseTypes/boolean</para>
        /// <para>
        ///  This container models the platform type attributes for platform type boolean 
        /// </para>
        /// </summary>
        public IContainer boolean
        {
            get
            {
                return new Container(
                    "boolean",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/boolean",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1, 1,
                    false,
                    false
                );
            }
        }
        /// <summary>
        ///  Definition for EcucParamConfContainerDef: uint8
        /// <para>/torneTec_FMI3/Platform/PlatformBaseTypes/uint8</para>
        /// <para>
        ///  This container models the platform type attributes for platform type uint8 
        /// </para>
        /// </summary>
        public IContainer uint8
        {
            get
            {
                return new Container(
                    "uint8",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/uint8",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1, 1,
                    false,
                    false
                );
            }
        }
        /// <summary>
        ///  Definition for EcucParamConfContainerDef: uint16
        /// <para>/torneTec_FMI3/Platform/PlatformBaseTypes/uint16</para>
        /// <para>
        ///  This container models the platform type attributes for platform type uint16 
        /// </para>
        /// </summary>
        public IContainer uint16
        {
            get
            {
                return new Container(
                    "uint16",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/uint16",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1, 1,
                    false,
                    false
                );
            }
        }
        /// <summary>
        ///  Definition for EcucParamConfContainerDef: uint32
        /// <para>/torneTec_FMI3/Platform/PlatformBaseTypes/uint32</para>
        /// <para>
        ///  This container models the platform type attributes for platform type uint32 
        /// </para>
        /// </summary>
        public IContainer uint32
        {
            get
            {
                return new Container(
                    "uint32",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/uint32",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1, 1,
                    false,
                    false
                );
            }
        }
        /// <summary>
        ///  Definition for EcucParamConfContainerDef: uint64
        /// <para>/torneTec_FMI3/Platform/PlatformBaseTypes/uint64</para>
        /// <para>
        ///  This container models the platform type attributes for platform type uint64 
        /// </para>
        /// </summary>
        public IContainer uint64
        {
            get
            {
                return new Container(
                    "uint64",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/uint64",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1, 1,
                    false,
                    false
                );
            }
        }
        /// <summary>
        ///  Definition for EcucParamConfContainerDef: sint8
        /// <para>/torneTec_FMI3/Platform/PlatformBaseTypes/sint8</para>
        /// <para>
        ///  This container models the platform type attributes for platform type sint8 
        /// </para>
        /// </summary>
        public IContainer sint8
        {
            get
            {
                return new Container(
                    "sint8",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/sint8",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1, 1,
                    false,
                    false
                );
            }
        }
        /// <summary>
        ///  Definition for EcucParamConfContainerDef: sint16
        /// <para>/torneTec_FMI3/Platform/PlatformBaseTypes/sint16</para>
        /// <para>
        ///  This container models the platform type attributes for platform type sint16 
        /// </para>
        /// </summary>
        public IContainer sint16
        {
            get
            {
                return new Container(
                    "sint16",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/sint16",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1, 1,
                    false,
                    false
                );
            }
        }
        /// <summary>
        ///  Definition for EcucParamConfContainerDef: sint32
        /// <para>/torneTec_FMI3/Platform/PlatformBaseTypes/sint32</para>
        /// <para>
        ///  This container models the platform type attributes for platform type sint32 
        /// </para>
        /// </summary>
        public IContainer sint32
        {
            get
            {
                return new Container(
                    "sint32",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/sint32",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1, 1,
                    false,
                    false
                );
            }
        }
        /// <summary>
        ///  Definition for EcucParamConfContainerDef: sint64
        /// <para>/torneTec_FMI3/Platform/PlatformBaseTypes/sint64</para>
        /// <para>
        ///  This container models the platform type attributes for platform type sint64 
        /// </para>
        /// </summary>
        public IContainer sint64
        {
            get
            {
                return new Container(
                    "sint64",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/sint64",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1, 1,
                    false,
                    false
                );
            }
        }
        /// <summary>
        ///  Definition for EcucParamConfContainerDef: uint8_least
        /// <para>/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least</para>
        /// <para>
        ///  This container models the platform type attributes for platform type uint8_least 
        /// </para>
        /// </summary>
        public IContainer uint8_least
        {
            get
            {
                return new Container(
                    "uint8_least",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/uint8_least",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1, 1,
                    false,
                    false
                );
            }
        }
        /// <summary>
        ///  Definition for EcucParamConfContainerDef: uint16_least
        /// <para>/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least</para>
        /// <para>
        ///  This container models the platform type attributes for platform type uint16_least 
        /// </para>
        /// </summary>
        public IContainer uint16_least
        {
            get
            {
                return new Container(
                    "uint16_least",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1, 1,
                    false,
                    false
                );
            }
        }
        /// <summary>
        ///  Definition for EcucParamConfContainerDef: uint32_least
        /// <para>/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least</para>
        /// <para>
        ///  This container models the platform type attributes for platform type uint32_least 
        /// </para>
        /// </summary>
        public IContainer uint32_least
        {
            get
            {
                return new Container(
                    "uint32_least",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/uint32_least",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1, 1,
                    false,
                    false
                );
            }
        }
        /// <summary>
        ///  Definition for EcucParamConfContainerDef: sint8_least
        /// <para>/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least</para>
        /// <para>
        ///  This container models the platform type attributes for platform type sint8_least 
        /// </para>
        /// </summary>
        public IContainer sint8_least
        {
            get
            {
                return new Container(
                    "sint8_least",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1, 1,
                    false,
                    false
                );
            }
        }
        /// <summary>
        ///  Definition for EcucParamConfContainerDef: sint16_least
        /// <para>/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least</para>
        /// <para>
        ///  This container models the platform type attributes for platform type sint16_least 
        /// </para>
        /// </summary>
        public IContainer sint16_least
        {
            get
            {
                return new Container(
                    "sint16_least",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/sint16_least",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1, 1,
                    false,
                    false
                );
            }
        }
        /// <summary>
        ///  Definition for EcucParamConfContainerDef: sint32_least
        /// <para>/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least</para>
        /// <para>
        ///  This container models the platform type attributes for platform type sint32_least 
        /// </para>
        /// </summary>
        public IContainer sint32_least
        {
            get
            {
                return new Container(
                    "sint32_least",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/sint32_least",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1, 1,
                    false,
                    false
                );
            }
        }
        /// <summary>
        ///  Definition for EcucParamConfContainerDef: float32
        /// <para>/torneTec_FMI3/Platform/PlatformBaseTypes/float32</para>
        /// <para>
        ///  This container models the platform type attributes for platform type float32 
        /// </para>
        /// </summary>
        public IContainer float32
        {
            get
            {
                return new Container(
                    "float32",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/float32",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1, 1,
                    false,
                    false
                );
            }
        }
        /// <summary>
        ///  Definition for EcucParamConfContainerDef: float64
        /// <para>/torneTec_FMI3/Platform/PlatformBaseTypes/float64</para>
        /// <para>
        ///  This container models the platform type attributes for platform type float64 
        /// </para>
        /// </summary>
        public IContainer float64
        {
            get
            {
                return new Container(
                    "float64",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/float64",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1, 1,
                    false,
                    false
                );
            }
        }

        //
        // Array of Parameters, References, and Containers
        //
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformGeneratePlatformTypes,
                PlatformCPUType,
                PlatformCPUBitOrder,
                PlatformCPUByteOrder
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
                boolean,
                uint8,
                uint16,
                uint32,
                uint64,
                sint8,
                sint16,
                sint32,
                sint64,
                uint8_least,
                uint16_least,
                uint32_least,
                sint8_least,
                sint16_least,
                sint32_least,
                float32,
                float64
            };
        }
    }


    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtboolean))]
    [ComVisible(true)] // Required for registry
    [Guid("457a3208-6bf6-5546-b1d8-9b2d0d7351a0")]
    public class _DefinitionInfoAtboolean : IDefinitionInfoAtboolean
    {
        //
        // Parameters
        //

        /// <summary>
        /// Definition for EcucBooleanParamDef: PlatformTypeAtomicAccess
        ///<para>
        ////torneTec_FMI3/Platform/PlatformBaseTypes/boolean/PlatformTypeAtomicAccess
        ///</para>
        /// <para>Platform Type Atomic Access</para>
        /// </summary>
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam(
                    "PlatformTypeAtomicAccess",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/boolean/PlatformTypeAtomicAccess",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1, 1,
                    false,
                    false,
                    true,
                    "true",
                    true,
                    false
                );
            }
        }
        /// <summary>
        /// Definition for EcucStringParamDef: PlatformTypeNativeDeclaration
        ///<para>
        ////torneTec_FMI3/Platform/PlatformBaseTypes/boolean/PlatformTypeNativeDeclaration
        ///</para>
        /// <para>Platform Type Native Declaration</para>
        /// </summary>
        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam(
                    "PlatformTypeNativeDeclaration",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/boolean/PlatformTypeNativeDeclaration",
                    "ECUC-STRING-PARAM-DEF",
                    1, 1,
                    false,
                    false,
                    true,
                    "unsigned char",
                    false
                );
            }
        }
        /// <summary>
        /// Definition for EcucMultilineStringParamDef: PlatformTypeDescription
        ///<para>
        ////torneTec_FMI3/Platform/PlatformBaseTypes/boolean/PlatformTypeDescription
        ///</para>
        /// <para>Platform Type Description</para>
        /// </summary>
        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam(
                    "PlatformTypeDescription",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/boolean/PlatformTypeDescription",
                    "ECUC-MULTILINE-STRING-PARAM-DEF",
                    1, 1,
                    false,
                    false,
                    true,
                    "This standard AUTOSAR type shall only be used together with the definitions TRUE and FALSE.",
                    false
                );
            }
        }

        //
        // References
        //
        //
        // Containers
        //

        //
        // Array of Parameters, References, and Containers
        //
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription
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
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtuint8))]
    [ComVisible(true)] // Required for registry
    [Guid("af3e6515-1f6a-534f-8fd7-5bf51411143c")]
    public class _DefinitionInfoAtuint8 : IDefinitionInfoAtuint8
    {
        //
        // Parameters
        //

        /// <summary>
        /// Definition for EcucBooleanParamDef: PlatformTypeAtomicAccess
        ///<para>
        ////torneTec_FMI3/Platform/PlatformBaseTypes/uint8/PlatformTypeAtomicAccess
        ///</para>
        /// <para>Platform Type Atomic Access</para>
        /// </summary>
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam(
                    "PlatformTypeAtomicAccess",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/uint8/PlatformTypeAtomicAccess",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1, 1,
                    false,
                    false,
                    true,
                    "true",
                    true,
                    false
                );
            }
        }
        /// <summary>
        /// Definition for EcucStringParamDef: PlatformTypeNativeDeclaration
        ///<para>
        ////torneTec_FMI3/Platform/PlatformBaseTypes/uint8/PlatformTypeNativeDeclaration
        ///</para>
        /// <para>Platform Type Native Declaration</para>
        /// </summary>
        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam(
                    "PlatformTypeNativeDeclaration",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/uint8/PlatformTypeNativeDeclaration",
                    "ECUC-STRING-PARAM-DEF",
                    1, 1,
                    false,
                    false,
                    true,
                    "unsigned char",
                    false
                );
            }
        }
        /// <summary>
        /// Definition for EcucMultilineStringParamDef: PlatformTypeDescription
        ///<para>
        ////torneTec_FMI3/Platform/PlatformBaseTypes/uint8/PlatformTypeDescription
        ///</para>
        /// <para>Platform Type Description</para>
        /// </summary>
        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam(
                    "PlatformTypeDescription",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/uint8/PlatformTypeDescription",
                    "ECUC-MULTILINE-STRING-PARAM-DEF",
                    1, 1,
                    false,
                    false,
                    true,
                    "This standard AUTOSAR type shall be of 8 bit unsigned.",
                    false
                );
            }
        }

        //
        // References
        //
        //
        // Containers
        //

        //
        // Array of Parameters, References, and Containers
        //
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription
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
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtuint16))]
    [ComVisible(true)] // Required for registry
    [Guid("0794e198-c94c-5f9e-9c3e-bcbede339838")]
    public class _DefinitionInfoAtuint16 : IDefinitionInfoAtuint16
    {
        //
        // Parameters
        //

        /// <summary>
        /// Definition for EcucBooleanParamDef: PlatformTypeAtomicAccess
        ///<para>
        ////torneTec_FMI3/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess
        ///</para>
        /// <para>Platform Type Atomic Access</para>
        /// </summary>
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam(
                    "PlatformTypeAtomicAccess",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1, 1,
                    false,
                    false,
                    true,
                    "true",
                    true,
                    false
                );
            }
        }
        /// <summary>
        /// Definition for EcucStringParamDef: PlatformTypeNativeDeclaration
        ///<para>
        ////torneTec_FMI3/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration
        ///</para>
        /// <para>Platform Type Native Declaration</para>
        /// </summary>
        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam(
                    "PlatformTypeNativeDeclaration",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration",
                    "ECUC-STRING-PARAM-DEF",
                    1, 1,
                    false,
                    false,
                    true,
                    "unsigned short int",
                    false
                );
            }
        }
        /// <summary>
        /// Definition for EcucMultilineStringParamDef: PlatformTypeDescription
        ///<para>
        ////torneTec_FMI3/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription
        ///</para>
        /// <para>Platform Type Description</para>
        /// </summary>
        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam(
                    "PlatformTypeDescription",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription",
                    "ECUC-MULTILINE-STRING-PARAM-DEF",
                    1, 1,
                    false,
                    false,
                    true,
                    "This standard AUTOSAR type shall be of 16 bit unsigned.",
                    false
                );
            }
        }

        //
        // References
        //
        //
        // Containers
        //

        //
        // Array of Parameters, References, and Containers
        //
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription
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
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtuint32))]
    [ComVisible(true)] // Required for registry
    [Guid("827b3d40-f0c2-5c08-a1a1-53c73efe30b1")]
    public class _DefinitionInfoAtuint32 : IDefinitionInfoAtuint32
    {
        //
        // Parameters
        //

        /// <summary>
        /// Definition for EcucBooleanParamDef: PlatformTypeAtomicAccess
        ///<para>
        ////torneTec_FMI3/Platform/PlatformBaseTypes/uint32/PlatformTypeAtomicAccess
        ///</para>
        /// <para>Platform Type Atomic Access</para>
        /// </summary>
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam(
                    "PlatformTypeAtomicAccess",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/uint32/PlatformTypeAtomicAccess",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1, 1,
                    false,
                    false,
                    true,
                    "true",
                    true,
                    false
                );
            }
        }
        /// <summary>
        /// Definition for EcucStringParamDef: PlatformTypeNativeDeclaration
        ///<para>
        ////torneTec_FMI3/Platform/PlatformBaseTypes/uint32/PlatformTypeNativeDeclaration
        ///</para>
        /// <para>Platform Type Native Declaration</para>
        /// </summary>
        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam(
                    "PlatformTypeNativeDeclaration",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/uint32/PlatformTypeNativeDeclaration",
                    "ECUC-STRING-PARAM-DEF",
                    1, 1,
                    false,
                    false,
                    true,
                    "unsigned int",
                    false
                );
            }
        }
        /// <summary>
        /// Definition for EcucMultilineStringParamDef: PlatformTypeDescription
        ///<para>
        ////torneTec_FMI3/Platform/PlatformBaseTypes/uint32/PlatformTypeDescription
        ///</para>
        /// <para>Platform Type Description</para>
        /// </summary>
        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam(
                    "PlatformTypeDescription",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/uint32/PlatformTypeDescription",
                    "ECUC-MULTILINE-STRING-PARAM-DEF",
                    1, 1,
                    false,
                    false,
                    true,
                    "This standard AUTOSAR type shall be of 32 bit unsigned.",
                    false
                );
            }
        }

        //
        // References
        //
        //
        // Containers
        //

        //
        // Array of Parameters, References, and Containers
        //
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription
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
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtuint64))]
    [ComVisible(true)] // Required for registry
    [Guid("5c68d9ca-d5ff-5e33-a842-6705a3b1af0f")]
    public class _DefinitionInfoAtuint64 : IDefinitionInfoAtuint64
    {
        //
        // Parameters
        //

        /// <summary>
        /// Definition for EcucBooleanParamDef: PlatformTypeAtomicAccess
        ///<para>
        ////torneTec_FMI3/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess
        ///</para>
        /// <para>Platform Type Atomic Access</para>
        /// </summary>
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam(
                    "PlatformTypeAtomicAccess",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1, 1,
                    false,
                    false,
                    true,
                    "false",
                    false,
                    false
                );
            }
        }
        /// <summary>
        /// Definition for EcucStringParamDef: PlatformTypeNativeDeclaration
        ///<para>
        ////torneTec_FMI3/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration
        ///</para>
        /// <para>Platform Type Native Declaration</para>
        /// </summary>
        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam(
                    "PlatformTypeNativeDeclaration",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration",
                    "ECUC-STRING-PARAM-DEF",
                    1, 1,
                    false,
                    false,
                    true,
                    "unsigned long long int",
                    false
                );
            }
        }
        /// <summary>
        /// Definition for EcucMultilineStringParamDef: PlatformTypeDescription
        ///<para>
        ////torneTec_FMI3/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription
        ///</para>
        /// <para>Platform Type Description</para>
        /// </summary>
        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam(
                    "PlatformTypeDescription",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription",
                    "ECUC-MULTILINE-STRING-PARAM-DEF",
                    1, 1,
                    false,
                    false,
                    true,
                    "This standard AUTOSAR type shall be of 64 bit unsigned.",
                    false
                );
            }
        }

        //
        // References
        //
        //
        // Containers
        //

        //
        // Array of Parameters, References, and Containers
        //
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription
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
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtsint8))]
    [ComVisible(true)] // Required for registry
    [Guid("185917ed-7553-5862-808c-5faeced5cdb7")]
    public class _DefinitionInfoAtsint8 : IDefinitionInfoAtsint8
    {
        //
        // Parameters
        //

        /// <summary>
        /// Definition for EcucBooleanParamDef: PlatformTypeAtomicAccess
        ///<para>
        ////torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeAtomicAccess
        ///</para>
        /// <para>Platform Type Atomic Access</para>
        /// </summary>
        public IBooleanParam PlatformTypeAtomicAccess
        {
            get
            {
                return new BooleanParam(
                    "PlatformTypeAtomicAccess",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeAtomicAccess",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1, 1,
                    false,
                    false,
                    true,
                    "true",
                    true,
                    false
                );
            }
        }
        /// <summary>
        /// Definition for EcucStringParamDef: PlatformTypeNativeDeclaration
        ///<para>
        ////torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeNativeDeclaration
        ///</para>
        /// <para>Platform Type Native Declaration</para>
        /// </summary>
        public IStringParam PlatformTypeNativeDeclaration
        {
            get
            {
                return new StringParam(
                    "PlatformTypeNativeDeclaration",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeNativeDeclaration",
                    "ECUC-STRING-PARAM-DEF",
                    1, 1,
                    false,
                    false,
                    true,
                    "signed char",
                    false
                );
            }
        }
        /// <summary>
        /// Definition for EcucMultilineStringParamDef: PlatformTypeDescription
        ///<para>
        ////torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeDescription
        ///</para>
        /// <para>Platform Type Description</para>
        /// </summary>
        public IMultilineStringParam PlatformTypeDescription
        {
            get
            {
                return new StringParam(
                    "PlatformTypeDescription",
                    "/torneTec_FMI3/Platform/PlatformBaseTypes/sint8/PlatformTypeDescription",
                    "ECUC-MULTILINE-STRING-PARAM-DEF",
                    1, 1,
                    false,
                    false,
                    true,
                    "This standard AUTOSAR type shall be of 8 bit signed.",
                    false
                );
            }
        }

        //
        // References
        //
        //
        // Containers
        //

        //
        // Array of Parameters, References, and Containers
        //
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PlatformTypeAtomicAccess,
                PlatformTypeNativeDeclaration,
                PlatformTypeDescription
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
