/*
 * Gives COM clients a typed collection of CddPduRLowerLayerRxPdu1 containers. Every
 * ICddPduRLowerLayerRxPdus1 member is implemented explicitly and forwards to the generic
 * SubContainers base, which holds the elements and performs adding, lookup, removal and sorting.
 * Because the implementations are explicit, these typed members are reachable only through an
 * ICddPduRLowerLayerRxPdus1 reference.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
   /// <summary>
   /// The class carries the same DefinitionRef path as the element class, so the collection and its
   /// elements describe one container definition. RequiresIndex(false) marks its elements as not
   /// needing an index, and it carries both NONID and NORMAL container-type attributes.
   /// </summary>
   [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [global::System.Runtime.InteropServices.ComVisible(true)]
   [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddPduRLowerLayerRxPdus1))]
   [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
   [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu")]
   [global::System.Runtime.InteropServices.Guid("b21aae92-9728-5915-8f1f-43899e4086a7")]
   [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
   [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.NONID)]
   [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.NORMAL)]
   public class _CddPduRLowerLayerRxPdus1 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CddPduRLowerLayerRxPdu1, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddPduRLowerLayerRxPdu1>, ICddPduRLowerLayerRxPdus1, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
      {
      	// The parent object is handed to the base unchanged and is what the Parent member returns.
      	public _CddPduRLowerLayerRxPdus1(object parent):base(parent)
      	{
      	}
      	// Add and GetOrAdd both take only a name and return the element typed as
      	// ICddPduRLowerLayerRxPdu1. How a duplicate or empty name is handled is decided in the
      	// base.
      	torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddPduRLowerLayerRxPdu1 ICddPduRLowerLayerRxPdus1.Add(string nameParam)
      	{
      		return base.Add(nameParam);
      	}
      	torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddPduRLowerLayerRxPdu1 ICddPduRLowerLayerRxPdus1.GetOrAdd(string nameParam)
      	{
      		return base.GetOrAdd(nameParam);
      	}
      	// The result array comes straight from the base for the whole batch of names.
      	torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddPduRLowerLayerRxPdu1[] ICddPduRLowerLayerRxPdus1.AddNewRange(string[] nameParams)
      	{
      		return base.AddNewRange(nameParams);
      	}
      	torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddPduRLowerLayerRxPdu1 ICddPduRLowerLayerRxPdus1.Item(string nameParam)
      	{
      		return base.Item(nameParam);
      	}
      	int ICddPduRLowerLayerRxPdus1.Count
      	{
      		get
      		{
      			return base.Count;
      		}
      	}
      	void ICddPduRLowerLayerRxPdus1.Clear()
      	{
      		base.Clear();
      	}
      	bool ICddPduRLowerLayerRxPdus1.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddPduRLowerLayerRxPdu1 element)
      	{
      		return base.Contains(element);
      	}
      	// Removes by position. What an index outside the range does is decided by the base.
      	void ICddPduRLowerLayerRxPdus1.RemoveAt(int index)
      	{
      		base.RemoveAt(index);
      	}
      	void ICddPduRLowerLayerRxPdus1.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddPduRLowerLayerRxPdu1 element)
      	{
      		base.Remove(element);
      	}
      	void ICddPduRLowerLayerRxPdus1.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddPduRLowerLayerRxPdu1[] elementsToRemove)
      	{
      		base.RemoveRange(elementsToRemove);
      	}
      	int ICddPduRLowerLayerRxPdus1.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddPduRLowerLayerRxPdu1 element)
      	{
      		return base.IndexOf(element);
      	}
      	torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddPduRLowerLayerRxPdu1[] ICddPduRLowerLayerRxPdus1.Elements
      	{
      		get
      		{
      			return base.Elements;
      		}
      	}
      	string[] ICddPduRLowerLayerRxPdus1.Names
      	{
      		get
      		{
      			return base.Names;
      		}
      	}
      	// The parameter is named by a plain string, so a misspelled name is not caught when the
      	// code compiles.
      	void ICddPduRLowerLayerRxPdus1.SortByIntParameter(string parameterName)
      	{
      		base.SortByIntParameter(parameterName);
      	}
      	object ICddPduRLowerLayerRxPdus1.Parent
      	{
      		get
      		{
      			return base.Parent;
      		}
      	}
      }
}
