/*
 * Declares the COM-visible interface of a hardware element, combining its hardware description
 * (type reference, category references and attribute values) with packageable-element features
 * such as package copy and move, a variation point and a serializer. Composition goes through
 * NestedElements, HwPinGroups and HwElementConnections. Through the last of these, an
 * IHwElementConnectors list creates IHwElementConnector entries, which in turn hold element,
 * pin-group and pin connections. The description members use global:: names from the AUTOSAR
 * namespace, so they resolve from the root instead of against the imported AUTOSAR403
 * HwElementCategory namespace. Base members are repeated because COM exposes only an interface's
 * own declarations.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate.HwElementCategory;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate
{
	/// <summary>
	/// Hardware element that can be lowered via composition of other hardware elements (see hardware element connection).
	/// 
	/// Package: M2::MSR::EcuResourceTemplate::HwComposition
	/// Base: EcuResourceTemplate::HwDescriptionEnties::HwDescriptionEntity
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::PackageableElement::ARElement
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::PackageableElement::Identifiable
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::Identifiable::Identifiable
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::PackageableElement::Identifiable::UUID
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::PackageableElement::Identifiable::category
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::PackageableElement::MultilanguageReferrable
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::PackageableElement::MultilanguageReferrable::longName
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::PackageableElement::Referrable
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::PackageableElement::Referrable::shortName
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::ARObject
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::ARObject::adminData
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::ARObject::annotation
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::PackageableElement::PackageableElement
	/// Base: AUTOSAR::GenericStructure::GeneralTemplateClasses::ARElement::category
	/// </summary>
	[ComVisible(true), Guid("576e54f0-6848-4549-a86d-4e177aa7c43b")]
	public interface IHwElement : IHwDescriptionEntity, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// Nested elements come back as an IHwElementRefConditionals list, a different type from
		/// the connector list in HwElementConnections.
		/// </summary>
		IHwElementRefConditionals NestedElements
		{ get;}

		IHwPinGroups HwPinGroups
		{ get;}

		/// <summary>
		/// New connections are made through AddNew on the returned list, and each resulting
		/// IHwElementConnector names the joined elements in its HwElementRefs.
		/// </summary>
		IHwElementConnectors HwElementConnections
		{ get;}

		IValidationManager Validate
		{ get;}

		string S
		{ get; set;}

		DateTime T
		{ get; set;}

		bool IsTDefined
		{ get; set;}

		string ShortName
		{ get; set;}

		IMultilanguageLongName LongName
		{ get;}

		/// <summary>
		/// Like the other SetNew methods, this returns the created object because the matching
		/// property has no setter.
		/// </summary>
		IMultilanguageLongName SetNewLongName();

		void SetCategory(string value);

		ICustomFileAttributes CustomFileAttributes
		{ get;}

		ICustomStringAttributes CustomStringAttributes
		{ get;}

		string Uuid
		{ get; set;}

		IMultiLanguageOverviewParagraph Desc
		{ get;}

		IMultiLanguageOverviewParagraph SetNewDesc();

		string Category
		{ get; set;}

		IAdminData AdminData
		{ get;}

		IAdminData SetNewAdminData();

		IDocumentationBlock Introduction
		{ get;}

		IDocumentationBlock SetNewIntroduction();

		IAnnotations Annotations
		{ get;}

		/// <summary>
		/// Read-only, so the file cannot be reassigned through this interface.
		/// </summary>
		IARFile ArFileRef
		{ get;}

		/// <summary>
		/// Returns nothing, so a copy has to be looked up again through the target IARPackage.
		/// </summary>
		void CopyToPackage(IARPackage value);

		/// <summary>
		/// Has the same signature as CopyToPackage; the caller passes the destination package and
		/// gets no result back.
		/// </summary>
		void MoveToPackage(IARPackage value);

		IVariationPoint VariationPoint
		{ get;}

		/// <summary>
		/// VariationPoint is getter-only, so this is the member that supplies a new
		/// IVariationPoint.
		/// </summary>
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Read-only IAutosarSerializer for this element.
		/// </summary>
		IAutosarSerializer Serializer
		{ get;}

		// override IHwDescriptionEntity
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.HwElementCategory.IHwType HwTypeRef
		{ get; set;}

		// override IHwDescriptionEntity
		void SetHwTypeRefByPath(string autosarPath, string dest, string baseName);

		// override IHwDescriptionEntity
		string HwTypeRefPath
		{ get;}

		// override IHwDescriptionEntity
		string HwTypeRefBase
		{ get;}

		// override IHwDescriptionEntity
		string HwTypeRefDest
		{ get;}

		// override IHwDescriptionEntity
		ORTargetAccessErrorKind HwTypeRefState
		{ get;}

		// override IHwDescriptionEntity
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.HwElementCategory.IHwCategoryRefs HwCategoryRefs
		{ get;}

		// override IHwDescriptionEntity
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.HwElementCategory.IHwAttributeValues HwAttributeValues
		{ get;}

		// override IAutomationEntityBase
		object Parent
		{ get;}

		// override IAutomationEntityBase
		string ElementType
		{ get;}

		// override IAutomationEntityBase
		IApplication Root
		{ get;}

		// override IAutomationEntityBase
		bool Delete();
	}
}
