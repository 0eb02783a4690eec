using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping
{
	[ComVisible(true)]
	[Guid("20e53c2b-8d83-4f45-a639-7c1f863261d0")]
	public interface ISomeipRemoteUnicastConfigRefs : IAutomationReferenceList<ISomeipRemoteUnicastConfig>, IAutomationEntityList<ISomeipRemoteUnicastConfig, ISomeipRemoteUnicastConfig>, IAutomationNamelessEntityList<ISomeipRemoteUnicastConfig, ISomeipRemoteUnicastConfig>, IAutomationBase
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ISomeipRemoteUnicastConfig pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ISomeipRemoteUnicastConfig pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ISomeipRemoteUnicastConfig pItem, int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISomeipRemoteUnicastConfig[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISomeipRemoteUnicastConfig ElementAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISomeipRemoteUnicastConfig Item(string nameParam);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefPathForIndex(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefBaseForIndex(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefDestForIndex(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RefStateForIndex(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ISomeipRemoteUnicastConfig pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ISomeipRemoteUnicastConfig[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Add(ISomeipRemoteUnicastConfig pItem, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
	}
}
