using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration
{
#region Documentation

/// <summary>
/// List class for M2Type iModeRequestTypeMap
/// </summary>

#endregion

	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[GuidAttribute("93b1689e-957b-4384-ac3c-e9c9bb6d87cd")]
	public interface IModeRequestTypeMaps
		: IAutomationNamelessEntityList<IModeRequestTypeMap, IModeRequestTypeMap>
	{

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }
   
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IModeRequestTypeMap pElement);  

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IModeRequestTypeMap pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IModeRequestTypeMap pItem, int targetIndex);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModeRequestTypeMap[] Elements { [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModeRequestTypeMap ElementAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IModeRequestTypeMap pElement);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IModeRequestTypeMap[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModeRequestTypeMap AddNew();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IModeRequestTypeMap[] AddNewRange(int amount);
	}
}
