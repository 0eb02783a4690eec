#pragma warning disable IDE1006 // Naming Styles
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes
{
	using System.CodeDom.Compiler;
	using System.Runtime;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

	/// <summary>AUTOSAR IImplementationDataTypeElements interface.</summary>
	[System.Runtime.InteropServices.GuidAttribute("eccdfbc9-c52a-44f9-bb8a-9b0448b38ae2")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public interface IImplementationDataTypeElements : IAutomationEntityList<IImplementationDataTypeElement, IImplementationDataTypeElement>, IAutomationNamelessEntityList<IImplementationDataTypeElement, IImplementationDataTypeElement>, IAutomationBase
	{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Clear();

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Contains(IImplementationDataTypeElement pElement);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int IndexOf(IImplementationDataTypeElement pElement);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveTo(IImplementationDataTypeElement pItem, int targetIndex);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IImplementationDataTypeElement[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IImplementationDataTypeElement ElementAt(int pIndex);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IImplementationDataTypeElement Item(string nameParam);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
		IApplication Root { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Remove(IImplementationDataTypeElement pElement);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IImplementationDataTypeElement[] pElements);

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		#region Fixed AUTOSAR List implementation

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>Adds a new element to collection. Added element get a default name.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Add")]
		IImplementationDataTypeElement AddNew(string ShortName = null);

		/// <summary>Adds new elements to collection. Elements get a ShortName based on shortNames.</summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Add")]
		IImplementationDataTypeElement[] AddNewRange(string[] shortNames);

		#endregion
	}
}
