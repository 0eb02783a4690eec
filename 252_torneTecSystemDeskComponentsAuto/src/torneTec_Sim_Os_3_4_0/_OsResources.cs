using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Linq;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0;
using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.StandardRole;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

using static torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterValueApi;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
	[ComDefaultInterface(typeof(IOsResources))]
	[Guid("4e27dadf-1294-568c-b910-2ed394e49ca2")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefinitionRef("/torneTec_Sim/Os/OsResource")]
	[ContainerType(EnumContainerType.Container)]
	[ContainerType(EnumContainerType.SingleContainer)]
	[RequiresIndex(false)]
	[ComVisible(true)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OsResources : SubContainers<_OsResource, IOsResource>, IOsResources
	{
		public _OsResources(object parent) : base(parent)
		{ 
		}

		IOsResource IOsResources.Add(string nameParam)
		{ 
			return Add(nameParam);
		}

		IOsResource IOsResources.GetOrAdd(string nameParam)
		{ 
			return GetOrAdd(nameParam);
		}

		IOsResource[] IOsResources.AddNewRange(string[] nameParams)
		{ 
			return AddNewRange(nameParams);
		}

		IOsResource IOsResources.Item(string nameParam)
		{ 
			return Item(nameParam);
		}

		int IOsResources.Count
		{	
			get
			{ 
				return Count;
			}
		}

		void IOsResources.Clear()
		{ 
			Clear();
		}

		bool IOsResources.Contains(IOsResource element)
		{ 
			return Contains(element);
		}

		void IOsResources.RemoveAt(int index)
		{ 
			RemoveAt(index);
		}

		void IOsResources.Remove(IOsResource element)
		{ 
			Remove(element);
		}

		void IOsResources.RemoveRange(IOsResource[] elementsToRemove)
		{ 
			RemoveRange(elementsToRemove);
		}

		int IOsResources.IndexOf(IOsResource element)
		{ 
			return IndexOf(element);
		}

		IOsResource[] IOsResources.Elements
		{	
			get
			{ 
				return Elements;
			}
		}

		string[] IOsResources.Names
		{	
			get
			{ 
				return Names;
			}
		}

		void IOsResources.SortByIntParameter(string parameterName)
		{ 
			SortByIntParameter(parameterName);
		}

		object IOsResources.Parent
		{ 
			get
			{ 
				return Parent;
			}
		}
	}
}
