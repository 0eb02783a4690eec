/*
 * Declares the COM-visible automation interface for an identifiable execution-time element that
 * links to an exclusive area, an executable entity and a hardware element, and owns optional child
 * objects such as a hardware configuration, software context and variation point. Each link
 * appears twice. It is a typed property, and it is also a set of strings that one SetXRefByPath
 * call writes and separate getters read, with a State getter of type ORTargetAccessErrorKind
 * beside them. Each optional child has a get-only property paired with a SetNew method of the same
 * type.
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
	/// This is the interface definition for ExecutionTime.
	/// </summary>
	[Guid("2670461a-ac01-4add-9b8b-3078954e9e06")]
	[ComVisible(true)]
	public interface IExecutionTime : IIdentifiable
	{
		/// <summary>
		/// The Guid above fixes this interface's COM identity. COM clients bind to members by their
		/// order of declaration, so inserting, removing or reordering members here changes the
		/// layout that existing clients expect.
		/// </summary>
		IExclusiveArea ExclusiveAreaRef { get; set; }
		/// <summary>
		/// The autosarPath, dest and baseName arguments correspond by name to the Path, Dest and
		/// Base getters that follow.
		/// </summary>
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

		/// <summary>
		/// HardwareConfiguration has no setter, and SetNewHardwareConfiguration returns the same
		/// type. SoftwareContext and VariationPoint below follow the same get/SetNew pairing.
		/// </summary>
		IHardwareConfiguration HardwareConfiguration { get; }
		IHardwareConfiguration SetNewHardwareConfiguration();

		IHwElement HwElementRef { get; set; }
		void SetHwElementRefByPath(string autosarPath, string dest, string baseName);
		string HwElementRefPath { get; }
		string HwElementRefBase { get; }
		string HwElementRefDest { get; }
		ORTargetAccessErrorKind HwElementRefState { get; }

		IDependencyOnArtifactRefs IncludedLibraryRefs { get; }
		IMemorySectionLocations MemorySectionLocations { get; }
		ISoftwareContext SoftwareContext { get; }
		ISoftwareContext SetNewSoftwareContext();
		IVariationPoint VariationPoint { get; }
		IVariationPoint SetNewVariationPoint();
		IValidationManager Validate { get; }

		string S { get; set; }
		DateTime T { get; set; }
		bool IsTDefined { get; set; }

		/// <summary>
		/// These identity and documentation members repeat ones from the identifiable base. COM
		/// exports an interface with only the members it declares itself, so repeating them keeps
		/// them reachable through this interface's identifier.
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
