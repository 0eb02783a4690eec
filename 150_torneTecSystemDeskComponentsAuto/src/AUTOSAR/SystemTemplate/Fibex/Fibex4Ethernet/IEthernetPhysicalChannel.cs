using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	/// <summary>
	/// This class represents an 
	/// <a href="AUTOSARInterfaces.chm::/706.htm" target="_self">EthernetPhysicalChannel</a>
	/// object.
	/// </summary>
	/// <remarks>
	/// This class represents a physical channel (EthernetCluster) with 
	/// Ethernet Frame Triggerings.
	/// <para>
	/// <strong>Product include: </strong>AUTOSAR
	/// </para>
	/// </remarks>
	[ComVisible(true)]
	[Guid("9e4b8bd3-8ced-4b76-884e-b592987e5f9a")]
	public interface IEthernetPhysicalChannel : 
		IPhysicalChannel,
		IIdentifiable,
		IMultilanguageReferrable,
		IReferrable,
		IARObject,
		IAutomationEntityBase,
		IAutomationBase,
		IMultiFileSplittable,
		ISplittable
	{

		/// <summary>
		/// Provides access to the Ecu Instances at the other end of 
		/// communication connectors connected to this AUTOSAR Physical Channel.
		/// </summary>
		IEcuInstance[] ConnectedEcuInstances { 
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Provides access to the Machine Design instances connected via communication connectors with the current physical channel.
		/// </summary>
		IMachineDesign[] ConnectedMachineDesigns { 
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		INetworkEndpoints NetworkEndpoints { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISoAdConfig SoAdConfig { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISoAdConfig SetNewSoAdConfig();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVlanConfig Vlan { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVlanConfig SetNewVlan();

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { 
			get;
			set;
		}

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { 
			get;
			set;
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { 
			get;
			set;
		}

		IAutosarProjectFile MainSplitAutosarProjectFile { 
			get;
			set;
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { 
			get;
		}

		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { 
			get;
		}

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		string SplitKey();

		bool IsInSplittableRole { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { 
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { 
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { 
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { 
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { 
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { 
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { 
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { 
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { 
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICommunicationConnectorRefConditionals CommConnectors { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFrameTriggerings FrameTriggerings { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IISignalTriggerings ISignalTriggerings { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPhysicalChannelRefs ManagedPhysicalChannelRefs { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPduTriggerings PduTriggerings { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
