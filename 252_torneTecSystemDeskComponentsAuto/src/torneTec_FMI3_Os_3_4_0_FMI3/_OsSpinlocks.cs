using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    [ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComDefaultInterface(typeof(IOsSpinlocks))]
	[ContainerType(EnumContainerType.Instance)]
	[ContainerType(EnumContainerType.Container)]
	[Guid("bbeac14f-3b8c-54a8-923f-13d34e0efe54")]
    [DefinitionRef("/torneTec_FMI3/Os/OsSpinlock")]
	[RequiresIndex(false)]
	public class _OsSpinlocks : SubContainers<_OsSpinlock, IOsSpinlock>, IOsSpinlocks
	{
		public _OsSpinlocks(object parent) : base(parent) { }
			
		IOsSpinlock IOsSpinlocks.Add(string nameParam) 
		{
			return base.Add(nameParam);
		}
		
		IOsSpinlock IOsSpinlocks.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		
		IOsSpinlock[] IOsSpinlocks.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		
		IOsSpinlock IOsSpinlocks.Item(string nameParam) 
		{
			return base.Item(nameParam);
		}
		
		int IOsSpinlocks.Count 
		{
			get 
			{ 
				return base.Count; 
			}
		}

		void IOsSpinlocks.Clear() 
		{
			base.Clear();
		}

		bool IOsSpinlocks.Contains(IOsSpinlock element) 
		{
			return base.Contains(element);
		}
		    	
		void IOsSpinlocks.RemoveAt(int index) 
		{
			base.RemoveAt(index);
		}
		
		void IOsSpinlocks.Remove(IOsSpinlock element) 
		{
		    base.Remove(element);
		}
		
		void IOsSpinlocks.RemoveRange(IOsSpinlock[] elementsToRemove) 
		{
			base.RemoveRange(elementsToRemove);
		}
    	
		int IOsSpinlocks.IndexOf(IOsSpinlock element) 
		{ 
			return base.IndexOf(element); 
		}
		
		IOsSpinlock[] IOsSpinlocks.Elements 
		{
			get 
			{ 
				return base.Elements; 
			} 
		}
	
		string[] IOsSpinlocks.Names 
		{
			get 
			{ 
				return base.Names; 
			} 
		}
	
		void IOsSpinlocks.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
	
		object IOsSpinlocks.Parent
	    { 
	    	get 
	    	{ 
	    		return base.Parent; 
	    	} 
	    }
	}
}
