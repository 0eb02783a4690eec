/*
 * Declares the COM-visible interface for a measured heap usage, adding average, maximum and
 * minimum memory consumption and a test-pattern string to the heap-usage interface. Its identity,
 * documentation, hardware-element link and optional child members are restated here. Each
 * consumption value is a UInt32 paired with its own definedness flag.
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
	/// This is the interface definition for MeasuredHeapUsage.
	/// </summary>
	[Guid("46bd5bce-0768-4191-916c-b0c2ca93256c")]
	[ComVisible(true)]
	public interface IMeasuredHeapUsage : IHeapUsage
	{
		/// <summary>
		/// UInt32 can't be null, so each value carries an Is…Defined flag. The number alone can't
		/// tell an unset value from a set 0, so check the flag first. Values span 0 to 4294967295.
		/// </summary>
		UInt32 AverageMemoryConsumption { get; set; }
		bool IsAverageMemoryConsumptionDefined { get; set; }
		UInt32 MaximumMemoryConsumption { get; set; }
		bool IsMaximumMemoryConsumptionDefined { get; set; }
		UInt32 MinimumMemoryConsumption { get; set; }
		bool IsMinimumMemoryConsumptionDefined { get; set; }
		/// <summary>
		/// TestPattern is free text, and no member here links it to the three consumption values.
		/// </summary>
		string TestPattern { get; set; }
		IValidationManager Validate { get; }

		string S { get; set; }
		DateTime T { get; set; }
		bool IsTDefined { get; set; }

		/// <summary>
		/// These members are restated from the base so that COM clients, which see only members
		/// declared directly on an exported interface, can reach them through this interface.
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

		IHardwareConfiguration HardwareConfiguration { get; }
		IHardwareConfiguration SetNewHardwareConfiguration();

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

		object Parent { get; }
		string ElementType { get; }
		IApplication Root { get; }
		bool Delete();
	}
}
