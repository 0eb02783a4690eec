using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
	[Guid ( "eab91154-99c8-4c4b-ac81-e24386556135" )]
	[ComVisible(true)]
	public interface
	IISignalMappings :
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform.IISignalMapping, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform.IISignalMapping>
	{
		#region Generic
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform.IISignalMapping pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform.IISignalMapping pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform.IISignalMapping pItem, int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform.IISignalMapping[] Elements { [return:MarshalAs ( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )] get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform.IISignalMapping ElementAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform.IISignalMapping pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform.IISignalMapping[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt( int pIndex );

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		#endregion Generic

		#region Specific
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform.IISignalMapping AddNew();
		#endregion Specific

		#region Generic
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs ( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform.IISignalMapping[] AddNewRange( int amount);
		#endregion Generic
	}
}
