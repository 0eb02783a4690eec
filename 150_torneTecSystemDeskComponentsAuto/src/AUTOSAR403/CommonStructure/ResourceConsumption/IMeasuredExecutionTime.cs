/*
 * Declares the COM-visible interface for a measured execution time, extending the execution-time
 * interface with maximum, minimum and nominal values. Each value is an IMultidimensionalTime
 * exposed as a get-only property with a SetNew method. Everything else is restated from the base
 * interface member by member: identity, documentation, the exclusive-area, executable-entity and
 * hardware-element links, and the optional child objects.
 */
using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation;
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
	/// This is the interface definition for MeasuredExecutionTime.
	/// </summary>
	[Guid("aa3d5491-593b-44ed-aa37-6582b4dfa707")]
	[ComVisible(true)]
	public interface IMeasuredExecutionTime : IExecutionTime
	{
		/// <summary>
		/// The three time values are independent objects. Nothing declared here ties minimum,
		/// nominal and maximum together, so this interface enforces no ordering between them.
		/// </summary>
		IMultidimensionalTime MaximumExecutionTime { get; }
		IMultidimensionalTime SetNewMaximumExecutionTime();
		IMultidimensionalTime MinimumExecutionTime { get; }
		IMultidimensionalTime SetNewMinimumExecutionTime();
		IMultidimensionalTime NominalExecutionTime { get; }
		IMultidimensionalTime SetNewNominalExecutionTime();
		/// <summary>
		/// Validate appears again even though the base declares it. A class implementing both
		/// interfaces with one public Validate property satisfies both declarations.
		/// </summary>
		IValidationManager Validate { get; }

		string S { get; set; }
		DateTime T { get; set; }
		bool IsTDefined { get; set; }

		/// <summary>
		/// COM exports an interface with only the members it declares itself, so these restated
		/// base members keep identity and documentation reachable through this interface's
		/// identifier.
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
		/// These link groups copy the base interface's order and signatures. If one declaration
		/// changes without the other, implementers have two members to satisfy.
		/// </summary>
		IExclusiveArea ExclusiveAreaRef { get; set; }
		void SetExclusiveAreaRefByPath(string autosarPath, string dest, string baseName);
		string ExclusiveAreaRefPath { get; }
		string ExclusiveAreaRefBase { get; }
		string ExclusiveAreaRefDest { get; }
		ORTargetAccessErrorKind ExclusiveAreaRefState { get; }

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
		/// IncludedLibraryRefs and MemorySectionLocations have neither a setter nor a SetNew
		/// method, so callers work through the returned collection objects.
		/// </summary>
		IDependencyOnArtifactRefs IncludedLibraryRefs { get; }
		IMemorySectionLocations MemorySectionLocations { get; }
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
