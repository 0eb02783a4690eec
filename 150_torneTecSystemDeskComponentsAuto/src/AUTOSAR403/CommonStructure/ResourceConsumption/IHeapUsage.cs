/*
 * Declares the COM-visible interface for an identifiable heap-usage element that links to a
 * hardware element, either by typed property or by path, and owns optional hardware configuration,
 * software context and variation point objects. Unlike the execution-time interface, it has no
 * exclusive-area, executable-entity, included-library or memory-section members.
 */
using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption
{
	/// <summary>
	/// This is the interface definition for HeapUsage.
	/// </summary>
	[Guid("3e0db1d2-efa3-4c9d-a605-78a62c577ccf")]
	[ComVisible(true)]
	public interface IHeapUsage : IIdentifiable
	{
		IHardwareConfiguration HardwareConfiguration { get; }
		IHardwareConfiguration SetNewHardwareConfiguration();

		/// <summary>
		/// The typed property and SetHwElementRefByPath are the two setters declared for the
		/// hardware-element link. The Path, Base and Dest getters return the parts that the by-path
		/// call takes, and HwElementRefState reports an ORTargetAccessErrorKind.
		/// </summary>
		IHwElement HwElementRef { get; set; }
		void SetHwElementRefByPath(string autosarPath, string dest, string baseName);
		string HwElementRefPath { get; }
		string HwElementRefBase { get; }
		string HwElementRefDest { get; }
		ORTargetAccessErrorKind HwElementRefState { get; }

		ISoftwareContext SoftwareContext { get; }
		ISoftwareContext SetNewSoftwareContext();
		IVariationPoint VariationPoint { get; }
		IVariationPoint SetNewVariationPoint();
		IValidationManager Validate { get; }

		string S { get; set; }
		DateTime T { get; set; }
		bool IsTDefined { get; set; }

		/// <summary>
		/// Identity and documentation members are repeated here so that COM clients can reach them
		/// through this interface's own identifier.
		/// </summary>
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
		bool Delete();
	}
}
