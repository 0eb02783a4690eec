using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
	/// <summary>
	/// Automation adapter class for the AUTOSAR ECUC model element '_CddGenericNmLowerLayerContribution'.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(ICddGenericNmLowerLayerContribution))]
	[Guid("874b8604-a4e6-54ab-a6d0-e24c1b3308f8")]
	[ContainerType(EnumContainerType.Normal)]
	[DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution")]
	public class _CddGenericNmLowerLayerContribution : SubContainer, ICddGenericNmLowerLayerContribution
	{
		private _CddGenericNmLowerLayerChannels __CddGenericNmLowerLayerChannel;
		/// <summary>
		/// Gets the collection of CddGenericNmLowerLayerChannel sub containers.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel")]
		public ICddGenericNmLowerLayerChannels CddGenericNmLowerLayerChannels
		{
			get
			{
				if (__CddGenericNmLowerLayerChannel == null)
				{
					__CddGenericNmLowerLayerChannel = new _CddGenericNmLowerLayerChannels(this);
				}
				return __CddGenericNmLowerLayerChannel;
			}
		}
		/// <summary>
		/// Returns the interface to its DefinitionInfo.
		/// </summary>
		public IDefinitionInfoAtCddGenericNmLowerLayerContribution DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtCddGenericNmLowerLayerContribution();
			}
		}
		/// <summary>
		/// Checks whether the short names of referrable elements which are lying in double ARPackage nesting are unique.
		///  This method checks if the short name of the item to be inserted into a package is unique. If an item with the same
		///  shortname already exists within the hierarchy of the package, this method returns False.
		///  Note: This method should only be called if it is guaranteed that the whole autosar project or at least its content is
		///  successfully loaded, as it checks if the short name of the item to be inserted is unique. Otherwise it may happen that
		///  an item already exists in the hierarchy of a file but is not successfully loaded and thus this method will return unjustified True
		/// </summary>
		/// <param name="pItem">Element with short name to be checked as IReferrable</param>
		/// <returns></returns>
		public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
		/// <summary>
		/// Checks whether the given string is a unique short name of all referrable elements which are lying in double ARPackage nesting.
		///  This method checks if the given shortname is unique. If an item with the same shortname already exists within the
		///  hierarchy of the package, this method returns False.
		///  Note: This method should only be called if it is guaranteed that the whole autosar project or at least its content is
		///  successfully loaded, as it checks if the short name is unique. Otherwise it may happen that an item with the given
		///  short name already exists in the hierarchy of a file but is not successfully loaded and thus this method will return
		///  unjustified True
		/// </summary>
		/// <param name="pItem">Element (as IReferrable) inside which short name needs to be unique</param>
		/// <param name="pName">Short name to be checked</param>
		/// <returns></returns>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
		/// <summary>
		/// Provides configuration changes related to the automation adapter of the given element like a command on the user interface.
		/// </summary>
		public void Configure()
        {
            base.AutomationBase.Configure();
        }
		/// <summary>
		/// Creates a new default short name proposal based on a given proposal name.
		/// </summary>
		/// <param name="iterationName">
		/// Starting string for the line numbering.
		/// Should be Nothing or empty normally and is reserved for future use.
		/// </param>
		/// <param name="proposalName">
		/// The current xShortName value that should be the basis for the new proposal.
		/// </param>
		/// <returns>The new default short name.</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
		/// <summary>
		/// Deletes the given element.
		/// </summary>
		/// <returns>True</returns>
		public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
		/// <summary>
		/// Deletes the given element but only if nothing references it.
		/// </summary>
		/// <returns>True if deletion was successful, False otherwise</returns>
		public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
		/// <summary>
		/// Searches for all child elements of the given element with the given autosar element type.
		///  Examples for possible element types are "EcucParamConfContainerDef" or "EcucEnumerationValue".This method compares
		///  the nominal element type with the current element type. If the concrete current element type is derived from the
		///  given element type, this element is a hit too.
		/// </summary>
		/// <param name="autosarTypeName">
		/// The name of the autosar element type to search for.
		/// </param>
		/// <returns>
		/// An array of all ascendant elements of the given autosar element type.
		/// </returns>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
		/// <summary>
		/// Gets the meta-data of an element. meta-data are administrative data like e.g. the signature of an element or modification information.
		/// </summary>
		public IAdminData AdminData
		{
			get { return base.AutomationBase.AdminData; }
		}
		/// <summary>
		/// Gets the annotations of the given element.  
		/// </summary>
		public IAnnotations Annotations
		{
			get { return base.AutomationBase.Annotations; }
		}
		/// <summary>
		/// Determines a file where new elements are assigned to.
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}
		/// <summary>
		/// Determines (obsolete) a file where new elements are assigned to.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
			set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
		}
		/// <summary>
		/// Returns the AUTOSAR path of the given element.
		/// </summary>
		public string AUTOSARPathName
		{
			get { return base.AutomationBase.AUTOSARPathName; }
		}
		/// <summary>
		/// Contains the files where the given element and all related splittable elements are assigned to.
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return base.AutomationBase.AutosarProjectFiles; }
		}
		/// <summary>
		/// Action property, that delivers the autosar type of the given element. If the given element represents more than one autosar element type (e.g. derived split elements), the autosar type of the main element is delivered.
		/// </summary>
		public string AutosarType
		{
			get { return base.AutomationBase.AutosarType; }
		}
		/// <summary>
		/// Action property, that delivers the BSW parent of the given element. If the autosar parent of an element is a mode 
		/// declaration, and this mode declaration is a mode declaration group prototype, then the bsw parent of that element is again 
		/// the mode declaration group prototype
		/// </summary>
		public object BswParent
		{
			get { return base.AutomationBase.BswParent; }
		}
		/// <summary>
		/// Represents the ECUC Category.
		/// </summary>
		public string Category
		{
			get { return base.AutomationBase.Category; }
			set { base.AutomationBase.Category = value; }
		}
		/// <summary>
		/// Gets the custom file attributes of the given element.
		/// </summary>
		public ICustomFileAttributes CustomFileAttributes
		{
			get { return base.AutomationBase.CustomFileAttributes; }
		}
		/// <summary>
		/// Gets the custom string attributes of the given element.
		/// </summary>
		public ICustomStringAttributes CustomStringAttributes
		{
			get { return base.AutomationBase.CustomStringAttributes; }
		}
		/// <summary>
		/// Gets or sets the definition reference of the given element.
		/// </summary>
		public IEcucContainerDef DefinitionRef
		{
			get { return base.AutomationBase.DefinitionRef; }
			set { base.AutomationBase.DefinitionRef = value; }
		}
		/// <summary>
		/// Getter of the definition reference base name. It contains the base name of the definition to which the given configuration value refers.
		/// </summary>
		public string DefinitionRefBase
		{
			get { return base.AutomationBase.DefinitionRefBase; }
		}
		/// <summary>
		/// The getter / setter of the blueprint value of the definition reference. 
		/// The blueprint value contains the definition reference as string. The blueprint string has the following syntax:
		/// <AutosarPath><definition_reference_ns><vendor_spec_definition_ref_base><qualifed_configuration_name>
		/// The three parts have the following meaning:
		/// <AutosarPath>
		///  This is a string of the AUTOSAR path ("/AUTOSAR/MODULE-CONFIGURATION/.../"). 
		///  Note: the blueprint value (xxx_TS) does not end with ":".
		/// <vendor_spec_definition_ref_base> 
		///  Arbitrary string chosen by the vendor define a unique basic namespace for the definition references.
		/// <qualified_configuration_name> 
		///  The configuration name needs to be unique within its (sub-)packages. 
		///  Note that ARPackages & SubContainers are equally treated 
		///  wrt the uniqueness of names.
		///  e.g.: /torneTec_Sim/Mcp_Os/OsContribution:BSW_OS_Contribution
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get { return base.AutomationBase.DefinitionRefBlueprintValue; }
		}
		/// <summary>
		/// Getter of the destination type of the definition reference. 
		/// Returns the destination type of the definition object. Typical destination types are "ECUC-PARAM-CONF-CONTAINER-DEF"
		/// and "ECUC-CHOICE-CONTAINER-DEF".
		/// </summary>
		public string DefinitionRefDest
		{
			get { return base.AutomationBase.DefinitionRefDest; }
		}
		/// <summary>
		/// Getter of the definition reference.It contains the string to the definition to which the given configuration value refers.
		/// </summary>
		public string DefinitionReference
		{
			get { return base.AutomationBase.DefinitionReference; }
		}
		/// <summary>
		/// Returns the Definition Reference Index of the configuration value.
		/// </summary>
		public int DefinitionRefIndex
		{
			get { return base.AutomationBase.DefinitionRefIndex; }
		}
		/// <summary>
		/// Returns the element path of the Definition Reference.
		/// </summary>
		public string DefinitionRefPath
		{
			get { return base.AutomationBase.DefinitionRefPath; }
		}
		/// <summary>
		/// Checks the in-memory database for the referenced definition element which this object refers to. This object (the configuration value) refers to  the definition element in form of a reference defined through the AUTOSAR meta-model.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get { return base.AutomationBase.DefinitionRefState; }
		}
		/// <summary>
		/// Holds the documentation (comment) for the given element as a short  and a long version.
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			get { return base.AutomationBase.Desc; }
		}
		/// <summary>
		/// Action property, that gets the type name of the element as it is defined in AUTOSAR.
		/// </summary>
		public string ElementType
		{
			get { return base.AutomationBase.ElementType; }
		}
		/// <summary>
		/// Represents the value of the ECUC index attribute determining the index of the element in the list of  subelements.
		/// </summary>
		public uint Index
		{
			get { return base.AutomationBase.Index; }
			set { base.AutomationBase.Index = value; }
		}
		/// <summary>
		/// Holds the introduction for the given element as different documentation blocks.
		/// </summary>
		public IDocumentationBlock Introduction
		{
			get { return base.AutomationBase.Introduction; }
		}
		/// <summary>
		/// Returns true if the index is defined for the given element.
		/// </summary>
		public bool IsIndexDefined
		{
			get { return base.AutomationBase.IsIndexDefined; }
			set { base.AutomationBase.IsIndexDefined = value; }
		}
		/// <summary>
		/// Returns True if the given element participates in a splitting relation, i. e. the given element is either the main 
		/// element or the split element of a SplittableElement element.
		/// </summary>
		public bool IsInSplittableRole
		{
			get { return base.AutomationBase.IsInSplittableRole; }
		}
		/// <summary>
		/// Return true if the ECUC tailoring is defined for the given element.
		/// </summary>
		public bool IsTDefined
		{
			get { return base.AutomationBase.IsTDefined; }
			set { base.AutomationBase.IsTDefined = value; }
		}
		/// <summary>
		/// Returns the long name.
		/// </summary>
		public IMultilanguageLongName LongName
		{
			get { return base.AutomationBase.LongName; }
		}
		/// <summary>
		/// Determines the main splitted file.
		/// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return base.AutomationBase.MainSplitAutosarProjectFile; }
			set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
		}
		/// <summary>
		/// Determines the main splitted file.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get { return base.AutomationBase.MainSplitMasterFile; }
			set { base.AutomationBase.MainSplitMasterFile = value; }
		}
		/// <summary>
		/// Returns the multiple files where the given element and all directly referenced elements might be assigned to.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return base.AutomationBase.MasterFiles; }
		}
		/// <summary>
		/// Action property, that gets the owning package (aka container) of the given element.
		/// </summary>
		public IARPackage OwningPackage
		{
			get { return base.AutomationBase.OwningPackage; }
		}
		/// <summary>
		/// Gets the parameter values of the given element.
		/// </summary>
		public IEcucParameterValues ParameterValues
		{
			get { return base.AutomationBase.ParameterValues; }
		}
		/// <summary>
		/// Action property, that delivers the autosar parent of the given element.
		/// </summary>
		public object Parent
		{
			get { return base.AutomationBase.Parent; }
		}
		/// <summary>
		/// Gets the reference values of the given element.
		/// </summary>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get { return base.AutomationBase.ReferenceValues; }
		}
		/// <summary>
		/// Action property, that delivers the root element of the given element.
		/// </summary>
		public IApplication Root
		{
			get { return base.AutomationBase.Root; }
		}
		/// <summary>
		/// Returns the root element of the given element as a certain autosar element type. The root element is the topmost 
		/// autosar element in the containment tree.
		/// </summary>
		public IAutosar RootAutosar
		{
			get { return base.AutomationBase.RootAutosar; }
		}
		/// <summary>
		/// Returns the stereotypes of the element. The stereotypes may be represented as combination of strings separated by 
		/// commas.
		/// </summary>
		public string S
		{
			get { return base.AutomationBase.S; }
			set { base.AutomationBase.S = value; }
		}
		/// <summary>
		/// Returns the sd description attribute.
		/// </summary>
		public string SdDescription
		{
			get { return base.AutomationBase.SdDescription; }
			set { base.AutomationBase.SdDescription = value; }
		}
		/// <summary>
		/// Represents the name of the given element.
		/// </summary>
		public string ShortName
		{
			get { return base.AutomationBase.ShortName; }
			set { base.AutomationBase.ShortName = value; }
		}
		/// <summary>
		/// Get/-Set- Method for handling the ShortName BlueprintValue of this object.
		/// The ShortName BlueprintValue value contains the blueprint value  for the ShortName attribute. A blueprint value
		/// contains arbitrary content which maximum length must be less or equal to 64 characters.
		/// There can be several blueprint values with the same content, as well as blueprint values without any content.
		/// Note, that a non-empty blueprint value must not contain special symbols "<" and ">".
		/// </summary>
		public string ShortNameBlueprintValue
		{
			get { return base.AutomationBase.ShortNameBlueprintValue; }
			set { base.AutomationBase.ShortNameBlueprintValue = value; }
		}
		/// <summary>
		/// Get the short name fragments of the given element.
		/// </summary>
		public IShortNameFragments ShortNameFragments
		{
			get { return base.AutomationBase.ShortNameFragments; }
		}
		/// <summary>
		/// Get/-Set- Method for handling the ShortName NamePattern of this object.
		/// The ShortName NamePattern value contains all string patterns and characters that are needed to compose the shortname.
		/// </summary>
		public string ShortNameNamePattern
		{
			get { return base.AutomationBase.ShortNameNamePattern; }
			set { base.AutomationBase.ShortNameNamePattern = value; }
		}
		/// <summary>
		/// Gets the container values of the given element.
		/// </summary>
		public IEcucContainerValues SubContainers
		{
			get { return base.AutomationBase.SubContainers; }
		}
		/// <summary>
		/// Returns the desired modification time proposal for the given element.
		/// </summary>
		public DateTime T
		{
			get { return base.AutomationBase.T; }
			set { base.AutomationBase.T = value; }
		}
		/// <summary>
		/// Returns the uuid string of the attribute.
		/// </summary>
		public string Uuid
		{
			get { return base.AutomationBase.Uuid; }
			set { base.AutomationBase.Uuid = value; }
		}
		/// <summary>
		/// Validates a data model, an autosar element or resource. In case of a AUTOSAR element the element and all referenced 
		/// elements are validated. The result is delivered as list.
		/// </summary>
		public IValidationManager Validate
		{
			get { return base.AutomationBase.Validate; }
		}
		/// <summary>
		/// Returns the variation point of the given element.
		/// </summary>
		public IVariationPoint VariationPoint
		{
			get { return base.AutomationBase.VariationPoint; }
		}
		/// <summary>
		/// Provides the surrounding ECUC container for this configuration value. It is only valid for configuration value objects.
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
		/// <summary>
		/// Gets all directly referenced elements of the given element  (gerundive) e.g the referenced status variables  of the SWC variation.
		/// </summary>
		/// <param name="autosarTypeName">
		/// The autosar type name of the kind of referenced elements.
		/// </param>
		/// <returns>All referenced elements.</returns>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
		/// <summary>
		/// Gets all directly referencing elements of the given element (participle).
		/// </summary>
		/// <param name="autosarTypeName">
		/// The autosar type name of the kind of referencing element.
		/// </param>
		/// <returns>All referencing elements.</returns>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
		/// <summary>
		/// Retrieves all elements by specifying there AUTOSAR full path name.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path to search for</param>
		/// <returns>A collection with all elements having a matching autosar path.</returns>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
		/// <summary>
		/// Gets all elements referenced by the given element.
		/// </summary>
		/// <param name="includeInternals">
		/// With the parameter includeInternals it is possible to decide whether relations between the elements located inside the 
		/// given object are also requested or not.
		/// </param>
		/// <returns>
		/// Each IElementReference indicates an attribute that references
		/// another element. If the given element references the same element multiple times (using different attributes), this
		/// method returns an IElementReference for each of those attributes. If a specific attribute references multiple times
		/// the same element, there may be only one IElementReference item.  
		/// </returns>
		public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
		/// <summary>
		/// Gets all elements that reference this element.
		/// </summary>
		/// <param name="includeInternals">
		/// Thru the parameter includeInternals it is possible to decide whether relations between the elements located inside the
		/// given object are also requested or not  
		/// </param>
		/// <returns>
		/// Each IElementReference indicates an attribute that references another  element.
		/// If another element references the given element 
		/// multiple times (using different attributes), this method returns
		/// an IElementReference for each of those attributes. If a specific
		/// attribute references multiple times the given element, there may be only one IElementReference item.
		/// </returns>
		public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
		/// <summary>
		/// Merges all splitted but not assigned (usually used assigned) split elements of the given element into a given other master file.
		///  This may deliver a non successful operation in case of unresolved references or undefined parent elements.
		/// </summary>
		/// <param name="toMasterFile">Primarily dedicated to.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
		/// <summary>
		/// Merges all splitted but not assigned (usually used assigned) split elements of the given element into a given other AUTOSAR project file.
		///  This may deliver a non successful operation in case of unresolved references or undefined parent elements.
		/// </summary>
		/// <param name="toAutosarProjectFile">
		/// Primarily dedicated to.
		/// </param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
		/// <summary>
		/// Moves all assigned split elements of the given element from one given master file to another given master file.	This may deliver a non successful operation in case of unresolved references or undefined parent elements.
		/// </summary>
		/// <param name="fromMasterFile">Assigned from.</param>
		/// <param name="toMasterFile">Assigned to.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
		/// <summary>
		/// Moves all assigned split elements of the given element from one given master file to another given master file.
		///  This may deliver a non successful operation in case of unresolved references or undefined parent elements.
		/// </summary>
		/// <param name="fromAutosarProjectFile">
		/// Assigned from.
		/// </param>
		/// <param name="toAutosarProjectFile">
		/// Assigned to.
		/// </param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
		/// <summary>
		/// Represents the ECUC category.
		/// </summary>
		/// <param name="pValue">
		/// The new category. (See Autosar specification for further details concerning the category values)
		/// </param>
		public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
		/// <summary>
		/// Sets the definition reference to a given value. This method ensures that index and
		///  blueprintvalue of the definition reference are consistent.
		/// </summary>
		/// <param name="pValue">
		/// The container definition to be referenced
		/// </param>
		/// <param name="Index">Index of the element generated by SystemDesk</param>
		/// <param name="BlueprintValue">
		/// Blueprint value in the form of: <<defref_base or definition file flag>>:<<element path name>>
		///  e.g.: /NamePrefix1/NamePrefix2/EcucContainerDefPath:EcucContainerDefPath/NamePrefix3/NamePrefix4/EcucContainerDefPath
		///  Blueprint value attribute is deprecated in Autosar release 4.2.1. In Autosar 4.3.0 it is completely removed. If attribute has no value
		///  then set the attribute parameter to the empty string ("")
		///  Note: For obtaining or setting the Char "8212" (emdash) in string representation it is recommended
		///  to use the Chr()-function as in the following example:  Chr(8212) & "decimal" 
		/// </param>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
		/// <summary>
		/// Sets (or creates if does not yet exist) a definition reference to a given AUTOSAR element path.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path of the definition element being referenced o create</param>
		/// <param name="pDest">The AUTOSAR type of the definition element being referenced</param>
		/// <param name="baseName">
		/// "DefRefBaseName" in the form of: /<<defref_base or Parent package Guid>>:<<element path name>>
		///  "<<element path name>>" e.g.: /NamePrefix1/NamePrefix2/EcucContainerDefPath:EcucContainerDefPath/NamePrefix3/NamePrefix4/EcucContainerDefPath
		/// </param>
		/// <param name="Index">
		/// If the value is greater zero this element is added to a collection of the same element type and the index is set to the
		/// value of the Index parameter.
		/// </param>
		/// <param name="BlueprintValue">
		/// Blueprint value in the form of:
		///  <<defref_base or definition file flag>>:<<element path name>>
		///  e.g.: /NamePrefix1/NamePrefix2/EcucContainerDefPath:EcucContainerDefPath/NamePrefix3/NamePrefix4/EcucContainerDefPath
		///  Blueprint value attribute is deprecated in Autosar release 4.2.1. In Autosar 4.3.0 it is completely removed. If
		///  attribute has no value then set the attribute parameter to the empty string ("")
		///  Note: For obtaining or setting the Char "8212" (emdash) in string representation it is recommended
		///  to use the Chr()-function as in the following example:  Chr(8212) & "decimal"  
		/// </param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
		/// <summary>
		/// Creates and sets new meta-data to the given element. If meta-data object already exists its instance is returned.
		/// </summary>
		public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
		/// <summary>
		/// Creates and sets new documentation to the given element.
		/// If a description already exists, this method deletes the existing ones and creates a new one.
		/// </summary>
		public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
		/// <summary>
		/// Creates and sets a new introduction to the given element.
		///  If a introduction already exists, this method deletes the existing ones and creates a new one.
		/// </summary>
		public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
		/// <summary>
		/// Creates and sets a new long name to the given element.
		/// If a long name already exists, this method deletes the existing ones and creates a new one.
		/// </summary>
		public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
		/// <summary>
		/// Creates and sets new variation point to the given element. If no object of this type is existing yet.
		/// </summary>
		public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
		/// <summary>
		/// Sorts the values of the given element as defined by AUTOSAR specifications.
		/// By default the order or generated values does not meet the order requirements of AUTOSAR specifications.
		/// This method allows to sort them to what is specified by AUTOSAR.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
		/// <summary>
		/// Returns the key of the splitting relation of the splittable element.
		///  The key is a string consisting of the AUTOSAR type of the splittable element and its AUTOSAR path. The key is e.g.
		///  applicable when loading split elements which configuration value they refer to.
		/// </summary>
		public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
	}
}
