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
    /// <para>This container contains the configuration (parameters and links) of a Tx, Rx polling period entries.</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanMainFunctionRWPeriods))]
    [Guid("cc4f407c-94fc-5af9-94d4-8fd7e0dac95a")]
    public class _DefinitionInfoAtCanMainFunctionRWPeriods : IDefinitionInfoAtCanMainFunctionRWPeriods
    { 
        /// <summary>
        /// Gets the metadata for the parameter CanGeneral_CanMainFunctionRWPeriod.
        /// <para>Period in seconds.</para>
        /// </summary>
        public AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionPeriod
        { 
            get 
            { 
                return new FloatParam("CanMainFunctionPeriod", "/torneTec_FMI3_LS_Bus/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false); 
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
                CanMainFunctionPeriod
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
