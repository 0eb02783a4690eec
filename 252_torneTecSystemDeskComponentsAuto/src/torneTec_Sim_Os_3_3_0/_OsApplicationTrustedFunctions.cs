namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.InteropServices; // Used for attributes
	
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.ModelAutomation;
	
	

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComDefaultInterface(typeof(IOsApplicationTrustedFunctions))]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("1d7cb799-6d89-5736-9174-7f40248d5f04")]
	[DefinitionRefAttribute("/torneTec_Sim/Os/OsApplication/OsApplicationTrustedFunction")]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.Configuration)]
	[ContainerType(EnumContainerType.MultipleConfiguration)]
	public class _OsApplicationTrustedFunctions : SubContainers<_OsApplicationTrustedFunction, IOsApplicationTrustedFunction>, IOsApplicationTrustedFunctions
	{
		#region IAutomationBase implementation
		public _OsApplicationTrustedFunctions(object parent) : base(parent)
		{
		}
		
		IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.Add(string nameParam)
		{
			return base.Add (nameParam);
		}

		IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		
		IOsApplicationTrustedFunction[] IOsApplicationTrustedFunctions.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange (nameParams);
		}

		IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.Item(string nameParam)
		{
			return base.Item(nameParam);
		}
		
		int IOsApplicationTrustedFunctions.Count
		{
			get
			{
				return base.Count;
			}
		}

		void IOsApplicationTrustedFunctions.Clear()
		{
			base.Clear();
		}

		bool IOsApplicationTrustedFunctions.Contains(IOsApplicationTrustedFunction element)
		{
			return base.Contains(element);
		}		
		
		void IOsApplicationTrustedFunctions.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IOsApplicationTrustedFunctions.Remove(IOsApplicationTrustedFunction element)
		{
			base.Remove(element);
		}
		
		void IOsApplicationTrustedFunctions.RemoveRange(IOsApplicationTrustedFunction[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IOsApplicationTrustedFunctions.IndexOf(IOsApplicationTrustedFunction element)
		{
		  	return base.IndexOf(element);
		}

		IOsApplicationTrustedFunction[] IOsApplicationTrustedFunctions.Elements
		{
			get{return base.Elements;}
		}
		
		String[] IOsApplicationTrustedFunctions.Names
		{
			get{return base.Names;}
		}
		
		void IOsApplicationTrustedFunctions.SortByIntParameter(System.String parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		
		object IOsApplicationTrustedFunctions.Parent
		{
			get
			{
				return base.Parent;
			}
		}

		#endregion
    }
}
