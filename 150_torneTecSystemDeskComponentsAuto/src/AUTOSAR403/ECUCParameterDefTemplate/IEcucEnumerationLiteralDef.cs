/*
 * Declares the COM view of an ECUC enumeration literal definition: an optional condition
 * specification and an origin string, plus identity, documentation and annotation members. Unlike
 * IEcucDefinitionElement it has no multiplicity members, and new literals come from
 * IEcucEnumerationLiteralDefs.AddNew.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
	[Guid("db062c10-9d29-4ed1-9d34-4818e0fd6a13")]
	[ComVisible(true)]
	public interface IEcucEnumerationLiteralDef : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// EcucCond is get-only; SetNewEcucCond returns a new IEcucConditionSpecification, the same
		/// type that definition elements use for their conditions.
		/// </summary>
		IEcucConditionSpecification EcucCond { get; }

		IEcucConditionSpecification SetNewEcucCond();

		/// <summary>
		/// Origin is a plain string, matching the member IEcucCommonAttributes declares.
		/// </summary>
		string Origin { get; set; }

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

		object Parent { get; }

		string ElementType { get; }

		IApplication Root { get; }

		/// <summary>
		/// Delete reports its outcome only as a bool; the signature carries no further failure
		/// detail.
		/// </summary>
		bool Delete();
	}
}
