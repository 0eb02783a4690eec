using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Extensions;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
    #region generated definition information

    /// <summary>
    /// 
    ///This container configures the period of individual main functions of the CAN driver
    ///[18230]
    ///	[swedd]:var/id:dbb6928a-e6b2-4b1b-823c-a231bdfe4dc1
    ///
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanMainFunctionRWPeriods))]
    [Guid("ed81ccb7-83aa-5fd4-a497-ebeef5eee017")]
    public class _DefinitionInfoAtCanMainFunctionRWPeriods : IDefinitionInfoAtCanMainFunctionRWPeriods
    {
        #region IDefinitionInfoAtCanMainFunctionRWPeriods Members

        /// <summary>
        /// 
        ///Enables or disables Can_MainFunction_RW() API of the Can module.
        ///	The configured value represents the period in seconds.
        ///	[swedd]:var/id:a9e57f5b-700d-4f84-8111-324895048a1c
        ///
        /// </summary>
        public IFloatParam CanMainFunctionPeriod
        {
            get
            {
                return new FloatParam("CanMainFunctionPeriod", "/torneTec_Sim/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false
                    );
            }
        }
        #endregion

        #region IDefinitionInfo Members
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                CanMainFunctionPeriod

            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {  };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {  };
        }
        #endregion
    }

    #endregion generated definition information
}
