using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.Runtime.InteropServices;

#nullable enable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0
{
    #region Interface IDefinitionInfoAtDet

    [ComVisible(true)]
    [Guid("b7dbbd01-76bb-500c-98c6-cc4ef4110cb2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtDet
    {
        IContainer DetConfigSet
        {
            get;
        }

        IContainer DetGeneral
        {
            get;
        }

        IContainer DetNotification
        {
            get;
        }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }

    #endregion
}
