using System;
using System.Runtime.InteropServices;
using DSA = torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
{
	[ComVisible(true)]
	[Guid("3d193efe-7f30-4176-8bf3-864e22b4200f")]
	public interface ITDEventSwc : ITimingDescriptionEvent, ITimingDescription, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		#region IDataElementBase
		#region Implementation of some interfaces

		#region Implementation of the IComposite interface

		#region Implementation of the M2 EModelElement::Children route

		#region Implementation of the M2 TDEventSwc::ComponentIref association

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		SWComponentTemplate.Composition.IComponentInCompositionInstanceRef ComponentIref {
			get;
		}
		#endregion

		#region Functions
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		SWComponentTemplate.Composition.IComponentInCompositionInstanceRef SetNewComponentIref();
		#endregion
		#endregion

		#endregion
		#endregion

		#region Implementation of the ISplittable interface

		#region Properties
		[Obsolete ("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		[Obsolete ("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[Obsolete ("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		#endregion

		#region Functions
		[Obsolete ("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		[Obsolete ("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		string SplitKey();
		#endregion
		#endregion

		#region Implementation of the IMultiFileSplittable interface

		#region Properties
		bool IsInSplittableRole { get; }
		#endregion
		#endregion

		#region Implementation of the IAutomationEntityBase interface

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate {
			get;
		}
		#endregion
		#endregion

		#region Implementation of the IElement interface

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType {
			get;
		}
		#endregion
		#endregion

		#region Implementation of the IReferable interface

		#region Implementation of the M2 Referable::RootRef route

		#region Implementation of the M2 Referable::Root association

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AutosarTopLevelStructure.IAutosar RootAutosar {
			get;
		}
		#endregion
		#endregion

		#endregion
		#endregion

		#region Implementation of the IPackageable interface

		#region Implementation of the M2 Packageable::PackageRef route

		#region Implementation of the M2 Packageable::Package association

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage {
			get;
		}
		#endregion
		#endregion

		#endregion
		#endregion

		#region Implementation of the IElementQueryable interface

		#region Functions
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		#endregion
		#endregion

		#region Implementation of common ECU.Container_Base.IECUCContainerValue_Base.IValueContainerBase interface

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S {
			get;
			set;
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		DateTime T {
			get;
			set;
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {
			get;
			set;
		}
		#endregion
		#endregion

		#region Implementation of common ECU.Container_Base.IECUCContainerValue_Base interface

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName {
			get;
		}
		#endregion
		#endregion

		#region Implementation of common ECU.Container_Base.IECUCContainerValue_Base.IValueContainerBase interface

		#region Functions
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		#endregion
		#endregion

		#region Implementation of common ECU.Container_Base.IECUCContainerValue_Base.IValueContainer route

		#region Implementation of the common ECU.Container_Base.IECUCContainerValue_Base.IReferrableValueContainer route

		#region Implementation of common ECU.Container_Base.IECUCContainerValue_Base.IValueContainerRef routes

		#region Implementation of the referable routes

		#region Implementation of the common ECU.Container_Base.IValueContainerRef.ShortNameRef route

		#region Implementation of the common ECU.Container_Base.IValueContainerRef.ShortName association

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue {
			get;
			set;
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern {
			get;
			set;
		}
		#endregion
		#endregion

		#endregion
		#endregion
		#endregion
		#endregion

		#region Implementation of the concrete references

		#region Implementation of the M2 Referable::ShortName attribute

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortName {
			get;
			set;
		}
		#endregion
		#endregion

		#region Implementation of the M2 Referable::ShortNameFragments composition

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments {
			get;
		}
		#endregion
		#endregion

		#region Implementation of the M2 MultilanguageReferable::LongName composition

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultilanguageLongName LongName {
			get;
		}
		#endregion

		#region Functions
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		#endregion
		#endregion

		#region Implementation of the M2 Identifiable::Category attribute

		#region Functions
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		#endregion

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Category {
			get;
			set;
		}
		#endregion
		#endregion

		#region Functions
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		#endregion

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes {
			get;
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes {
			get;
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SdDescription {
			get;
			set;
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Uuid {
			get;
			set;
		}
		#endregion

		#region Implementation of the M2 Identifiable::Desc composition

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
			get;
		}
		#endregion

		#region Functions
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		#endregion
		#endregion

		#region Implementation of the M2 Identifiable::AdminData composition

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData {
			get;
		}
		#endregion

		#region Functions
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		#endregion
		#endregion

		#region Implementation of the M2 Identifiable::Introduction composition

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction {
			get;
		}
		#endregion

		#region Functions
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		#endregion
		#endregion

		#region Implementation of the M2 AUTOSAR::AnnotationRef route

		#region Implementation of the M2 Annotation::Annotation aggregation

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations {
			get;
		}
		#endregion
		#endregion

		#endregion

		#region Implementation of the M2 AUTOSAR::VariationPointRef route

		#region Implementation of the M2 AUTOSAR::VariationPointRef route

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint {
			get;
		}
		#endregion

		#region Functions
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		#endregion
		#endregion
		#endregion
		#endregion

		#region Implementation of the M2 TDEventSwc::OccurrenceExpression aggregation

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ITDEventOccurrenceExpression OccurrenceExpression {
			get;
		}
		#endregion

		#region Functions
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ITDEventOccurrenceExpression SetNewOccurrenceExpression();
		#endregion
		#endregion
		#endregion

		#region Implementation of the M2 CommonStructure.Timing.TimingDescription.TDEvent.ClockReferenceRef association


		#region Implementation of the M2 ASAM_PDD_RefProperties.ASAM_DeclareAbsoluteExternalRefTo_Clock.Path attribute

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ClockReferenceRefPath {
			get;
		}
		#endregion
		#endregion

		#region Implementation of the M2 ASAM_PDD_RefProperties.ASAM_DeclareRelativeExternalRefTo_Clock.Base attribute

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ClockReferenceRefBase {
			get;
		}
		#endregion
		#endregion

		#region Implementation of the M2 ASAM_PDD_RefProperties.ASAM_DeclareExternalRefTo_Clock.Dest attribute

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ClockReferenceRefDest {
			get;
		}
		#endregion
		#endregion

		#region Implementation of the M2 ASAM_PDD_RefProperties.ASAM_DeclareArrayExternalRefTo_Clock.Index attribute

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int ClockReferenceRefIndex {
			get;
		}
		#endregion
		#endregion

		#region Implementation of the M2 ASAM_PDD_RefProperties.ASAM_DeclarePlaceholderRefTo_Clock.BlueprintValue attribute

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ClockReferenceRefBlueprintValue {
			get;
		}
		#endregion
		#endregion

		#region Implementation of the M2 ASAM_PDD_RefProperties.ASAM_DeclarePredefinedExternalRefTo_Clock properties feature

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ClockReferenceRefState {
			get;
		}
		#endregion
		#endregion


		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		CommonStructure.Timing.TimingClock.ITimingClock ClockReferenceRef {
			get;
			set;
		}
		#endregion

		#region Functions
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetClockReferenceRef(CommonStructure.Timing.TimingClock.ITimingClock pValue, int Index = -1, string BlueprintValue = null);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetClockReferenceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		#endregion
		#endregion
#endregion

		#region Implementation of System.IDataElementBase.IApplicationElement route

		#region Implementation of System.IApplicationElement.Parent route

		#region Implementation of System.IApplicationElement.Parent-1 association

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		Object Parent {
			get;
		}
		#endregion
		#endregion
		#endregion

		#region Implementation of System.IDataElementBase.IDataElement.ElementType attribute

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType {
			get;
		}
		#endregion
		#endregion

		#region Implementation of System.IDataElementBase.Root route

		#region Implementation of System.IDataElementBase.Root aggregation

		#region Properties
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root {
			get;
		}
		#endregion
		#endregion
		#endregion

		#region Functions
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		#endregion
		#endregion

		#region Functions
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
		#endregion
	}
}
