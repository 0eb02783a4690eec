using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using DSA = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using STAUTOSAR = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
	[ComVisible(true)]
	[Guid("aa31f0d2-b07d-4cc9-b326-275a6853fd37")]	
	public interface IFlexrayArTpNode : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, IMultiFileSplittable
	{
		#region Element

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}


		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		#endregion


		#region Instance methods

		#region AUTOSAR

		#region ConnectorRefs

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		STAUTOSAR.Fibex.Fibex4Flexray.IFlexrayCommunicationConnectorRefs ConnectorRefs
		{
			get;
		}
		#endregion
		#region TpAddressRef

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITpAddress TpAddressRef
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTpAddressRef(ITpAddress pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTpAddressRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TpAddressRefPath
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TpAddressRefBase
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TpAddressRefDest
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int TpAddressRefIndex
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TpAddressRefBlueprintValue
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind TpAddressRefState
		{
			get;
		}
		#endregion
		#region VariationPoint

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DSA.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DSA.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		#endregion
		#endregion

		#region IsInSplittableRole

		bool IsInSplittableRole
		{
			get;
		}

		string SplitKey();
		#endregion



		#endregion

		#region Public properties

		#region Object structure / AUTOSAR meta model

		#region Common

		#region AUTOSAR

		#region AdminData

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DSA.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DSA.AsamHdo.AdminData.IAdminData SetNewAdminData();
		#endregion

		#region Annotations

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DSA.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
		#endregion

		#region AutosarType

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}
		#endregion

		#region Category

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		#endregion

		#region CustomFileAttributes

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		#endregion

		#region CustomStringAttributes

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		#endregion

		#region Desc

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DSA.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DSA.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		#endregion


		#region Introduction

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DSA.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DSA.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		#endregion

		#region LongName

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DSA.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DSA.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		#endregion

		#region ShortName

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			set;
			get;
		}
		#endregion


		#region ShortNameFragments

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DSA.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}
		#endregion

		#region Uuid

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid
		{
			get;
			set;
		}
		#endregion

		#endregion
		#region Primitive

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{
			get;
			set;
		}


		#endregion
		#endregion

		#region Modifiable

		#region ShortName

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			get;
			set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			get;
			set;
		}
		#endregion

		#endregion

		#region Referrable

		#region GetElementsByARPath

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		#endregion
		#region S

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			set;
			get;
		}
		#endregion

		#region T

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T
		{
			get;
			set;
		}
		#endregion
		#region IsTDefined

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}
		#endregion

		#region AUTOSARPathName

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName
		{
			get;
		}
		#endregion
		#endregion
		#region Identifiable

		#region GetDirectlyReferencedElementsOfType

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		DSA.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		#endregion
		#region GetReferencedElements

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		#endregion

		#region GetReferencingElements

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		#endregion

		#region GetDirectlyReferencingElementsOfType

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		DSA.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		#endregion
		#endregion
		#region IARObject

		#region Element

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

		#endregion

		#region Instance methods

		#region Common
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
		#endregion
		#region AUTOSAR
		#region Root

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}
		#endregion

		#region RootAutosar

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DSA.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}
		#endregion
		#region OwningPackage

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DSA.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}
		#endregion
		#endregion
		#region Primitive

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		#endregion
	#endregion
	#endregion

		#region Backward update

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		#endregion
		#region IModifiable

		#region Instance methods
		#region AUTOSAR
		#region Validate

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}
		#endregion
		#endregion
		#region Primitive

		#region CheckUniqueNameString

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(DSA.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		#endregion
		#region CheckUniqueName

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(DSA.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		#endregion
		#region FindChildElements

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
		#region DeleteWithDependencies

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
		#endregion
		#endregion
		#endregion
		#endregion
		#endregion
		#endregion
	}

	[ComVisible(true)]
	[Guid("2161a63a-05ad-4ed2-b81c-8ad5910df5d0")]
	public interface IFlexrayArTpNodeRefs : IAutomationReferenceList<IFlexrayArTpNode>
	{
		#region IList
		#region Instance methods

		#region Add

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Add(IFlexrayArTpNode pItem, int Index = -1, string BlueprintValue = null);
		#endregion
		#region AddByPath
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		#endregion
		#region RefPath

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefPathForIndex(int pIndex);
		#endregion
		#region RefBase

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefBaseForIndex(int pIndex);
		#endregion
		#region RefDest

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefDestForIndex(int pIndex);
		#endregion
		#region RefState

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RefStateForIndex(int pIndex);
		#endregion
		#endregion

		#region Instance methods
		#region Clear

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		#endregion

		#region Primitive

		#region Contains

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IFlexrayArTpNode pElement);
		#endregion

		#region IndexOf

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IFlexrayArTpNode pElement);
		#endregion

		#region Remove

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IFlexrayArTpNode pElement);
		#endregion

		#region RemoveRange
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IFlexrayArTpNode[] pElements);
		#endregion

		#region RemoveAt

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		#endregion

		#region Move

		#region MoveTo
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IFlexrayArTpNode pItem, int targetIndex);
		#endregion
		#endregion
		#endregion
		#endregion


		#region IList
		#region Public properties

		#region Count

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}
		#endregion

		#region Elements

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayArTpNode[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayArTpNode ElementAt(int pIndex);
		#endregion

		#region Names

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayArTpNode Item(string nameParam);
		#endregion

		#region Parent

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}
		#endregion

		#region Root

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}
		#endregion

		#region ElementType

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}
		#endregion
		#endregion
		#endregion
		#endregion
	}

	[ComVisible(true)]
	[Guid("daba8454-a67b-47bc-894a-1fe696f87d02")]
	public interface IFlexrayArTpNodes : IAutomationEntityList<IFlexrayArTpNode, IFlexrayArTpNode>, IAutomationNamelessEntityList<IFlexrayArTpNode, IFlexrayArTpNode>
	{
		#region ICollection
		#region Public properties

		#region Count

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}
		#endregion

		#region Elements

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayArTpNode[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayArTpNode ElementAt(int pIndex);
		#endregion

		#region Names

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayArTpNode Item(string nameParam);
		#endregion

		#region Parent

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}
		#endregion

		#region Root

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}
		#endregion

		#region ElementType

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}
		#endregion


		#endregion

		#region Instance methods

		#region AddNew

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFlexrayArTpNode AddNew(string ShortName = null);
		#endregion

		#region AddNewRange

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IFlexrayArTpNode[] AddNewRange(string[] shortNames);
		#endregion
		#endregion

		#region Primitive

		#region Instance methods

		#region Clear

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		#endregion

		#region Primitive

		#region Contains

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IFlexrayArTpNode pElement);
		#endregion

		#region IndexOf

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IFlexrayArTpNode pElement);
		#endregion

		#region Remove

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IFlexrayArTpNode pElement);
		#endregion

		#region RemoveRange
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IFlexrayArTpNode[] pElements);
		#endregion

		#region RemoveAt

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		#endregion
		#endregion

		#region Move

		#region MoveTo
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IFlexrayArTpNode pItem, int targetIndex);
		#endregion
		#endregion
		#endregion
		#endregion
		#endregion
	}
}
