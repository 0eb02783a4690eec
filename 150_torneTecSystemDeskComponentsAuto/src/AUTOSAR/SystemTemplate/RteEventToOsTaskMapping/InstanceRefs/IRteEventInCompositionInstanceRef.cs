using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.InstanceRefs {
    /// <summary>
    /// This interface provides access to the values of the AUTOSAR object "RteEventInCompositionInstanceRef" and methods to query, change and monitor them.<br/>
    /// Class documentation is taken from AUTOSAR Metamodel 4.1.2.
    /// </summary>
	[ComVisible(true)]
	[Guid("7601206a-cee7-426d-9160-b13027c0518f")]
	public interface IRteEventInCompositionInstanceRef : IAtpInstanceRef {
		/// <summary>
		/// References to the context component prototypes.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwComponentPrototypeRefs ContextSwComponentRef {
			get;
		}

		/// <summary>
		/// Reference to the target RTEEvent.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRTEEvent TargetRteEventRef {
			get; set;
		}

		/// <summary>
		/// Sets the reference to the target RTEEvent with additional parameters (index value and blueprint value).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTargetRteEventRef(IRTEEvent pValue, Int32 Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Sets the target reference using the specified AUTOSAR path.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTargetRteEventRefByPath(String autosarPath, String pDest, string baseName = null, Int32 Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetRteEventRefPath {
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetRteEventRefBase {
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetRteEventRefDest {
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Int32 TargetRteEventRefIndex {
			get;
		}

		/// <summary>
		/// Blueprint value of the reference target.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TargetRteEventRefBlueprintValue {
			get;
		}

		/// <summary>
		/// Returns the reference's current state.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind TargetRteEventRefState {
			get;
		}

		/// <summary>
		/// Delivers the validation manager object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate {
			get;
		}

		/// <summary>
		/// The attribute type of AUTOSAR entity.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType {
			get;
		}

		/// <summary>
		/// The root object of the current AUTOSAR model.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar {
			get;
		}

		/// <summary>
		/// The object's owning package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage {
			get;
		}

		/// <summary>
		/// Returns the elements directly referenced by this instance.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S {
			get; set;
		}

		/// <summary>
		/// TimeStamp of the object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T {
			get; set;
		}

		/// <summary>
		/// Checks if AUTOSAR element attribute T was defined.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {
			get; set;
		}

		/// <summary>
		/// Returns the parent/owner object of this object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {
			get;
		}

		/// <summary>
		/// The element type of this object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {
			get;
		}

		/// <summary>
		/// Root object of this object type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {
			get;
		}

		/// <summary>
		/// Deletes the object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean Delete();

		/// <summary>
		/// Deletes the object and its dependencies.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean DeleteWithDependencies();

		/// <summary>
		/// Opens the configuration of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Checks the uniqueness of the specified name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Checks the uniqueness of the name of the item.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		Boolean CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Finds all elements which are type of the specified autosarTypeName inside this object
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
