/*
 * Declares the COM view of an ECUC definition collection, a packageable element that refers to
 * module definitions through ModuleRefs. Besides the shared identity and documentation members, it
 * carries a file reference, copy and move into another package, a variation point and a
 * serializer, none of which the definition-element interfaces declare.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
	[Guid("e6837c8f-6b4b-4100-9802-b40a56bb7baa")]
	[ComVisible(true)]
	public interface IEcucDefinitionCollection : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable
	{
		/// <summary>
		/// Get-only; the collection's module definitions are changed through the returned list, not
		/// by assigning a new one.
		/// </summary>
		IEcucModuleDefRefs ModuleRefs { get; }

		IValidationManager Validate { get; }

		string S { get; set; }

		DateTime T { get; set; }

		bool IsTDefined { get; set; }

		string ShortName { get; set; }

		IMultilanguageLongName LongName { get; }

		IMultilanguageLongName SetNewLongName();

		void SetCategory(string value);

		ICustomFileAttributes CustomFileAttributes { get; }

		ICustomStringAttributes CustomStringAttributes { get; }

		string Uuid { get; set; }

		IMultiLanguageOverviewParagraph Desc { get; }

		IMultiLanguageOverviewParagraph SetNewDesc();

		string Category { get; set; }

		IAdminData AdminData { get; }

		IAdminData SetNewAdminData();

		IDocumentationBlock Introduction { get; }

		IDocumentationBlock SetNewIntroduction();

		IAnnotations Annotations { get; }

		IARFile ArFileRef { get; }

		void CopyToPackage(IARPackage value);

		void MoveToPackage(IARPackage value);

		IVariationPoint VariationPoint { get; }

		/// <summary>
		/// VariationPoint has no setter, so this is the member that produces a variation point for
		/// the collection.
		/// </summary>
		IVariationPoint SetNewVariationPoint();

		IAutosarSerializer Serializer { get; }

		object Parent { get; }

		string ElementType { get; }

		IApplication Root { get; }

		/// <summary>
		/// Delete reports its outcome only as a bool, so callers must check the result; the
		/// signature carries no further failure detail.
		/// </summary>
		bool Delete();
	}
}
