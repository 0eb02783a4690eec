namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
    using System.Runtime.InteropServices;
  	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [System.Runtime.InteropServices.ComVisible(true)]     
    [System.Runtime.InteropServices.GuidAttribute("3df181e2-8798-5e9d-acef-2211f7ea8e12")]
    public interface IPduRRoutingPaths : IAutomationBase
    {
        IPduRRoutingPath Add(string nameParam);
        IPduRRoutingPath GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IPduRRoutingPath[] AddNewRange(string[] nameParams);
        IPduRRoutingPath Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IPduRRoutingPath element);
        void RemoveAt(int index);
        void Remove(IPduRRoutingPath element);
        void RemoveRange(IPduRRoutingPath[] elementsToRemove);
        int IndexOf(IPduRRoutingPath element);
        IPduRRoutingPath[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

		object Parent { get; }
		[ComVisible(false)]
		IApplication Root { get; }
	}

}
