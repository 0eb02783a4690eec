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
	///							FRAME-MAPPING has been changed from aggregation relationship to a composition in existing meta-class ECUINSTANCEMETAPACKAGE [OR223] 
	///							
	///							
	///							Constraints:
	///							
	///							Both source and target frame (i.e. SourceFrameRef and TargetFrameRef) refer to frames of the same ECU.(serialized XML AUTOSAR Release 4.0.3 references ASAM FIBEX Release 4.1.1, added constraint) 
	///						
	///					
	///</summary>
	[ComVisible(true)]
	[Guid("43cb5e86-4787-473b-bef9-30797693c078")]
	public interface IFrameMappings : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform.IFrameMapping, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform.IFrameMapping>, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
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
		bool Contains(IFrameMapping pElement);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		int IndexOf(IFrameMapping pElement);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void MoveTo(IFrameMapping pItem, int targetIndex);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IFrameMapping[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		IFrameMapping ElementAt(int pIndex);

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
		void Remove(IFrameMapping pElement);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void RemoveRange(IFrameMapping[] pElements);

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
		IFrameMapping AddNew();

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IFrameMapping[] AddNewRange(int amount);

		#endregion
	}
}
