using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
  /// <summary>
  /// This class represents a container definition for the Bsw Module Desciption. <br/>  
  /// <br/>
  /// A container definition is a structured element of a Bsw Module Description file. It defines certain kind of parameters or further containers related to a certain part of the BSW module's implementation with default data type(s) assigned and user classes. <br/>
  /// They contain parameter or containers definitions such as numerical values, enumerative values, string values, boolean values, reference values or containers definition for SWC configuration.<br/> 
  /// <br/>
  /// </summary>		
  [ComVisible(true)]
	[ComDefaultInterface(typeof(IRteBswRequiredModeGroupConnections))]
	[ClassInterface(ClassInterfaceType.None)]
	[DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection")]
	[Guid("2c670e44-539f-5857-821a-4f1f88b1d212")]
	[RequiresIndex(false)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ContainerType(EnumContainerType.COLLECTION_DEFINITION)]
	[ContainerType(EnumContainerType.SINGLE)]
		public class _RteBswRequiredModeGroupConnections : SubContainers<_RteBswRequiredModeGroupConnection, IRteBswRequiredModeGroupConnection>, IRteBswRequiredModeGroupConnections
	{
		public _RteBswRequiredModeGroupConnections(object parent): base(parent)
		{
		}
    IRteBswRequiredModeGroupConnection IRteBswRequiredModeGroupConnections.Add(string nameParam)
    {
      return base.Add(nameParam);
    }
    IRteBswRequiredModeGroupConnection IRteBswRequiredModeGroupConnections.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }
    IRteBswRequiredModeGroupConnection[] IRteBswRequiredModeGroupConnections.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }
    IRteBswRequiredModeGroupConnection IRteBswRequiredModeGroupConnections.Item(string nameParam)
    {
      return base.Item(nameParam);
    }
	int IRteBswRequiredModeGroupConnections.Count { get {return base.Count;}}
    void IRteBswRequiredModeGroupConnections.Clear()
    {
			base.Clear();
    }
    bool IRteBswRequiredModeGroupConnections.Contains(IRteBswRequiredModeGroupConnection element)
    {
      return base.Contains(element);
    }
    void IRteBswRequiredModeGroupConnections.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }
    void IRteBswRequiredModeGroupConnections.Remove(IRteBswRequiredModeGroupConnection element)
    {
      base.Remove(element);
    }
    void IRteBswRequiredModeGroupConnections.RemoveRange(IRteBswRequiredModeGroupConnection[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }
    int IRteBswRequiredModeGroupConnections.IndexOf(IRteBswRequiredModeGroupConnection element)
    {
      return base.IndexOf(element);
    }
    IRteBswRequiredModeGroupConnection[] IRteBswRequiredModeGroupConnections.Elements
    {
			get
			{
				return base.Elements;
			}           
    } 
		string[] IRteBswRequiredModeGroupConnections.Names {get{return base.Names;}}
    void IRteBswRequiredModeGroupConnections.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }
		object IRteBswRequiredModeGroupConnections.Parent { get {return base.Parent ;}} 
	}
}
