using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster
{
	[ComVisible(true),
		GuidAttribute("4debd725-5788-47e7-bb86-ebb6e9c11c08")]
	public interface ICpSoftwareCluster : IARElement, IMultiFileSplittable
	{
		//
		// Available Interface ICpSoftwareCluster
		//

		#region interface ICpSoftwareCluster

		//
		// Available Interface ICpSoftwareCluster
		//

		#region interface ICpSoftwareCluster

		//
		// Implementation of property: SoftwareClusterId
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint SoftwareClusterId { get; set;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsSoftwareClusterIdDefined { get; set;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwComponentPrototypeAssignments SwComponentAssignments {get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICompositionSwComponentTypeRefConditionals SwCompositions {get;}
		[Obsolete("Use property " + nameof(AssignNewChildElementsAutosarProjectFile) + " instead.")]
		IMasterFile AssignNewChildElementsMasterFile {get; set;}
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get; set;}
		[Obsolete("Use property " + nameof(MainSplitAutosarProjectFile) + " instead.")]
		IMasterFile MainSplitMasterFile {get; set;}
		IAutosarProjectFile MainSplitAutosarProjectFile {get; set;}
		[Obsolete("Use property " + nameof(AutosarProjectFiles) + " instead.")]
		IMultiFileSplittableMasterFiles MasterFiles {get;}
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}
		[Obsolete("Use method " + nameof(MoveAssignedSplitsToAutosarProjectFile) + " instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		[Obsolete("Use method " + nameof(MergeAllSplitsToAutosarProjectFile) + " instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		#endregion
		#region interface IMultiFileSplittable

		//
		// Available Interface IMultiFileSplittable
		//

		//
		// Implementation of method: SplitKey
		//

		string SplitKey();

		//
		// Implementation of function: IsInSplittableRole
		//

		bool IsInSplittableRole {get;}


		#endregion

		#endregion
        //
        // Available interface IAutomationEntityBase
        //

        #region interface IAutomationEntityBase
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate {get;}

        #endregion
		#region interface IReferrable

		//
		// Available Interface IReferrable
		//

		//
		// Implementation of property: AutosarType
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get;}

		//
		// Definition of method: GetDirectlyReferencedElementsOfType
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);

		#endregion

		#region interface IIdentifiable

		//
		// Available Interface IIdentifiable
		//

		#region interface IMultilanguageReferrable

		//
		// Available Interface IMultilanguageReferrable
		//

		//
		// Implementation of property: S
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S{ get; set;}

		//
		// Implementation of property: T
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set;}

		//
		// Implementation of property: AUTOSARPathName
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName {get;}

		//
		// Definition of method: GetElementsByARPath
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		//
		// Definition of method: GetReferencedElements
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		//
		// Definition of method: GetReferencingElements
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		//
		// Definition of method: GetDirectlyReferencingElementsOfType
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);

		#endregion

		#region interface IShortName

		//
		// Available Interface IShortName
		//

		//
		// Implementation of property: ShortNameBlueprintValue
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set;}

		//
		// Implementation of property: ShortNameNamePattern
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set;}

		//
		// Implementation of property: ShortName
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set;}

		//
		// Implementation of property: ShortNameFragments
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get;}

		#endregion

		#region interface IMultilanguageLongNameHolder

		//
		// Available Interface IMultilanguageLongNameHolder
		//

		//
		// Implementation of property: LongName
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName {get;}

		//
		// Definition of method: SetNewLongName
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		#endregion

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get;}

		#region interface IDescribable

		//
		// Available Interface IDescribable
		//

		//
		// Implementation of property: SdDescription
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc {get;}

		//
		// Definition of method: SetNewDesc
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set;}

		#endregion

		#region interface IHasAdminData

		//
		// Available Interface IHasAdminData
		//

		//
		// Implementation of property: AdminData
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData {get;}

		//
		// Definition of method: SetNewAdminData
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		#endregion

		#region interface IHasDocumentationBlockVariationPoints

		//
		// Available Interface IHasDocumentationBlockVariationPoints
		//

		//
		// Implementation of property: Introduction
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction {get;}

		//
		// Definition of method: SetNewIntroduction
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations {get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef {get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs {get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);

		#endregion

		#region interface IVariationPointProxy

		//
		// Available Interface IVariationPointProxy
		//

		//
		// Implementation of property: VariationPoint
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint {get;}

		//
		// Definition of method: SetNewVariationPoint
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		#endregion

		#endregion
		#region interface IPackageableElement

		//
		// Available Interface IPackageableElement
		//

        #region interface IARObject

        //
        // Available interface IARObject
        //

        //
        // Implementation of property: Serializer
        //

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer {get;}

        //
        // Implementation of property: Parent
        //

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {get;}

		//
		// Implementation of property: ElementType
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {get;}

		//
		// Implementation of property: Root
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {get;}

		//
		// Definition of method: Delete
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		//
		// Definition of method: DeleteWithDependencies
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		//
		// Definition of method: Configure
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		//
		// Definition of method: CheckUniqueNameString
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		//
		// Definition of method: CheckUniqueName
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		//
		// Definition of method: FindChildElements
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
		#endregion
	}
}
