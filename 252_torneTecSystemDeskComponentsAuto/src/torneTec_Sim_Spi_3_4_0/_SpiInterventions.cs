using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0 
{
     /// <summary>
     ///   Required parameterized representation of object <see cref="ISpiInterventions" />.
     ///   Required for internal reasons.
     /// </summary>
     [ContainerType(EnumContainerType.SingleInstance)]
  [ContainerType(EnumContainerType.Predefined)]
     [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention")]
     [Guid("90ff793e-275e-5d82-93cf-6c923a515c6f")]
     [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
     [RequiresIndex(false)]
     [ComVisible(true)]
     [ClassInterface(ClassInterfaceType.None)]
     [ComDefaultInterface(typeof(ISpiInterventions))]
     public class _SpiInterventions : SubContainers<_SpiIntervention, ISpiIntervention>, ISpiInterventions
     {
       public _SpiInterventions (object parent) : base (parent) 
       {
       }
    
    #region explicit implementation of GeneratedSubContainers methods
    
    ISpiIntervention ISpiInterventions.Add (string nameParam) 
    {
      return base.Add(nameParam);
    }
    
    ISpiIntervention ISpiInterventions.GetOrAdd (string nameParam) 
    {
      return base.GetOrAdd(nameParam);
    }
    
    ISpiIntervention[] ISpiInterventions.AddNewRange (string[] nameParams) 
    {
      return base.AddNewRange(nameParams);
    }
    
    ISpiIntervention ISpiInterventions.Item (string nameParam) 
    {
      return base.Item(nameParam);
    }
    
     
    int ISpiInterventions.Count 
    {
      get 
      {
        return base.Count;
      }
    }

     void ISpiInterventions.Clear () 
      {
        base.Clear();
      }

     bool ISpiInterventions.Contains (ISpiIntervention element) 
      {
        return base.Contains(element);
      }

     void ISpiInterventions.RemoveAt (int index) 
      {
        base.RemoveAt(index);
      }

     void ISpiInterventions.Remove (ISpiIntervention element)  
      {
        base.Remove(element);
      }

     void ISpiInterventions.RemoveRange (ISpiIntervention[] elementsToRemove) 
      {
        base.RemoveRange(elementsToRemove);
      }

     int ISpiInterventions.IndexOf(ISpiIntervention element) 
     {
        return base.IndexOf(element);
      }

     ISpiIntervention[] ISpiInterventions.Elements 
      {
        get 
        {
         return base.Elements;
        }
      }

     string[] ISpiInterventions.Names 
      {
        get 
        {
        return base.Names;
        }
      }
     
      void ISpiInterventions.SortByIntParameter (string parameterName) 
      {
        base.SortByIntParameter(parameterName);
      }     
    
    object ISpiInterventions.Parent 
    {
	      get 
	 	  {
		    return base.Parent;
		  }
	 }
    #endregion // explicit implementation of GeneratedSubContainers methods
}}
