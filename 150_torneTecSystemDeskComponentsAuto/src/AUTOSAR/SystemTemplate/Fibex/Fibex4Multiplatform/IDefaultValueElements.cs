using System;
using System.Linq;
using System.Runtime.InteropServices;
#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform //Aggregation Node
{
	///<summary>
	///
	///							
	///							AUTOSAR TPS
	///							
	///							OR 223 Update:
	///							
	///							DATA-IDENTIFIED-VALUES has been changed from aggregation relationship to a composition in existing meta-class IDENTIFIER-CLASS [OR223] 
	///						
	///					
	///</summary>
	[ComVisible(true)]
	[Guid("d46c6ede-3c3c-4fdf-8e8a-d32a7dd52844")]
	public interface IDefaultValueElements : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform.IDefaultValueElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform.IDefaultValueElement>, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{

		#region Predefined operations

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		int Count
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void Clear();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool Contains(IDefaultValueElement pElement);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		int IndexOf(IDefaultValueElement pElement);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void MoveTo(IDefaultValueElement pItem, int targetIndex);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IDefaultValueElement[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IDefaultValueElement ElementAt(int pIndex);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		object Parent
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void Remove(IDefaultValueElement pElement);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void RemoveRange(IDefaultValueElement[] pElements);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void RemoveAt(int pIndex);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ElementType
		{
			get;
		}

		#endregion

		#region Add / AddNew

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IDefaultValueElement AddNew();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IDefaultValueElement[] AddNewRange(int amount);

		#endregion
	}
}
