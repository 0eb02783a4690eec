using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RolesAndRights;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RolesAndRights
{
    [ComVisible(true)]
	[Guid("02f243a6-ca6d-4fdc-b649-31b9bb44aa10")]
	public interface IAclOperationRefs : IAutomationReferenceList<IAclOperation>, IAutomationEntityList<IAclOperation, IAclOperation>, IAutomationNamelessEntityList<IAclOperation, IAclOperation>, IAutomationBase
	{
        /// <summary>
		/// Gets the value: Count of type Int32
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count {get;}
		/// <summary>
		/// Calls the function: Clear
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		/// <summary>
		/// Calls the function: Contains
		/// </summary>
		/// <param name="pElement">Type: IAclOperation</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IAclOperation pElement);
		/// <summary>
		/// Calls the function: IndexOf
		/// </summary>
		/// <param name="pElement">Type: IAclOperation</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IAclOperation pElement);
		/// <summary>
		/// Calls the function: MoveTo
		/// </summary>
		/// <param name="pItem">Type: IAclOperation</param>
		/// <param name="targetIndex">Type: Int32</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IAclOperation pItem, int targetIndex);
		/// <summary>
		/// Gets the value: Elements of type IAclOperation[]
		/// containing elements of type: IAclOperation
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAclOperation[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}
		/// <summary>
		/// Calls the function: ElementAt
		/// </summary>
		/// <param name="pIndex">Type: Int32</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAclOperation ElementAt(int pIndex);
		/// <summary>
		/// Gets the value: Names of type String[]
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names {get;}
		/// <summary>
		/// Calls the function: Item
		/// </summary>
		/// <param name="nameParam">Type: String</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAclOperation Item(string nameParam);
		/// <summary>
		/// Calls the function: RefPathForIndex
		/// Returns the reference value path of the item at the specified index.
		/// </summary>
		/// <param name="pIndex">Type: Int32</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefPathForIndex(int pIndex);
		/// <summary>
		/// Calls the function: RefBaseForIndex
		/// Returns the reference value base of the item at the specified index.
		/// </summary>
		/// <param name="pIndex">Type: Int32</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefBaseForIndex(int pIndex);
		/// <summary>
		/// Calls the function: RefDestForIndex
		/// Returns the reference value destination of the item at the specified index.
		/// </summary>
		/// <param name="pIndex">Type: Int32</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefDestForIndex(int pIndex);
		/// <summary>
		/// Calls the function: RefStateForIndex
		/// Returns the reference state of the item at the specified index.
		/// </summary>
		/// <param name="pIndex">Type: Int32</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RefStateForIndex(int pIndex);
		/// <summary>
		/// Gets the value: Parent of type Object
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {get;}
		/// <summary>
		/// Gets the value: Root of type IApplication
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {get;}
		/// <summary>
		/// Calls the function: Remove
		/// </summary>
		/// <param name="pElement">Type: IAclOperation</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IAclOperation pElement);
		/// <summary>
		/// Calls the function: RemoveRange
		/// </summary>
		/// <param name="pElements">Type: IAclOperation[]</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IAclOperation[] pElements	);
		/// <summary>
		/// Calls the function: RemoveAt
		/// </summary>
		/// <param name="pIndex">Type: Int32</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		/// <summary>
		/// Gets the value: ElementType of type String
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {get;}
		/// <summary>
		/// Calls the function: Add
		/// </summary>
		/// <param name="pItem">Type: IAclOperation</param>
		/// <param name="Index">Type: Int32. Optional.</param>
		/// <param name="BlueprintValue">Type: String. Optional.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Add(IAclOperation pItem, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Calls the function: AddByPath
		/// </summary>
		/// <param name="autosarPath">Type: String</param>
		/// <param name="pDest">Type: String</param>
		/// <param name="baseName">Type: String. Optional.</param>
		/// <param name="Index">Type: Int32. Optional.</param>
		/// <param name="BlueprintValue">Type: String. Optional.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
	}
}
