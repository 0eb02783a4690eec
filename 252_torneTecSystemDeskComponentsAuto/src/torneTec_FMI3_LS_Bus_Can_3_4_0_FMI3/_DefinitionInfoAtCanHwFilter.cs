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
    /// <para>Contains hardware filter mask and code. The code is compared to the masked CAN identifier (after masking) to see if the received message shall be stored in this CanHardwareObject (for RECEIVE and TRANSMIT objects). </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanHwFilter))]
    [Guid("30011ff8-eb72-5995-ae71-8306a52a66b7")]
    public class _DefinitionInfoAtCanHwFilter : IDefinitionInfoAtCanHwFilter
    { 
        /// <summary>
        /// Gets the metadata for the parameter CanHardwareObject_CanHwFilter_CanHwFilterCode.
        /// <para>The code to which the masked identifier is compared to determine if a message has passed the hardware filter.</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IIntegerParam CanHwFilterCode
        { 
            get 
            { 
                return new IntegerParam("CanHwFilterCode", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); 
            } 
        }

        /// <summary>
        /// Gets the metadata for the parameter CanHardwareObject_CanHwFilter_CanHwFilterMask.
        /// <para>Each bit of the mask identifies whether the corresponding bit of the CAN identifier is taken into account in the comparison with the filter code (cleared) or not (set). For example, the mask value 0x00000004 used with the code value 0x00000001 causes the hardware filter to accept identifiers 0x00000001 and 0x00000005.</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IIntegerParam CanHwFilterMask
        { 
            get 
            { 
                return new IntegerParam("CanHwFilterMask", "/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); 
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
                CanHwFilterCode, CanHwFilterMask
            }; 
        }

        /// <summary>
        /// Gets the metadata for the references of the container.
        /// </summary>
        /// <returns>An array that contains all reference objects of this class.</returns>
        public AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new AutomationFacade.DefinitionInformation.IGenericRef[] { }; 
        }

        /// <summary>
        /// Gets the metadata for the sub containers of the container.
        /// </summary>
        /// <returns>An array that contains all sub container objects of this class.</returns>
        public AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        { 
            return new AutomationFacade.DefinitionInformation.IContainer[] { }; 
        }
    }
}
