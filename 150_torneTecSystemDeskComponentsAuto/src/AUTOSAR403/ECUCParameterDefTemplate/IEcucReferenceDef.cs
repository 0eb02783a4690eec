/*
 * Describes, as a COM-visible interface, a configuration reference definition whose target is an
 * IEcucParamConfContainerDef. The target is set either as an object through DestinationRef or as a
 * path triple through SetDestinationRefByPath, and is read back through the path, base,
 * destination and state getters. Child objects such as LongName, Desc or AdminData have getters
 * only and are created through their matching SetNew methods. Most members repeat those of the
 * base interfaces because COM exposes only an interface's own declarations, so reordering,
 * removing or retyping them, or changing the Guid, breaks compiled clients.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
	/// <summary>
	/// The EcucReferenceDef is a special Parameter which reference to another Container.
	/// 
	/// Package: M2::MSR::DataDictionary::RecordFormats::EcucParameterDef
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucAbstractReferenceDef
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucCommonAttributes
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucDefinitionElement
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucDefinitionElement::EcucDefinitionElement.desc
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucDefinitionElement::EcucDefinitionElement.introduction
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
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucAbstractReferenceDef::ecucCond
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucAbstractReferenceDef::lowerMultiplicity
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucAbstractReferenceDef::upperMultiplicity
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucAbstractReferenceDef::upperMultiplicityInfinite
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucCommonAttributes::configurationClassAffection
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucCommonAttributes::implementationConfigClass
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucCommonAttributes::origin
	/// Base: ECUC::AUTOSAR431::ECUC Parameter Definition::EcucCommonAttributes::requiresIndex
	/// </summary>
	[ComVisible(true), Guid("e960df5f-1662-4b42-b474-fa3b568e8a3f")]
	public interface IEcucReferenceDef : IEcucAbstractReferenceDef, IEcucCommonAttributes, IEcucDefinitionElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// The setter and SetDestinationRefByPath are the two ways this interface offers to point
		/// the definition at a container.
		/// </summary>
		IEcucParamConfContainerDef DestinationRef
		{ get; set;}

		/// <summary>
		/// Takes the three parts that DestinationRefPath, DestinationRefBase and DestinationRefDest
		/// expose one by one.
		/// </summary>
		void SetDestinationRefByPath(string autosarPath, string dest, string baseName);

		string DestinationRefPath
		{ get;}

		string DestinationRefBase
		{ get;}

		string DestinationRefDest
		{ get;}

		/// <summary>
		/// Reports the reference's condition as an ORTargetAccessErrorKind, so a client can inspect
		/// it alongside DestinationRef rather than only reading the object.
		/// </summary>
		ORTargetAccessErrorKind DestinationRefState
		{ get;}

		/// <summary>
		/// Exposed as a property rather than a method, so COM clients read it like an attribute and
		/// then call into the returned IValidationManager.
		/// </summary>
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

		/// <summary>
		/// Getter only; SetNewLongName below is the member that yields a fresh
		/// IMultilanguageLongName.
		/// </summary>
		IMultilanguageLongName LongName
		{ get;}

		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Takes a plain string, like the setter of the Category property declared further down.
		/// </summary>
		void SetCategory(string value);

		ICustomFileAttributes CustomFileAttributes
		{ get;}

		ICustomStringAttributes CustomStringAttributes
		{ get;}

		string Uuid
		{ get; set;}

		/// <summary>
		/// Desc and Introduction follow the same pattern: a read-only getter paired with a SetNew
		/// method that returns the new object.
		/// </summary>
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

		/// <summary>
		/// Unlike the single-object children, Annotations has no SetNew counterpart, and the list
		/// object is returned directly.
		/// </summary>
		IAnnotations Annotations
		{ get;}

		IEcucConditionSpecification EcucCond
		{ get;}

		IEcucConditionSpecification SetNewEcucCond();

		/// <summary>
		/// The lower and upper bounds are each an IPositiveIntegerValueVariationPoint, while the
		/// unbounded case is a separate IBooleanValueVariationPoint. All three are read-only and
		/// are created through their SetNew methods.
		/// </summary>
		IPositiveIntegerValueVariationPoint LowerMultiplicity
		{ get;}

		IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();

		IPositiveIntegerValueVariationPoint UpperMultiplicity
		{ get;}

		IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();

		IBooleanValueVariationPoint UpperMultiplicityInfinite
		{ get;}

		IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();

		IEcucConfigurationClassAffection ConfigurationClassAffection
		{ get;}

		IEcucConfigurationClassAffection SetNewConfigurationClassAffection();

		/// <summary>
		/// A list object with no setter or SetNew method, so its contents change only through the
		/// returned list.
		/// </summary>
		IEcucImplementationConfigurationClasss ImplementationConfigClasses
		{ get;}

		string Origin
		{ get; set;}

		/// <summary>
		/// A bool has no null state, so whether this attribute is present is carried by
		/// IsRequiresIndexDefined next to it.
		/// </summary>
		bool RequiresIndex
		{ get; set;}

		bool IsRequiresIndexDefined
		{ get; set;}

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
