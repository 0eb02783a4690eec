using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.Runtime.InteropServices;

#nullable enable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0
{
    #region Interface IDefinitionInfoAtDetConfigSet

    [ComVisible(true)]
    [Guid("1ae4b97c-9dd8-50ac-8096-fdab579dc73e")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtDetConfigSet
    {
        IContainer DetModule
        {
            get;
        }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }

    #endregion
}
