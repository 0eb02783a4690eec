/*
 * Declares the COM-visible interface for a measured stack usage, on top of a stack-usage base. It
 * has the same average, maximum and minimum consumption values, definedness flags and test pattern
 * as the measured heap usage. Besides the hardware-element link, it carries an executable-entity
 * link but no exclusive-area link, and it restates the identity, documentation and optional child
 * members.
 */
using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior;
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
	/// This is the interface definition for MeasuredStackUsage.
	/// </summary>
	[Guid("00e3311e-e293-43fa-a7a2-b07bf395727c")]
	[ComVisible(true)]
	public interface IMeasuredStackUsage : IStackUsage
	{
		/// <summary>
		/// Each UInt32 value has a paired flag because the type can't be null. The value and its
		/// flag are separate settable members, so a client that writes MaximumMemoryConsumption =
		/// 512 should treat it as meaningful only where IsMaximumMemoryConsumptionDefined is true.
		/// </summary>
		UInt32 AverageMemoryConsumption { get; set; }
		bool IsAverageMemoryConsumptionDefined { get; set; }
		UInt32 MaximumMemoryConsumption { get; set; }
		bool IsMaximumMemoryConsumptionDefined { get; set; }
		UInt32 MinimumMemoryConsumption { get; set; }
		bool IsMinimumMemoryConsumptionDefined { get; set; }
		string TestPattern { get; set; }
		IValidationManager Validate { get; }

		string S { get; set; }
		DateTime T { get; set; }
		bool IsTDefined { get; set; }

		/// <summary>
		/// These restated identity and documentation members stay reachable through this
		/// interface's own COM identifier.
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

		/// <summary>
		/// SetExecutableEntityRefByPath takes the autosarPath, dest and baseName values that the
		/// three string getters below return separately. ExecutableEntityRefState gives an
		/// ORTargetAccessErrorKind for the link.
		/// </summary>
		IExecutableEntity ExecutableEntityRef { get; set; }
		void SetExecutableEntityRefByPath(string autosarPath, string dest, string baseName);
		string ExecutableEntityRefPath { get; }
		string ExecutableEntityRefBase { get; }
		string ExecutableEntityRefDest { get; }
		ORTargetAccessErrorKind ExecutableEntityRefState { get; }

		IHardwareConfiguration HardwareConfiguration { get; }
		IHardwareConfiguration SetNewHardwareConfiguration();

		IHwElement HwElementRef { get; set; }
		void SetHwElementRefByPath(string autosarPath, string dest, string baseName);
		string HwElementRefPath { get; }
		string HwElementRefBase { get; }
		string HwElementRefDest { get; }
		ORTargetAccessErrorKind HwElementRefState { get; }

		/// <summary>
		/// SoftwareContext and VariationPoint are get-only, and each is paired with a SetNew method
		/// that returns its type.
		/// </summary>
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
