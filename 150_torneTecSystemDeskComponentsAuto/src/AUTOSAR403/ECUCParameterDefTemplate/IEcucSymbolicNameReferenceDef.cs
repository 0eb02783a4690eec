/*
 * Declares, as a COM-visible interface, a symbolic-name reference definition whose target is an
 * IEcucParamConfContainerDef. Its members match those of IEcucReferenceDef one for one and in the
 * same order, so the two differ only by name and Guid, and a client tells them apart by the
 * interface it queries. The destination can be assigned as an object or as a path triple and is
 * read back as path, base, destination and state. Base-interface members are repeated because COM
 * exposes only an interface's own declarations, so their order is part of the contract.
 */
using System;
using System.Linq;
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
	/// This class adds the possibility to make a symbolic reference from one EcucContainerDef to an EcucParmConfContainerDef identified using the shortName of the EcucParamConfContainerDef.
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
	[ComVisible(true), Guid("680a29d1-6489-4201-882c-190b145d2651")]
	public interface IEcucSymbolicNameReferenceDef : IEcucAbstractReferenceDef, IEcucCommonAttributes, IEcucDefinitionElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// Assigning an object here and calling SetDestinationRefByPath are the two ways shown to
		/// set the target container.
		/// </summary>
		IEcucParamConfContainerDef DestinationRef
		{ get; set;}

		/// <summary>
		/// The three strings correspond to the DestinationRefPath, DestinationRefBase and
		/// DestinationRefDest getters that follow.
		/// </summary>
		void SetDestinationRefByPath(string autosarPath, string dest, string baseName);

		string DestinationRefPath
		{ get;}

		string DestinationRefBase
		{ get;}

		string DestinationRefDest
		{ get;}

		/// <summary>
		/// Gives the reference's condition as an ORTargetAccessErrorKind, separate from the
		/// DestinationRef object itself.
		/// </summary>
		ORTargetAccessErrorKind DestinationRefState
		{ get;}

		/// <summary>
		/// A property rather than a method; clients read it and call into the returned
		/// IValidationManager.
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
		/// Read-only; a new IMultilanguageLongName comes from SetNewLongName.
		/// </summary>
		IMultilanguageLongName LongName
		{ get;}

		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Accepts the same string type as the Category property's setter declared later.
		/// </summary>
		void SetCategory(string value);

		ICustomFileAttributes CustomFileAttributes
		{ get;}

		ICustomStringAttributes CustomStringAttributes
		{ get;}

		string Uuid
		{ get; set;}

		/// <summary>
		/// Desc, Introduction and AdminData each pair a getter-only property with a SetNew method
		/// returning the created object.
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
		/// Has no SetNew counterpart, and the list object is handed out as is.
		/// </summary>
		IAnnotations Annotations
		{ get;}

		IEcucConditionSpecification EcucCond
		{ get;}

		IEcucConditionSpecification SetNewEcucCond();

		/// <summary>
		/// The two bounds share the IPositiveIntegerValueVariationPoint type, and
		/// UpperMultiplicityInfinite is a separate boolean variation point. Each is created through
		/// its own SetNew method.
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
		/// Getter only, so the configuration classes are edited through the returned list object.
		/// </summary>
		IEcucImplementationConfigurationClasss ImplementationConfigClasses
		{ get;}

		string Origin
		{ get; set;}

		/// <summary>
		/// Because a bool cannot be null, IsRequiresIndexDefined records separately whether the
		/// value is set.
		/// </summary>
		bool RequiresIndex
		{ get; set;}

		bool IsRequiresIndexDefined
		{ get; set;}

		/// <summary>
		/// Typed as object, so callers must query or cast for the owner's interface.
		/// </summary>
		object Parent
		{ get;}

		string ElementType
		{ get;}

		IApplication Root
		{ get;}

		/// <summary>
		/// Returns a bool, so callers should check the result instead of assuming the element was
		/// removed.
		/// </summary>
		bool Delete();
	}
}
