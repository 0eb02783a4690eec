namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm
{
	using System;
	using System.CodeDom.Compiler;
	using System.Linq;
	using System.Runtime.InteropServices;

	/// <remarks>
	/// <para>This type derives from the
	///	<see cref="IAutomationReferenceList&lt;T&gt;"/>
	/// interface, so please refer to its
	/// description for details on handling your element reference declarations.</para>
	/// </remarks>
	[Guid("c61b9965-f2a7-43bd-bc0a-9954990057c3")]
	[ComVisible(true)]
	public partial interface IDiagnosticAuthRoleRefs : IAutomationReferenceList<IDiagnosticAuthRole>
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get;  }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticAuthRole pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticAuthRole pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticAuthRole pItem, int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticAuthRole[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// Will return the item at the specified position. Position starts with 0.
		/// </summary>
		/// <param name="pIndex">The index of the element</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticAuthRole ElementAt(int pIndex);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get;  }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticAuthRole Item(string nameParam);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefPathForIndex(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefBaseForIndex(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefDestForIndex(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RefStateForIndex(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get;  }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get;  }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticAuthRole pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticAuthRole[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get;  }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticAuthRole pItem, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
	}
}
