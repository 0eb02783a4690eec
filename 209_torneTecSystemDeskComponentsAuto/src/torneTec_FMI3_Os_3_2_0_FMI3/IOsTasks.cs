using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    [Guid("ffd21c14-55ad-5eae-87c5-54be31dfc740")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public  interface IOsTasks : IAutomationBase
	{
		IOsTask Add (string nameParam);
		IOsTask GetOrAdd (string nameParam);
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IOsTask[] AddNewRange (string[] nameParams);
		IOsTask Item (string nameParam);
		int Count
		{
			get;
		}
		void Clear ();
		bool Contains (IOsTask element);
		void RemoveAt (int index);
		void Remove (IOsTask element);
		void RemoveRange (IOsTask[] elementsToRemove);
		int IndexOf (IOsTask element);
		IOsTask[] Elements
		{
			[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names
		{
			get;
		}
		void SortByIntParameter (string parameterName);
		object Parent
		{
			get;
		}
		[ComVisible(false)] IApplication Root
		{
			get;
		}
		
	}
}
