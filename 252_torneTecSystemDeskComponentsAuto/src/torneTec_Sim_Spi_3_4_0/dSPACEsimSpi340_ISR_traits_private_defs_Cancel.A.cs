using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0 {

	//*****************************************************************************

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISpiSequences))]
    [Guid("3bac63db-0e76-54B8-81e1-2b2472691215")]
    [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiSequence")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.Collection)]
    [ContainerType(EnumContainerType.MultiplicityAsterisk)]
	public class _SpiSequences : SubContainers<_SpiSequence, ISpiSequence>, ISpiSequences
	{
        public _SpiSequences(object parent)
            : base(parent)
        {
        }


        //-------------------------------------------------------------------------

        ISpiSequence ISpiSequences.Add(string nameParam)
        {
            return (Add(nameParam));
        }


        ISpiSequence ISpiSequences.GetOrAdd(string nameParam)
        {
            return (GetOrAdd(nameParam));
        }


        ISpiSequence[] ISpiSequences.AddNewRange(string[] nameParams)
        {
            return (AddNewRange(nameParams));
        }


        ISpiSequence ISpiSequences.Item(string nameParam)
        {
            return (Item(nameParam));
        }


        int ISpiSequences.Count
        {
            get { return Count; }
        }


        void ISpiSequences.Clear()
        {
            Clear();
        }


        bool ISpiSequences.Contains(ISpiSequence element)
        {
            return (Contains(element));
        }


        void ISpiSequences.RemoveAt(int index)
        {
            RemoveAt(index);
        }


        void ISpiSequences.Remove(ISpiSequence element)
        {
            Remove(element);
        }


        void ISpiSequences.RemoveRange(ISpiSequence[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }


        int ISpiSequences.IndexOf(ISpiSequence element)
        {
            return (IndexOf(element));
        }

        ISpiSequence[] ISpiSequences.Elements
        {
            get { return Elements; }
        }


        string[] ISpiSequences.Names
        {
            get { return Names; }
        }

        void ISpiSequences.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        object ISpiSequences.Parent
        {
            get { return Parent; }
        }

    }

}
