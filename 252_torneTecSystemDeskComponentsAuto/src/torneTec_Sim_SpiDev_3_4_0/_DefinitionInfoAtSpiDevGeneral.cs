//-------------------------------------------------------------------------------
//  DO NOT CHANGE THIS FILE
//-------------------------------------------------------------------------------
//
//  class generated from definition ref: /torneTec_Sim/SpiDev/SpiDevGeneral
//
//-------------------------------------------------------------------------------

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [ComVisible(true)]
    [Guid("1308ec67-6cb6-5221-8e4b-dc5eac6afc3d")]
    [ClassInterface(ClassInterfaceType.None)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtSpiDevGeneral))]
    public class _DefinitionInfoAtSpiDevGeneral : IDefinitionInfoAtSpiDevGeneral
    {
        public IStringParam SpiDevModuleName
        {
            get
            {
                return new StringParam("SpiDevModuleName", "/torneTec_Sim/SpiDev/SpiDevGeneral/SpiDevModuleName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, true);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{ this.SpiDevModuleName };
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]{ };
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[]{ };
        }
    }
}
