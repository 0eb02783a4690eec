using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.EndToEndProtection
{
    /// <summary>
    /// COM-visible scripting view of one protected variable prototype, identified by a fixed Guid
    /// that existing COM clients bind to. It derives from IARObject, not IARElement, so it has no
    /// ShortName, package or copy and move members. It is identified only through its position in
    /// the owning list and through its ShortLabel. It names exactly one sender and any number of
    /// receivers. SenderIref is a single containment that stays null until SetNewSenderIref creates
    /// it. Calling SetNewSenderIref again replaces the sender. ReceiverIrefs is a collection, so
    /// receivers are added through that list rather than set. The split members follow the same
    /// obsolete-IMasterFile and IAutosarProjectFile pairing as the protection set. A prototype can
    /// therefore sit in a different project file from its set. Delete only applies while the
    /// prototype is a direct child of an entity list. It has no effect in a read-only file, and a
    /// successful call invalidates the reference the script holds.
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
    [ComVisible(true)]
    [GuidAttribute("9f47b602-efa0-4d9f-b310-4312f9e811c4")] 
    public interface IEndToEndProtectionVariablePrototype 
        : IARObject
		, IMultiFileSplittable
		
    {      
	
		/// <summary>
		/// Returns the ShortLabel Blueprint Value of type IShortName. Is Null if not defined (null).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortLabelBlueprintValue { get; set; }
		
	/// <summary>
		/// Returns the ShortLabel NamePattern of type IShortName. Is Null if not defined (null).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortLabelNamePattern { get; set; }
		
	
		/// <summary>
		/// Returns the reference to the collection of ReceiverIrefs of type IVariableDataPrototypeInSystemInstanceRefs.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IVariableDataPrototypeInSystemInstanceRefs ReceiverIrefs { get; }
		
	
		/// <summary>
		/// Reference to the value of SenderIref association.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IVariableDataPrototypeInSystemInstanceRef SenderIref { get; }
			
		/// <summary>
		/// Create new element for SenderIref containment, set it and return it.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IVariableDataPrototypeInSystemInstanceRef SetNewSenderIref();
	
	
		/// <summary>
		/// Returns the ShortLabel value of type IShortName. Is Null if not defined (null).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortLabel { get; set; }
		
	
		/// <summary>
		/// Returns the value of the IVariationPoint association. Returns null if VariationPoint is not defined.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint  { get ; }
		
	/// <summary>
		/// Create or replace the element IVariationPoint of the VariationPoint containment and return the reference to the created element.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		

		/// <summary>
		/// AutosarProjectFile which is used for all newly created sub elements
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// SystemDescriptionFile which is used for all newly created sub elements
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// The main split (where the element is defined).
		/// Won't have influence on splits defined in MasterFiles collection.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// The main split (where the element is defined).
		/// Won't have influence on splits defined in AutosarProjectFiles collection.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// Collection of all splits where the element is used.
		/// But not every element of this collection has a split definition or reference.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// Collection of all splits where the element has a reference on.
		/// But not every element of this collection has an element definition or reference.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Move all splits which are assigned to a certain split to another split. 																																																																
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Move all splits which are assigned to a certain split to another split. 																																																																
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Move splits to another split. 																																																																
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Move splits to another split. 																																																																
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);



		/// <summary>
		/// Returns a string which holds all relevant information about the element's split. 																																																																
		/// </summary>
		string SplitKey();

		/// <summary>
		/// Returns a boolean value whether the element is in a split role. 																																																																
		/// </summary>
		bool IsInSplittableRole { get; }
	
	
	    /// <summary>
		/// Returns the reference to the IValidationManager which can be used to validate this element.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		
	
	
		/// <summary>
		/// Returns the short type name of the element. E.g. EcucModuleConfigurationValues if instance is IEcucModuleConfigurationValues
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
	

        /// <summary>
		/// Returns the reference to the Autosar element which is the root element of the element or the element itself if it is the root element element.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		
	
		/// <summary>
		/// Returns the reference to the element's owning ARPackage element.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
	

	
		/// <summary>
		/// Returns the reference to IReferrable elements directly referenced by this instance.
		/// </summary>
		/// <param name="autosarTypeName">Specifies the optional type name of the referenced elements to be reported. The search is not case-sensitive and supports wildcards. If it is not specified all referenced elements will be returned.<remarks/></param>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		
	/// <summary>
		/// Returns the checksum for all self managed modifications (s)
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		
	/// <summary>
		/// Returns the date and time of the last modification (T). Setting a valid DateTime value sets IsTDefined to true; In case of an invalid DateTime the return ist false, too.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
		
	/// <summary>
		/// Returns value whether "T" is defined (true) or not (false).
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		

  
  
		/// <summary>
		/// Returns the reference to the owning element.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		
		/// <summary>
		/// Returns the predefined type name of the element as string.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		
		/// <summary>
		/// Returns the topmost parent element of the IAutomationEntityBase instance, a reference to the application instance, if the element has no parent.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
	
	
		/// <summary>
		/// Deletes the element. Returns true on success.<remarks/>The reference will no longer be valid afterwards.<remarks/><remarks/>Note:<remarks/>Has no effect if the object is located in a read-only file.<remarks/>Is only allowed for direct child elements of IAutomationEntityList collections. Use RemoveAt of the corresponding list for other cases.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();
		
		/// <summary>
		/// Deletes the element and its dependencies.<remarks/>Returns true on success.<remarks/><remarks/>The reference will no longer be valid afterwards.<remarks/>Note:<remarks/>Has no effect if the object is located in a read-only file.<remarks/>Is only allowed for direct child elements of IAutomationEntityList collections. Use RemoveAt of the corresponding list for other cases.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
	
        /// <summary>
		/// This function provides an Automation Interface to the settings dialog of the element, if the element has an dialog.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();
		
		/// <summary>
		/// Checks if the given string is a valid name for the given element.<remarks/><remarks/>Returns true if the string is a valid name.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		/// <summary>
		/// Checks if the element has a valid name.<remarks/>Returns true if the element name is unique.<remarks/><remarks/>The reference will no longer be valid afterwards.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
	
		/// <summary>
		/// Returns all direct child elements of a given AutosarType.
		/// </summary>
		/// <param name="autosarTypeName">Specifies the type name of the referenced elements. All child elemens if not specified.<remarks/></param>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
