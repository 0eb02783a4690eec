using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.Runtime.InteropServices;

#nullable enable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0
{
    #region Interface IDefinitionInfoAtDetModule

    [ComVisible(true)]
    [Guid("02a51001-5931-509f-bc53-44d3b4fdf503")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtDetModule
    {
        IIntegerParam DetModuleId
        {
            get;
        }

        IContainer DetModuleInstance
        {
            get;
        }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }

    #endregion
}
