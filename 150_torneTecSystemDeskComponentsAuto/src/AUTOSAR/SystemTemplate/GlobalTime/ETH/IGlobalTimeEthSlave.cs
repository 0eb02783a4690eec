using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Runtime.InteropServices;
using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
	/// <summary>
	/// <para lang="en">This is the interface implemented by the "GLOBAL-TIME-ETH-SLAVE" automation object, see <see cref="IGlobalTimeEthSlave"/>.</para>
	/// <para lang="de">Dies ist die vom "GLOBAL-TIME-ETH-SLAVE"-Automatisierungsobjekt implementierte Schnittstelle, s. <see cref="IGlobalTimeEthSlave"/>.</para>
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("c6d5b6ab-805d-430c-997d-96d063439d4c")]
	public interface IGlobalTimeEthSlave : IGlobalTimeSlave, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		#region Properties
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeCrcValidationEnum CrcValidated
		{
			get;
			set;
		}
		#endregion Properties

		#region Methods

		#region XSat

		[Obsolete ("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { set; get; } // EnablementStatus = Obsolete

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { set; get; }

		[Obsolete ("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { set; get; } // EnablementStatus = Obsolete

		IAutosarProjectFile MainSplitAutosarProjectFile { set; get; }

		[Obsolete ("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; } // EnablementStatus = Obsolete
		
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		[Obsolete ("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits (IMasterFile fromMasterFile, IMasterFile toMasterFile); // EnablementStatus = Obsolete

		void MoveAssignedSplitsToAutosarProjectFile (IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		[Obsolete ("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits (IMasterFile toMasterFile); // EnablementStatus = Obsolete

		void MergeAllSplitsToAutosarProjectFile (IAutosarProjectFile toAutosarProjectFile);

		string SplitKey ();

		bool IsInSplittableRole { get; }

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType (string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;

		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T
		{
			get;
			set;

		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;

		}

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath (string autosarPath);

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements (bool includeInternals);

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements (bool includeInternals);

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType (string autosarTypeName = null);
		#endregion XSat

		
		#region Identifiable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments
		{
			get;
		}

		#endregion Identifiable

		#region MultilanguageReferrable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		#endregion MultilanguageReferrable

		#region Referrable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category
		{
			get;
			set;
		}

		#endregion Referrable

		#region ARObject

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations
		{
			get;
		}

		#endregion ARObject

		#region FibexElement

		#region AUTOSAR 4.5

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICommunicationConnector CommunicationConnectorRef
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCommunicationConnectorRef(ICommunicationConnector pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCommunicationConnectorRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommunicationConnectorRefPath
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommunicationConnectorRefBase
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommunicationConnectorRefDest
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int CommunicationConnectorRefIndex
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommunicationConnectorRefBlueprintValue
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind CommunicationConnectorRefState
		{
			get;
		}
		#endregion

		#endregion FibexElement

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		double FollowUpTimeoutValue
		{
			get;
			set;

		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsFollowUpTimeoutValueDefined
		{
			get;
			set;

		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeIcvVerificationEnum IcvVerification
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		double TimeLeapFutureThreshold
		{
			get;
			set;

		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTimeLeapFutureThresholdDefined
		{
			get;
			set;

		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint TimeLeapHealingCounter
		{
			get;
			set;

		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTimeLeapHealingCounterDefined
		{
			get;
			set;

		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		double TimeLeapPastThreshold
		{
			get;
			set;

		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTimeLeapPastThresholdDefined
		{
			get;
			set;

		}

		#region VariationPoint

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint ();

		#endregion VariationPoint
		

		#region AutomationBase

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		bool Delete ();

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies ();

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		void Configure ();

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString (IReferrable pItem, string pName);

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName (IReferrable pItem);

		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements (string autosarTypeName);

		#endregion AutomationBase

		#endregion Methods
	}
}
