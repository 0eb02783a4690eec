using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.Runtime.InteropServices;

#nullable enable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0
{
    #region Interface IDefinitionInfoAtDetGeneral

    [ComVisible(true)]
    [Guid("0f4fdbdf-5c48-5842-96ad-873135993a71")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtDetGeneral
    {
        IIntegerParam DetBufferSize
        {
            get;
        }

        IBooleanParam DetForwardToDlt
        {
            get;
        }

        IBooleanParam DetVersionInfoApi
        {
            get;
        }

        IBooleanParam DetCountErrors
        {
            get;
        }

        IBooleanParam DetUsePrintf
        {
            get;
        }

        IEnumerationParam DetDevelopmentErrorBehavior
        {
            get;
        }

        IFunctionNameParam DetReportRuntimeErrorCallout
        {
            get;
        }

        IFunctionNameParam DetReportTransientFaultCallout
        {
            get;
        }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }

    #endregion
}
