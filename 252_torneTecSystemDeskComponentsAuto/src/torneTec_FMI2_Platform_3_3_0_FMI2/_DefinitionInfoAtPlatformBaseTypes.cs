namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    /// <summary>
    /// The implementation of IDefinitionInfoAtPlatformBaseTypes to provide the Parameters, Containers and References for the definition of the individual BswCode projects.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtPlatformBaseTypes))]
    [System.Runtime.InteropServices.GuidAttribute("4a8a4df1-1512-57a9-91bb-77122b60dc39")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtPlatformBaseTypes : IDefinitionInfoAtPlatformBaseTypes
    {
        /// <summary>
        /// Gets the parameter <i>PlatformGeneratePlatformTypes</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformGeneratePlatformTypes 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("PlatformGeneratePlatformTypes", "/torneTec_FMI2/Platform/PlatformBaseTypes/PlatformGeneratePlatformTypes", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }
        /// <summary>
        /// Gets the parameter <i>PlatformCPUType</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformCPUType 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("PlatformCPUType", "/torneTec_FMI2/Platform/PlatformBaseTypes/PlatformCPUType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "CPU_TYPE_32", false);
            }
        }
        /// <summary>
        /// Gets the parameter <i>PlatformCPUBitOrder</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformCPUBitOrder 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("PlatformCPUBitOrder", "/torneTec_FMI2/Platform/PlatformBaseTypes/PlatformCPUBitOrder", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "LSB_FIRST", false);
            }
        }
        /// <summary>
        /// Gets the parameter <i>PlatformCPUByteOrder</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformCPUByteOrder 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("PlatformCPUByteOrder", "/torneTec_FMI2/Platform/PlatformBaseTypes/PlatformCPUByteOrder", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "LOW_BYTE_FIRST", false);
            }
        }
        /// <summary>
        /// Gets the parameter container <i>boolean</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer boolean 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("boolean", "/torneTec_FMI2/Platform/PlatformBaseTypes/boolean", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        /// <summary>
        /// Gets the parameter container <i>uint8</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint8 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("uint8", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint8", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        /// <summary>
        /// Gets the parameter container <i>uint16</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint16 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("uint16", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint16", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        /// <summary>
        /// Gets the parameter container <i>uint32</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint32 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("uint32", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint32", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        /// <summary>
        /// Gets the parameter container <i>uint64</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint64 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("uint64", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint64", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        /// <summary>
        /// Gets the parameter container <i>sint8</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint8 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("sint8", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint8", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        /// <summary>
        /// Gets the parameter container <i>sint16</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint16 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("sint16", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint16", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        /// <summary>
        /// Gets the parameter container <i>sint32</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint32 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("sint32", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint32", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        /// <summary>
        /// Gets the parameter container <i>sint64</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint64 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("sint64", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint64", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        /// <summary>
        /// Gets the parameter container <i>uint8_least</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint8_least 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("uint8_least", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint8_least", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        /// <summary>
        /// Gets the parameter container <i>uint16_least</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint16_least 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("uint16_least", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint16_least", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        /// <summary>
        /// Gets the parameter container <i>uint32_least</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint32_least 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("uint32_least", "/torneTec_FMI2/Platform/PlatformBaseTypes/uint32_least", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        /// <summary>
        /// Gets the parameter container <i>sint8_least</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint8_least 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("sint8_least", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        /// <summary>
        /// Gets the parameter container <i>sint16_least</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint16_least 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("sint16_least", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint16_least", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        /// <summary>
        /// Gets the parameter container <i>sint32_least</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint32_least 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("sint32_least", "/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        /// <summary>
        /// Gets the parameter container <i>float32</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer float32 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("float32", "/torneTec_FMI2/Platform/PlatformBaseTypes/float32", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        /// <summary>
        /// Gets the parameter container <i>float64</i> in the respective definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer float64 
        {
            get 
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("float64", "/torneTec_FMI2/Platform/PlatformBaseTypes/float64", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        /// <summary>
        /// Creates a new instance of an array of definitions representing the parameters.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{
                        PlatformGeneratePlatformTypes,
                        this.PlatformCPUType,
                        this.PlatformCPUBitOrder,
                        this.PlatformCPUByteOrder};
        }
        /// <summary>
        /// Creates a new instance of an array of definitions representing the references.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{};
        }
        /// <summary>
        /// Creates a new instance of an array of definitions representing the parameter containers.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{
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
                        float64};
        }
    }
}
