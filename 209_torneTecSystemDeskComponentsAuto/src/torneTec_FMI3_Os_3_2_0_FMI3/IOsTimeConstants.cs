using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    [Guid("6f7ca912-9654-5dff-9fe9-e4467ac84f26")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public  interface IOsTimeConstants : IAutomationBase
	{
		IOsTimeConstant Add (string nameParam);
		IOsTimeConstant GetOrAdd (string nameParam);
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IOsTimeConstant[] AddNewRange (string[] nameParams);
		IOsTimeConstant Item (string nameParam);
		int Count
		{
			get;
		}
		void Clear ();
		bool Contains (IOsTimeConstant element);
		void RemoveAt (int index);
		void Remove (IOsTimeConstant element);
		void RemoveRange (IOsTimeConstant[] elementsToRemove);
		int IndexOf (IOsTimeConstant element);
		IOsTimeConstant[] Elements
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
