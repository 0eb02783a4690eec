namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// Container Type Definition of /torneTec_FMI3/Os/OsEvent
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsEvents))]
    [Guid("9335f8f6-af0f-5113-80ff-5768658cb327")]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_FMI3/Os/OsEvent")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.eDefinedSubContainers)]
    [ContainerType(EnumContainerType.eNoSubContainers)]
    public class _OsEvents : SubContainers<_OsEvent, IOsEvent>, IOsEvents
    {
        public _OsEvents(object parent):base(parent)
        {
        }

        IOsEvent IOsEvents.Add(string nameParam) => base.Add(nameParam);
		IOsEvent IOsEvents.GetOrAdd(string nameParam) => base.GetOrAdd(nameParam);
		IOsEvent[] IOsEvents.AddNewRange(string[] nameParams) => base.AddNewRange(nameParams);
		IOsEvent IOsEvents.Item(string nameParam) => base.Item(nameParam);
		int IOsEvents.Count => base.Count;
		void IOsEvents.Clear() => base.Clear();
		bool IOsEvents.Contains(IOsEvent element) => base.Contains(element);
		void IOsEvents.RemoveAt(int index) => base.RemoveAt(index);
		void IOsEvents.Remove(IOsEvent element) => base.Remove(element);
		void IOsEvents.RemoveRange(IOsEvent[] elementsToRemove) => base.RemoveRange(elementsToRemove);
		int IOsEvents.IndexOf(IOsEvent element) => base.IndexOf(element);
		IOsEvent[] IOsEvents.Elements => base.Elements;
		string[] IOsEvents.Names => base.Names;
		void IOsEvents.SortByIntParameter(string parameterName) => base.SortByIntParameter(parameterName);
		object IOsEvents.Parent => base.Parent;
	}
}
