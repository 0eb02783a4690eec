using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{    
    #region InterfaceExplicitImplementation

    
    #endregion

    #region Implementation

    [ComVisible(true)]   
    [ComDefaultInterface(typeof(ISpiSequences))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ac3b8098-0f3e-58c3-9de5-b771a6fff308")]
    [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiSequence")]
    [ContainerType(EnumContainerType.CtChoice)]
    [ContainerType(EnumContainerType.CtNonOverridable)]
    [RequiresIndex(false)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _SpiSequences :
		SubContainers< _SpiSequence, ISpiSequence>,
		ISpiSequences        
    {
        public _SpiSequences(object parent):base(parent)
        {
        }
        
        ISpiSequence ISpiSequences.Add(string nameParam)
        { 
            return base.Add(nameParam); 
        }
        
        ISpiSequence ISpiSequences.GetOrAdd(string nameParam)
        { 
            return base.GetOrAdd(nameParam); 
        }
        
        ISpiSequence[] ISpiSequences.AddNewRange(string[]  nameParams)
        { 
            return base.AddNewRange(nameParams); 
        }
        
        ISpiSequence ISpiSequences.Item(string nameParam)
        { 
            return base.Item(nameParam); 
        }
        
        int ISpiSequences.Count
        {
            get { return base.Count;}
        }
       
        void ISpiSequences.Clear()
        { 
            base.Clear(); 
        }
        
        bool ISpiSequences.Contains(ISpiSequence element)
        { 
            return base.Contains(element); 
        }
        
        void ISpiSequences.RemoveAt(int index)
        { 
            base.RemoveAt(index); 
        }
        
        void ISpiSequences.Remove(ISpiSequence element)
        { 
            base.Remove(element); 
        }
        
        void ISpiSequences.RemoveRange(ISpiSequence[] elementsToRemove)
        { 
            base.RemoveRange(elementsToRemove); 
        }
        
        int ISpiSequences.IndexOf(ISpiSequence element)
        { 
            return base.IndexOf(element); 
        }
        
        ISpiSequence[] ISpiSequences.Elements
        {
            get { return base.Elements;}
        }
        
        string[] ISpiSequences.Names
        {
            get { return base.Names;}
        }
       
        void ISpiSequences.SortByIntParameter(string parameterName)
        { 
            base.SortByIntParameter(parameterName); 
        }
        
        object ISpiSequences.Parent
        {
            get { return base.Parent; }
        }
        

	}

    #endregion


}
