using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
	/// <summary>
	/// Container: OsApplicationTrustedFunction
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainerWithoutSubContainers)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsApplication/OsApplicationTrustedFunction")]
	[Guid("d521c110-f0c5-51f0-9bdc-c388fcb9f2f3")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsApplicationTrustedFunctions))]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
	[ComVisible(true)]
		public class _OsApplicationTrustedFunctions :
		torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_OsApplicationTrustedFunction, IOsApplicationTrustedFunction>,
		IOsApplicationTrustedFunctions,
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
			public _OsApplicationTrustedFunctions(object parent):base(parent) {}
		    IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.Add(string nameParam)
		    {
		        return base.Add(nameParam);
		    }

		    IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.GetOrAdd(string nameParam)
		    {
		        return base.GetOrAdd(nameParam);
		    }

		    IOsApplicationTrustedFunction[] IOsApplicationTrustedFunctions.AddNewRange(string[] nameParams)
		    {
		        return base.AddNewRange(nameParams);
		    }

		    IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.Item(string nameParam)
		    {
		        return base.Item(nameParam);
		    }

		    int IOsApplicationTrustedFunctions.Count
		    {
		        get { return base.Count; }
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
		        get { return base.Elements; }
		    }

		    string[] IOsApplicationTrustedFunctions.Names
		    {
		        get { return base.Names; }
		    }
		    void IOsApplicationTrustedFunctions.SortByIntParameter(string parameterName)
		    {
		        base.SortByIntParameter(parameterName);
		    }

		    object IOsApplicationTrustedFunctions.Parent
		    {
		        get { return base.Parent; }
		    }
		}
}
