using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
	using torneTec.SystemDesk.Components.AutomationFacade; // Needs to be kept also for SAL!
	using torneTec.SystemDesk.Components.AutomationFacade.Attributes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

	/// <summary>
	///   (Automation interface) Select this container to activate local post-build variant handling. 
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IRtePostBuildVariantConfiguration))]
	[Guid(@"c6ddd877-4d2b-5871-af31-09b787e4e325")]
	[DefinitionRef(@"/torneTec/Rte/RtePostBuildVariantConfiguration")]
	[ContainerType(EnumContainerType.NODEF_CONTAINER)]
	public class _RtePostBuildVariantConfiguration : SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRtePostBuildVariantConfiguration
	{
		/// <summary>
		/// Cache for the predefined-variants collection. It starts null and is filled on the first
		/// read of RtePostBuildUsedPredefinedVariants, so a container that is never asked for its
		/// variants never builds this wrapper.
		/// </summary>
		private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0._RtePostBuildUsedPredefinedVariants ___RtePostBuildUsedPredefinedVariants;

		/// <summary>
		///   (Automation interface) This container defines references to predefined variants on which this pre-compile configuration is based on.
		/// </summary>
		[DefinitionRef(@"/torneTec/Rte/RtePostBuildVariantConfiguration/RtePostBuildUsedPredefinedVariant")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "Generated code.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRtePostBuildUsedPredefinedVariants RtePostBuildUsedPredefinedVariants
		{
			// Lazy getter. Every read after the first returns the same wrapper instance, so
			// callers can keep the reference and compare it by identity. The wrapper is given this
			// container as its owner.
			get
			{
				// The null check is the only guard against building the wrapper twice. Two threads
				// reading at the same moment could each create one, and the later assignment would
				// win. Nothing else here resets the field, so once it is set it stays for the life
				// of this object.
				if (this.___RtePostBuildUsedPredefinedVariants == null)
					this.___RtePostBuildUsedPredefinedVariants = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0._RtePostBuildUsedPredefinedVariants(this);

				// The value is never null at this point, because the branch above assigns it
				// whenever it was null.
				return this.___RtePostBuildUsedPredefinedVariants;
			}
		}

		/// <summary>
		/// Unlike RtePostBuildUsedPredefinedVariants, this value is not cached. Each read builds a
		/// new definition-info object and passes it no owner. Two reads therefore never give the
		/// same instance, and holding on to one does not tie it to this container.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0.IDefinitionInfoAtRtePostBuildVariantConfiguration DefinitionInfo
		{
			get
			{
				// A new instance per call means reference equality between two reads is always
				// false. Compare the values it exposes, not the objects.
				return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0._DefinitionInfoAtRtePostBuildVariantConfiguration();
			}
		}

		/// <summary>
		///   (Automation interface) Check uniqueness of AUTOSAR XML element name.
		///   Returns true if the name of the AUTOSAR XML element is unique, i.e.
		///   there is no other AUTOSAR XML element in the same package with the same class
		///   and name.
		///   Throws an exception if pItem does not specify an AUTOSAR XML element.
		///   The method is use case independent, by default UC1 is used.
		/// </summary>
		/// <param name="pItem">AUTOSAR XML element for which the name should be checked</param>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			// Pass-through to the shared automation base. The uniqueness rule and the exception on
			// a non-element pItem are those of the base; this wrapper adds no check of its own.
			return base.AutomationBase.CheckUniqueName(pItem);
		}
	
		/// <summary>
		///   (Automation interface) Check uniqueness of AUTOSAR XML element name.
		///   Returns true if the name pName is valid and unique for the AUTOSAR XML element pItem, i.e.
		///   pItem could be renamed to pName using the set accessor of the ShortName property.
		///   Throws an exception if pItem does not specify an AUTOSAR XML element.
		///   Return false on invalid or dupplicate name.
		///   The method is use case independent, by default UC1 is used.
		/// </summary>
		/// <param name="pItem">AUTOSAR XML element</param>
		/// <param name="pName">new short name</param>
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			// The result from the base is returned unchanged. Per the summary, a false result
			// covers both an invalid name and a name already in use, so a caller cannot tell the
			// two apart from this call.
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		
		}

		/// <summary>
		///   (Automation interface) Allows the automatic configuration of a task based on user defined policies.
		/// </summary>
		public void Configure()
		{
			// No argument is passed, so the base decides which policies apply to this container.
			base.AutomationBase.Configure();
		}

		/// <summary>
		///   (Automation interface) Calculates a default value for a new AUTOSAR object.
		///   At first the method tries to compute a calculated new value by iterating from the
		/// 			 given iterationName. The value for the iteration from i includes the chars
		/// 			 from iterationName which are not numbers concatenated with the string which
		/// 			 results from the iterator value i. Iterations by the next integer values will
		/// 			 be done, until the new calculated value does not match any other one of the
		/// 			 current collection.
		///   
		///   If it was not possible to create such a value, it returns the default proposal
		/// 			 name appended with values for i starting at 1 until a new value was found.
		/// 
		/// Scope: Intented to be used within a default value provider.
		/// </summary>
		/// <param name="iterationName">The iteration name, if null or empty the iteration name of the current automation object is used.</param>
		/// <param name="proposalName">The proposal name, if null or empty a proposal name with 'New' included will be created.</param>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			// Null or empty arguments are passed through as they are; the base then picks a
			// fallback as the parameter docs describe. For example, an iteration name "Var3" keeps
			// its non-digit part "Var" and tries "Var3", "Var4" and so on until one is free in the
			// collection.
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		
		}
 
		/// <summary>
		///   (Automation interface) Deletes the underlying AUTOSAR XML element from its owning
		///   container. If this element is also part of an AUTOSAR XML split model, all other
		///   corresponding split elements will be deleted. This method returns if the element
		///   could be deleted successfully.
		///   Throws an exception if attempted to delete an AUTOSAR XML element that is subject
		///   to a make valid operation.
		/// </summary>
		public bool Delete()
		{
			// The split-model cascade and the exception for an element under a make valid
			// operation both happen in the base. A false result reports a failed delete and is not
			// turned into an exception here.
			return base.AutomationBase.Delete();
		
		}
	
		/// <summary>
		///   (Automation interface) Deletes the underlying AUTOSAR XML element from its owning container.
		///   This method also deletes all inverse references to the element.
		///   If the element is part of an AUTOSAR XML split model, all other corresponding time split elements will be deleted as well.
		///   Throws an exception in the following scenarios:
		///   * Attempted to delete an AUTOSAR XML element that is subject to a make valid operation.
		///   * Attempted to delete an AUTOSAR XML element that is an architecture object.
		///   * Attempted to delete an AUTOSAR XML element whose dependencies include architecture objects.
		/// </summary>
		public bool DeleteWithDependencies()
		{
			// Inverse references are removed together with the element. Architecture objects,
			// among the element or its dependencies, make the base throw rather than return false.
			return base.AutomationBase.DeleteWithDependencies();
		
		}
	
		/// <summary>
		///   (Automation interface) Finds all parent AUTOSAR XML elements with matching AUTOSAR XML type.
		///   Returns an array of all parent elements with matching AUTOSAR XML type, or an empty array,
		///   if no element was found.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR XML type to be checked as a string value.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			// When nothing matches, the base returns an empty array, not null, per the summary.
			// The type name is passed through without any check.
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		///   (Automation interface) Returns the admin-data child element, or null if this element
		///   does not exist. 
		///   The admin-data element is readable only and cannot be modified. Please use the
		///   SetNewAdminData method to set or modify the admin-data element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			// Read-only view. It is null when no admin data exists; SetNewAdminData is the way to
			// create it.
			get
			{
				// Not cached, so each read reflects the current state of the base.
				return base.AutomationBase.AdminData;
			}
		}
	
		/// <summary>
		///   (Automation interface) Returns the annotation child elements.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			// Pure delegation to the base; no caching.
			get
			{
				// The annotations collection object comes from the base on each read.
				return base.AutomationBase.Annotations;
			}
		}
	
	
		/// <summary>
		///   (Automation interface) Defines to which AUTOSAR communication file new child elements will be assigned.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			// The assigned file is stored in the base. It affects only child elements created
			// after this point; it does not move existing ones.
			set
			{
				// Null is passed straight through; any check belongs to the base.
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
			// Returns whatever the base holds now, which may differ from the last value set here
			// if other code changed it.
			get
			{
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
		}

		/// <summary>
		///   (Automation interface) Defines to which AUTOSAR communication file new child elements will be assigned.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			// Older master-file form of AssignNewChildElementsAutosarProjectFile, kept for
			// compatibility. Both write to the same base.
			set
			{
				// Delegates to the base's own master-file setter; no conversion is done here.
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
			// Getter of the obsolete variant; delegates to the base.
			get
			{
				return base.AutomationBase.AssignNewChildElementsMasterFile;
			}
		}
	
		/// <summary>
		///   (Automation interface) Get ARPath value for localized ShortName.
		/// 			Note: Combined value of AssignNewChildElementsMasterFile, RootAutosar, Parent, OwningPackage and ShortName properties.
		/// </summary>
		public string AUTOSARPathName
		{
			// The path is built by the base from the file, root, parent, package and short name,
			// so any of these changing changes the result.
			get
			{
				return base.AutomationBase.AUTOSARPathName;
			}
		}
	
		/// <summary>
		///   (Automation interface) Returns all AUTOSAR communication files of this multi-file splittable element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			// Read-only; the collection comes from the base.
			get
			{
				return base.AutomationBase.AutosarProjectFiles;
			}
		}
	
		/// <summary>
		///   (Automation interface) Returns the name of the underlying AUTOSAR XML element type as a string value.
		/// </summary>
		public string AutosarType
		{
			// Same text as ElementType in this wrapper, but it is read from a separate base
			// member.
			get
			{
				return base.AutomationBase.AutosarType;
			}
		
		}
 
		/// <summary>
		///   (Automation interface) Returns the parent AUTOSAR XML element. 
		/// 			Similar to 'Parent', but may return the associated BSW element's parents if possible.
		/// </summary>
		public object BswParent
		{
			// Returned as object because the parent may be an AUTOSAR XML element or the
			// associated BSW element.
			get
			{
				return base.AutomationBase.BswParent;
			}
		
		}

		/// <summary>
		///   (Automation interface) Gets the category.
		///   Sets the category.
		/// </summary>
		public string Category
		{
			// Getter for the category; delegates to the base.
			get
			{
				return base.AutomationBase.Category;
			}
		
			// Setter for the category. Same effect as SetCategory; both go to the base.
			set
			{
				base.AutomationBase.Category = value;
			}
		}
	
		/// <summary>
		///   (Automation interface) Returns the custom file attributes, which are defined in the owning Autosar structure element (IAR Package).
		///   Do not use this property for setting the custom attributes, to read values only.
		///   To set file custom attributes, use SetAttribute method of interface ICustomFileAttributes.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			// Values are for reading. Use ICustomFileAttributes.SetAttribute to change them.
			get
			{
				return base.AutomationBase.CustomFileAttributes;
			}
		}

		/// <summary>
		///   (Automation interface) Returns the custom string attributes.
		///   Useful custom attributes are defined in the AUTOSAR standard and torneTec extensions.
		///   The list of define custom attributes can be extended with private custom attributes (for details, see ECU-TEST user manual).
		///   Custom attributes can be added using method SetAttribute.
		///   To get or set file custom attributes, use the CustomFileAttributes property of the owning Autosar structure element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			// Custom attributes are added through SetAttribute, not through this property.
			get
			{
				return base.AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		///   (Automation interface) On Set:
		///   Defines the values for a container, within the ECU configuration description, by reference to a corresponding container
		///   within the ECU parameter definition.
		///   On Get:
		/// 			Note: The BSW automation will not support similar objects at the same path.
		///   Returns the ecu parameter definition.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			// Returns the container definition held by the base.
			get
			{
				return base.AutomationBase.DefinitionRef;
			}
		
			// Setting this is the plain form of SetDefinitionRef, with no index or blueprint
			// value.
			set
			{
				base.AutomationBase.DefinitionRef = value;
			}
		}
	
		/// <summary>
		///   (Automation interface) Returns the BSW module definition base as a string value.
		/// </summary>
		public string DefinitionRefBase
		{
			// The string parts of the definition reference below are all read live from the base.
			get
			{
				return base.AutomationBase.DefinitionRefBase;
			}
		}

		/// <summary>
		///   (Automation interface) Returns the BSW module definition blueprint value.
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			// Per the summary, this is the BSW module definition blueprint value, read from the
			// base.
			get
			{
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>
		///   (Automation interface) Returns the destination as a string value.
		/// </summary>
		public string DefinitionRefDest
		{
			// Per the summary, this is the destination as a string, read from the base.
			get
			{
				return base.AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		///   (Automation interface) Returns the BSW module definition as a string value.
		/// </summary>
		public string DefinitionReference
		{
			// Per the summary, this is the BSW module definition as a string, read from the base.
			get
			{
				return base.AutomationBase.DefinitionReference;
			}
		}
	
		/// <summary>
		///   (Automation interface) Returns the BSW module definition index value.
		/// </summary>
		public int DefinitionRefIndex
		{
			// The index is an int here, while the Index property is a uint; they are separate
			// members of the base.
			get
			{
				return base.AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		///   (Automation interface) Returns the ecu parameter definition path.
		/// </summary>
		public string DefinitionRefPath
		{
			// Per the summary, this is the ECU parameter definition path, read from the base.
			get
			{
				return base.AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>
		///   (Automation interface) Returns the ECU parameter definition state.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			// The resolution state of the definition reference. Check it before trusting
			// DefinitionRef.
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
		}
	
		/// <summary>
		///   (Automation interface) Returns the 'desccription' child element, or null if this element does not exist.
		///   This element is readable only and cannot be modified. Please use the SetNewDesc method
		///   to create or modify the description element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			// Null when no desc exists. SetNewDesc replaces it.
			get
			{
				return base.AutomationBase.Desc;
			}
		}
	
		/// <summary>
		///   (Automation interface) Returns the name of the underlying AUTOSAR XML element type as a string value.
		/// </summary>
		public string ElementType
		{
			// Delegates to a separate base member from AutosarType.
			get
			{
				return base.AutomationBase.ElementType;
			}
		
		}

		/// <summary>
		///   (Automation interface) Gets the index.
		///   Sets the index.
		/// </summary>
		public uint Index
		{
			// A uint, so negative values cannot be stored. Whether the index counts is tracked
			// separately by IsIndexDefined.
			get
			{
				return base.AutomationBase.Index;
			}
		
			// Setting Index does not set IsIndexDefined in this wrapper; any link between the two
			// is up to the base.
			set
			{
				base.AutomationBase.Index = value;
			}
		}

		/// <summary>
		///   (Automation interface) Returns the 'introduction' (documentation block) child element, or null if this element does not exist.
		///   This element is readable only and cannot be modified. Please use the SetNewIntroduction method
		///   to create or modify the introduction element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			// Null when no introduction exists. Create one with SetNewIntroduction.
			get
			{
				return base.AutomationBase.Introduction;
			}
		}
	
		/// <summary>
		///   (Automation interface) Gets the is index defined.
		///   Sets the is index defined.
		/// </summary>
		public bool IsIndexDefined
		{
			// Delegates to the base.
			get
			{
				return base.AutomationBase.IsIndexDefined;
			}
		
			// Setter; delegates to the base.
			set
			{
				base.AutomationBase.IsIndexDefined = value;
			}
		}
	
		/// <summary>
		///   (Automation interface) Returns whether the element is in the time splittable role.
		/// </summary>
		public bool IsInSplittableRole
		{
			// Per the summary, tells whether the element is in the time splittable role.
			get
			{
				return base.AutomationBase.IsInSplittableRole;
			}
		
		}
	
		/// <summary>
		///   (Automation interface) Gets whether the attribute t attribute is defined.
		///   Sets whether the attribute t attribute is defined.
		/// </summary>
		public bool IsTDefined
		{
			// Flag that goes with the T property; delegates to the base.
			get
			{
				return base.AutomationBase.IsTDefined;
			}
		
			// Setter for the T flag; delegates to the base.
			set
			{
				base.AutomationBase.IsTDefined = value;
			}
		}
	
		/// <summary>
		///   (Automation interface) Returns the 'long name' child element, or null if this element does not exist.
		///   This element is readable only and cannot be modified. Please use the SetNewLongName method
		///   to create or modify the long name element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			// Null when no long name exists. Create one with SetNewLongName.
			get
			{
				return base.AutomationBase.LongName;
			}
		}
	
		/// <summary>
		///   (Automation interface) Returns the AUTOSAR project file containing this split of the element. 
		///   In case the main split is in a time split element not having a project file, all time split elements are searched for the main split.
		///   If no project file contains the main split, the MasterFile of the AUTOSAR root is returned.
		///   This property allows to typcast the project file to the managed master file, in order to access all (deprecated) master file functionalities.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			// Per the summary, falls back to the root's MasterFile when no project file holds the
			// main split.
			get
			{
				return base.AutomationBase.MainSplitAutosarProjectFile;
			}
			// Setter; delegates to the base.
			set
			{
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
	
		/// <summary>
		///   (Automation interface) Returns the AUTOSAR project file containing this split of the element. 
		///   In case the main split is in a time split element not having a project file, all time split elements are searched for the main split.
		///   If no project file contains the main split, the MasterFile of the AUTOSAR root is returned.
		///   This property allows to typcast the project file to the managed master file, in order to access all (deprecated) master file functionalities.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			// Master-file form of MainSplitAutosarProjectFile, kept for compatibility.
			get
			{
				return base.AutomationBase.MainSplitMasterFile;
			}
			// Setter of the obsolete variant; delegates to the base.
			set
			{
				base.AutomationBase.MainSplitMasterFile = value;
			}
		}
	
		/// <summary>
		///   (Automation interface) Returns all AUTOSAR communication files of this multi-file splittable element.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			// Master-file form of AutosarProjectFiles, kept for compatibility.
			get
			{
				return base.AutomationBase.MasterFiles;
			}
		}
	
		/// <summary>
		///   (Automation interface) Returns the package containing this element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			// Per the summary, returns the package containing this element, taken from the base.
			get
			{
				return base.AutomationBase.OwningPackage;
			}
		}
	
		/// <summary>
		///   (Automation interface) Returns the container parameter values.
		///   The parameter values are readable only and cannot be modified. Use the
		/// 			methods CreateTextualValue... in order to create different kind of
		/// 			parameters.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			// Read-only collection. Values are created through the CreateTextualValue methods.
			get
			{
				return base.AutomationBase.ParameterValues;
			}
		}
	
		/// <summary>
		///   (Automation interface) Returns the parent AUTOSAR XML element.
		///   If not existing, the parent BSW is returned.
		/// </summary>
		public object Parent
		{
			// Object type. Per the summary, this falls back to the parent BSW when there is no XML
			// parent.
			get
			{
				return base.AutomationBase.Parent;
			}
		
		}
 
		/// <summary>
		///   (Automation interface) Returns the container reference values.
		///   The reference values are readable only and cannot be modified. Please use
		/// 			the methods CreateReferenceValue or CreateInstanceReferenceValue
		/// 			in order to create ECUC reference values.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			// Read-only collection. Use CreateReferenceValue or CreateInstanceReferenceValue to
			// add values.
			get
			{
				return base.AutomationBase.ReferenceValues;
			}
		}
	
		/// <summary>
		///   (Automation interface) Returns the application root element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			// Per the summary, returns the application root element.
			get
			{
				return base.AutomationBase.Root;
			}
		
		}

		/// <summary>
		///   (Automation interface) Returns the AUTOSAR root element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			// Per the summary, returns the AUTOSAR root element.
			get
			{
				return base.AutomationBase.RootAutosar;
			}
		
		}

		/// <summary>
		///   (Automation interface) Gets the s.
		///   Sets the s.
		/// </summary>
		public string S
		{
			// Delegates to the base.
			get
			{
				return base.AutomationBase.S;
			}
		
			// Setter; delegates to the base.
			set
			{
				base.AutomationBase.S = value;
			}
		}
	
		/// <summary>
		///   (Automation interface) Returns the SystemDesk description.
		///   SystemDesk stores Type Information and Default Tool Setting values here.
		/// </summary>
		public string SdDescription
		{
			// The tool keeps type information and default settings in this text. Overwriting it
			// replaces them.
			get
			{
				return base.AutomationBase.SdDescription;
			}
		
			// Setter; the whole text is replaced by the new value.
			set
			{
				base.AutomationBase.SdDescription = value;
			}
		}

		/// <summary>
		///   (Automation interface) Gets the name.
		///   Sets the name.
		/// </summary>
		public string ShortName
		{
			// Delegates to the base.
			get
			{
				return base.AutomationBase.ShortName;
			}
		
			// Use CheckUniqueNameString beforehand to know whether the new name would be accepted.
			set
			{
				base.AutomationBase.ShortName = value;
			}
		}
	
		/// <summary>
		///   (Automation interface) Returns the short names blueprint value, if existent.
		///   Sets the short names blueprint value.
		/// </summary>
		public string ShortNameBlueprintValue
		{
			// Delegates to the base.
			get
			{
				return base.AutomationBase.ShortNameBlueprintValue;
			}
		
			// Setter; delegates to the base.
			set
			{
				base.AutomationBase.ShortNameBlueprintValue = value;
			}
		}
	
		/// <summary>
		///   (Automation interface) Returns the short name fragments, if existent.
		///   This element is readable only and cannot be modified. Please use the
		///   CreateShortNameFragment method to create short name fragments.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			// Read-only. Fragments are added through CreateShortNameFragment.
			get
			{
				return base.AutomationBase.ShortNameFragments;
			}
		}
	
		/// <summary>
		///   (Automation interface) Returns the short names name pattern, if existent.
		///   Sets the short names name pattern.
		/// </summary>
		public string ShortNameNamePattern
		{
			// Delegates to the base.
			get
			{
				return base.AutomationBase.ShortNameNamePattern;
			}
		
			// Setter; delegates to the base.
			set
			{
				base.AutomationBase.ShortNameNamePattern = value;
			}
		}
	
		/// <summary>
		///   (Automation interface) Returns the sub containers.
		///   The sub containers are read-only and can be added using the method CreateContainerValue.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			// Read-only. Add sub containers through CreateContainerValue.
			get
			{
				return base.AutomationBase.SubContainers;
			}
		}
	
		/// <summary>
		///   (Automation interface) Gets the t.
		///   Sets the t.
		/// </summary>
		public System.DateTime T
		{
			// The value is a DateTime; IsTDefined says whether it is set.
			get
			{
				return base.AutomationBase.T;
			}
		
			// Setter; delegates to the base.
			set
			{
				base.AutomationBase.T = value;
			}
		}
	
		/// <summary>
		///   (Automation interface) Gets the universal unique identifier.
		///   Sets the universal unique identifier.
		/// </summary>
		public string Uuid
		{
			// Stored as a string; any format rule belongs to the base.
			get
			{
				return base.AutomationBase.Uuid;
			}
		
			// Setter; delegates to the base.
			set
			{
				base.AutomationBase.Uuid = value;
			}
		}
	
		/// <summary>
		///   (Automation interface) Returns the validate context to start the make valid for this element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			// Context used to start make valid. Deleting during make valid throws, per the Delete
			// summary.
			get
			{
				return base.AutomationBase.Validate;
			}
		
		}

		/// <summary>
		///   (Automation interface) Returns the variation point.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			// Per the summary, returns the variation point; SetNewVariationPoint replaces it.
			get
			{
				return base.AutomationBase.VariationPoint;
			}
		
		}

		/// <summary>
		///   (Automation interface) Returns the automation container of the related bsw object.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			// Per the summary, returns the automation container of the related BSW object.
			return base.AutomationBase.GetBswAutomationContainer();	
		}

		/// <summary>
		///   (Automation interface) Finds all AUTOSAR XML elements with matching AUTOSAR XML type, which are directly referenced by this element.
		///   Returns an array of all AUTOSAR XML elements with matching AUTOSAR XML type, or an empty array,
		///   if no element was found.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR XML type to be checked as a string value.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			// Only direct references are searched; GetReferencedElements also includes indirect
			// ones.
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		///   (Automation interface) Finds all AUTOSAR XML elements with matching AUTOSAR XML type, which are directly referencing this element.
		///   Returns an array of all AUTOSAR XML elements with matching AUTOSAR XML type, or an empty array,
		///   if no element was found.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR XML type to be checked as a string value.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			// Returns an empty array, not null, when nothing matches.
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		///   (Automation interface) Returns AUTOSAR XML elements in the underlying AR-Package
		///   for given relative ARPath.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path could be absolute or relative
		///       to current Autosar structure element. Use relative AR-Path in form './.../..'
		///       to address elements in the working package. Additionally the dot-dot notation can
		///       be used to address elements in parent packages</param>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			// Accepts relative paths in the './' and '..' forms, resolved from this element.
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		///   (Automation interface) Get a collection of all elements which are referenced by the element.
		/// 			
		///   In contrast to 'GetDirectlyReferencedElementsOfType' this method returns all elements, which are referenced directly
		///   or indirectly.
		/// </summary>
		/// <param name="includeInternals">Internal references will be included.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			// Includes indirect references; the flag adds internal ones.
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
	
		/// <summary>
		///   (Automation interface) Returns a collection of all elements which reference this element.
		/// </summary>
		/// <param name="includeInternals">Internal reference will be included.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			// The flag adds internal references to the result.
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
	
		/// <summary>
		///   (Automation interface) Merge all split elements to one AUTOSAR project file. 
		/// 			The source element and all possibly linked elements will be removed from the project file of this element.
		/// 			Already linked elements will be replaced.
		/// 			The main split element is moved to the specified AUTOSAR project file.
		///   
		///   The moved elements of one element are assigned to this AUTOSAR file as well.
		///   So, the AUTOSAR File Property of this element will be changed as well.
		/// </summary>
		/// <param name="toMasterFile">The destination MasterFile of the merge operation.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			// Obsolete master-file form of MergeAllSplitsToAutosarProjectFile.
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		///   (Automation interface) Merge all split elements to one AUTOSAR project file. 
		/// 			The source element and all possibly linked elements will be removed from the project file of this element.
		/// 			Already linked elements will be replaced.
		/// 			The main split element is moved to the specified AUTOSAR project file.
		///   
		///   The moved elements of one element are assigned to this AUTOSAR file as well.
		///   So, the AUTOSAR File Property of this element will be changed as well.
		/// </summary>
		/// <param name="toAutosarProjectFile">The target AUTOSAR project file of the merge operation.</param>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			// The main split moves to the target file, and the file property of this element
			// changes with it.
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
	
		/// <summary>
		///   (Automation interface) Move all splits of an AUTOSAR XML element from one AUTOSAR project file to another.
		/// 			The source element and all possibly linked elements will be removed from the source AUTOSAR project file.
		/// 			Already linked elements will be replaced.
		/// 			If the main split element is assigned to the source AUTOSAR project file,
		/// 			the main split element will be moved as well.
		///   
		///   The moved elements of one element are assigned to the destination AUTOSAR file as well.
		///   So, the AUTOSAR Project File Property of this element will be changed as well.
		/// </summary>
		/// <param name="fromMasterFile">The source MasterFile.</param>
		/// <param name="toMasterFile">The destination MasterFile.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			// Obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile.
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		///   (Automation interface) Move all splits of an AUTOSAR XML element from one AUTOSAR project file to another.
		/// 			The source element and all possibly linked elements will be removed from the source AUTOSAR project file.
		/// 			Already linked elements will be replaced.
		/// 			If the main split element is assigned to the source AUTOSAR project file,
		/// 			the main split element will be moved as well.
		///   
		///   The moved elements of one element are assigned to the destination AUTOSAR file as well.
		///   So, the AUTOSAR Project File Property of this element will be changed as well.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The source AUTOSAR project file.</param>
		/// <param name="toAutosarProjectFile">The target AUTOSAR project file.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			// The main split moves only if it is assigned to the source file.
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
	
		/// <summary>
		///   (Automation interface) Set IARObject.Category property.
		/// </summary>
		/// <param name="pValue">New value for category property.</param>
		public void SetCategory(string pValue)
		{
			// Same effect as the Category setter.
			base.AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		///   (Automation interface) On Set:
		///   Defines the values for a container, within the ECU configuration description, by reference to a corresponding container
		///   within the ECU parameter definition.
		///   On Get:
		/// 			Note: The BSW automation will not support similar objects at the same path.
		///   Returns the ecu parameter definition.
		/// </summary>
		/// <param name="pValue">The ECU parameter definition.</param>
		/// <param name="Index">Index for the index reference.</param>
		/// <param name="BlueprintValue">BlueprintValue for the blueprint value.</param>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			// Index and BlueprintValue are passed through unchecked.
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		///   (Automation interface) Set Definition Reference by AUTOSAR path.
		///   An exception is thrown in the following cases:
		///    - The AUTOSAR path is empty.
		///    - The AUTOSAR definition XML element was not found.
		///    - The values of the pDest parameter is empty.
		///    - The pDest value is different than:
		///      &quot;/ECUC-PARAM-CONF-CONTAINER-DEF&quot; (IEcucParameterDefContainer)
		///      &quot;/MODULE-CONFIGURATION&quot; (IEcucModuleConfiguration)
		///      &quot;/COMMON-STRUCTURES/IDENTIFIABLE&quot; (IIdentifiable).
		///   Example: &quot;/EcuParameterDefs/Dcm/DcmConfigSet/DcmComM&quot;
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path could be absolute or relative
		/// 	 	 	   to current Autosar structure element. Currently only working package
		/// 	 	 	   relative AUTOSAR path in form of &apos;EcuParameterDefs/Dcm/...&apos; is supported.</param>
		/// <param name="pDest">Reference the BSW/CDD module definition.</param>
		/// <param name="baseName">Name of the BSW/CDD module version specific container. This is only required for specifying '/EcuParameterDefs' in referenced AUTOSAR path.</param>
		/// <param name="Index">Index for the index reference.</param>
		/// <param name="BlueprintValue">BlueprintValue for the blueprint value.</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			// Empty path, unknown target or an unsupported pDest make the base throw.
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		///   (Automation interface) Returns a new admin data object of type [AUTOSAR.Admin_Data] (after deleting any old admin data object of the same type).
		///   The admin data object can be directly accessed via the AdminData property.
		///   In order to modify the admin data object one of the methods Get/Set/Remove can Language/Project/String/Doc_Revision can be used to
		///   Create, Read or Modify the children of the admin data object.
		///   
		///  Note: The change of LESS_THAN_AUTOSAR_4_2 mode only changes the way how admin data are accessed but not the creation of new admin data in AUTOSAR 4.2 manner.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			// Any existing admin data is removed before the new object is returned.
			return base.AutomationBase.SetNewAdminData();
		}
	
		/// <summary>
		///   (Automation interface) Returns a new desc object of type [library AUTOSAR.Multi_Language_Overview_Paragraph] (after deleting any old desc object of this type).
		///   The multiLanguageOverviewParagraph object can be directly accessed via the Desc property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			// Replaces an existing desc with a new one.
			return base.AutomationBase.SetNewDesc();
		}

		/// <summary>
		///   (Automation interface) Returns a new introduction object of type [library AUTOSAR.Documentation_Block] (after deleting any old introduction object of this type).
		///   The documentationBlock object can be directly accessed via the Introduction property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			// Replaces an existing introduction with a new one.
			return base.AutomationBase.SetNewIntroduction();
		}
	
		/// <summary>
		///   (Automation interface) Returns a new longName object of type [library AUTOSAR.Multi_Language_Long_Name] (after deleting any old longName object of this type).
		///   The multilanguageLongName object can be directly accessed via the LongName property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			// Replaces an existing long name with a new one.
			return base.AutomationBase.SetNewLongName();
		}
	
		/// <summary>
		///   (Automation interface) Returns a new variation point of type [library AUTOSAR.Variation_Point] (after deleting any old variation point of this type).
		///   The variation point object can be directly accessed via the VariationPoint property.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			// Replaces an existing variation point with a new one.
			return base.AutomationBase.SetNewVariationPoint();
		}
	
		/// <summary>
		///   (Automation interface) Sort values according to the AUTOSAR specification, see ECUC_DescriptionTemplate.pdf.
		///   
		///   The order is as follows:
		///   1. Short names in an AUTOSAR xml element collection.
		///   2. `ECUC-CONTAINER-VALUE` elements within `ECUC-CONTAINER-VALUE`,
		///       without the `xsi:type` attribute and `ECUC-REFERENCE-VALUE` elements.
		///   3. `ECUC-PARAM-CONF-CONTAINER-DEF`, without the `xsi:type` attribute
		///       and `ECUC-REFERENCE-DEF` elements.
		///   4. Remaining unsorted `ECUC-CONTAINER-VALUE` elements with `xsi:type` elements
		///       and `ECUC-REFRENCE-VALUE` elements.
		///   5. Remaining unsorted `ECUC-PARAM-CONF-CONTAINER-DEF` elements with `xsi:type` elements
		///       and `ECUC-REFRENCE-DEF` elements.
		///   6. Unsorted elements from subclasses of `Identifiable`.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			// Reorders the values in place, following the order given in the summary.
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
	
		/// <summary>
		///   (Automation interface) The key of the split concept to identify equal split elements. 
		/// </summary>
		public string SplitKey()
		{
			// The key identifies equal split elements across files.
			return base.AutomationBase.SplitKey();
		}
	}
}
