namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	using System.Runtime.InteropServices;

	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("2621332d-1910-488d-8358-3168410d2102")]
	public interface ICouplingPortConnections : IAutomationNamelessEntityList<ICouplingPortConnection, ICouplingPortConnection>, IAutomationBase
	{
		#pragma warning disable 108
		new int Count {[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		void Clear();
		#pragma warning restore 108
		#pragma warning disable 108
		bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPortConnection pElement);
		#pragma warning restore 108
		#pragma warning disable 108
		int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPortConnection pElement);
		#pragma warning restore 108
		#pragma warning disable 108
		void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPortConnection pItem, int targetIndex);
		#pragma warning restore 108
		#pragma warning disable 108
		ICouplingPortConnection[] Elements { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")][return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		ICouplingPortConnection ElementAt(int pIndex);
		#pragma warning restore 108
		#pragma warning disable 108
		object Parent { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		IApplication Root { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPortConnection pElement);
		#pragma warning restore 108
		#pragma warning disable 108
		void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPortConnection[] pElements);
		#pragma warning restore 108
		#pragma warning disable 108
		new void RemoveAt(int pIndex);
		#pragma warning restore 108
		#pragma warning disable 108
		string ElementType { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		new ICouplingPortConnection AddNew();
		#pragma warning restore 108
		#pragma warning disable 108
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		new ICouplingPortConnection[] AddNewRange([System.Runtime.InteropServices.In] int amount);
		#pragma warning restore 108
	}
}
