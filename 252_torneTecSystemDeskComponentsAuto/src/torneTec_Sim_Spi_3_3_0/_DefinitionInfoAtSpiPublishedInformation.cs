using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
 [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
 [ComVisible(true)][ClassInterface(ClassInterfaceType.None)][ComDefaultInterface(typeof(IDefinitionInfoAtSpiPublishedInformation))][GuidAttribute("f0029506-7fc1-5cce-b8d4-dfac87edfab8")]

public class _DefinitionInfoAtSpiPublishedInformation : IDefinitionInfoAtSpiPublishedInformation
{
     public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiMaxHwUnit {
		get{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
			"SpiMaxHwUnit", //Short name
			"/torneTec_Sim/Spi/SpiPublishedInformation/SpiMaxHwUnit", //Project unique short name path
			"ECUC-INTEGER-PARAM-DEF", //Type identifier
			1, //Min
			1, //Max
			false, //Out of range allowed
			false, //Write only
			false, //Is default set
			null, //Default value
			0, //Minimum
			false //Edit value range allowed
			);
		}
	}


       public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{
                SpiMaxHwUnit
            };
        }

        public IGenericRef[] GetReferences()
        {
	    IGenericRef[] references = new IGenericRef[0];
            return (IGenericRef[])references;
        }

        public IContainer[] GetContainers()
        {
	    IContainer[] containers = new IContainer[0];
            return (IContainer[])containers;
        }
    }
}
