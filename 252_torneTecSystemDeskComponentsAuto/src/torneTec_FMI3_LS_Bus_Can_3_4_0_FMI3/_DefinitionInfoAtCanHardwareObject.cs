// ***************************************************************
// This file has been generated automatically by SystemDesk. 
// Do not change this file manually.
// ***************************************************************
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.BswAutomation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    /// <summary>
    /// <para>Defines the metadata for the container CanHardwareObject. No documentation for this element is available.</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanHardwareObject))]
    [Guid("62070518-0b7c-5549-baca-6bb95efd7c09")]
    public class _DefinitionInfoAtCanHardwareObject : IDefinitionInfoAtCanHardwareObject
    { 
        /// <summary>
        /// Gets the metadata for the parameter CanHardwareObject_CanFdPaddingValue.
        /// </summary>
        public AutomationFacade.DefinitionInformation.IIntegerParam CanFdPaddingValue
        { 
            get 
            { 
                return new IntegerParam("CanFdPaddingValue", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false); 
            } 
        }

        /// <summary>
        /// Gets the metadata for the parameter CanHardwareObject_CanHwObjectCount.
        /// </summary>
        public AutomationFacade.DefinitionInformation.IIntegerParam CanHwObjectCount
        { 
            get 
            { 
                return new IntegerParam("CanHwObjectCount", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "1", 1, false); 
            } 
        }

        /// <summary>
        /// Gets the metadata for the parameter CanHardwareObject_CanObjectId.
        /// </summary>
        public AutomationFacade.DefinitionInformation.IIntegerParam CanObjectId
        { 
            get 
            { 
                return new IntegerParam("CanObjectId", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanObjectId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); 
            } 
        }

        /// <summary>
        /// Gets the metadata for the parameter CanHardwareObject_CanTriggerTransmitEnable.
        /// </summary>
        public AutomationFacade.DefinitionInformation.IBooleanParam CanTriggerTransmitEnable
        { 
            get 
            { 
                return new BooleanParam("CanTriggerTransmitEnable", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false); 
            } 
        }


        /// <summary>
        /// Gets the metadata for the parameter CanHardwareObject_CanHandleType.
        /// </summary>
        public AutomationFacade.DefinitionInformation.IEnumerationParam CanHandleType
        { 
            get 
            { 
                return new EnumerationParam("CanHandleType", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanHandleType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); 
            } 
        }
        /// <summary>
        /// Gets the metadata for the parameter CanHardwareObject_CanIdType.
        /// </summary>
        public AutomationFacade.DefinitionInformation.IEnumerationParam CanIdType
        { 
            get 
            { 
                return new EnumerationParam("CanIdType", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanIdType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); 
            } 
        }
        /// <summary>
        /// Gets the metadata for the parameter CanHardwareObject_CanObjectType.
        /// </summary>
        public AutomationFacade.DefinitionInformation.IEnumerationParam CanObjectType
        { 
            get 
            { 
                return new EnumerationParam("CanObjectType", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanObjectType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); 
            } 
        }





        /// <summary>
        /// Gets the metadata for the reference CanHardwareObject_CanControllerRef.
        /// </summary>
        public AutomationFacade.DefinitionInformation.IInternalRef CanControllerRef
        { 
            get 
            { 
                return new InternalRef("CanControllerRef", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanControllerRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController");
            }
        }
        /// <summary>
        /// Gets the metadata for the reference CanHardwareObject_CanMainFunctionRWPeriodRef.
        /// </summary>
        public AutomationFacade.DefinitionInformation.IInternalRef CanMainFunctionRWPeriodRef
        { 
            get 
            { 
                return new InternalRef("CanMainFunctionRWPeriodRef", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods");
            }
        }
        /// <summary>
        /// Gets the metadata for the container CanHardwareObject_CanHwFilter.
        /// </summary>
        public AutomationFacade.DefinitionInformation.IContainer CanHwFilter
        { 
            get 
            { 
                return new Container("CanHwFilter", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanHwFilter", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Gets the metadata for the parameters of the container.
        /// </summary>
        /// <returns>An array that contains all parameter objects of this class.</returns>
        public AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        { 
            return new AutomationFacade.DefinitionInformation.IGenericParam[] 
            { 
                CanFdPaddingValue, CanHwObjectCount, CanObjectId, CanTriggerTransmitEnable, CanHandleType, CanIdType, CanObjectType
            }; 
        }

        /// <summary>
        /// Gets the metadata for the references of the container.
        /// </summary>
        /// <returns>An array that contains all reference objects of this class.</returns>
        public AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new AutomationFacade.DefinitionInformation.IGenericRef[] 
            { 
                CanControllerRef, CanMainFunctionRWPeriodRef
            }; 
        }

        /// <summary>
        /// Gets the metadata for the sub containers of the container.
        /// </summary>
        /// <returns>An array that contains all sub container objects of this class.</returns>
        public AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        { 
            return new AutomationFacade.DefinitionInformation.IContainer[] 
            { 
                CanHwFilter
            }; 
        }
    }
}
