using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface; 
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype; 
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes; 
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel; 
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData; 
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements; 
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation; 
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling; 
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure; 

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
		[ComVisible(true)]
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[Guid("ea388625-5e22-494f-a5ee-0eebeed35725")]
		public interface IPortInterfaceToDataTypeMapping : IARElement, IAutomationEntityBase, ISplittable, IMultiFileSplittable
		{
			#region Interface properties

			/// <summary>
			/// Gets the DataTypeMappingSetRefs object, a composite for the element DataTypeMappingSetRef, the manager of model
			/// references that target sub-elements of data type mapping sets.
			/// </summary>
			/// <value>
			/// The DataTypeMappingSetRefs object, a composite for the element DataTypeMappingSetRef.
			/// </value>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			IDataTypeMappingSetRefs DataTypeMappingSetRefs { get; }
			/// <summary>
			/// Get/Set the model reference.
			/// </summary>
			/// <value>
			/// The target A torneTec AUTOSAR entity.
			/// </value>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			IPortInterface PortInterfaceRef { get; set; }
			/// <summary>
			/// Sets the model reference to a new target.
			/// </summary>
			/// <param name="pValue">The target A torneTec AUTOSAR entity.</param>
			/// <param name="Index">Index of the element in a list.</param>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			void SetPortInterfaceRef(IPortInterface pValue, [Optional, DefaultParameterValue(-1)] int Index, [Optional, DefaultParameterValue(null)] string BlueprintValue );
			/// <summary>
			/// Sets the model reference by path.
			/// </summary>
			/// <param name="autosarPath">The AUTOSAR path of the target.</param>
			/// <param name="pDest">The dest attribute of the target.</param>
			/// <param name="baseName">The base attribute of the target.</param>
			/// <param name="Index">Index of the element in a list.</param>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			void SetPortInterfaceRefByPath(string  autosarPath, string  pDest, [Optional, DefaultParameterValue(null)] string baseName, [Optional, DefaultParameterValue(-1)] int Index, [Optional, DefaultParameterValue(null)] string BlueprintValue );
			/// <summary>
			/// Gets the AUTOSAR path of the target of the model reference.
			/// </summary>
			/// <value>
			/// The AUTOSAR path.
			/// </value>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string PortInterfaceRefPath { get; }
			/// <summary>
			/// Gets the base attribute of the reference.
			/// </summary>
			/// <value>
			/// The base attribute.
			/// </value>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string PortInterfaceRefBase { get; }
			/// <summary>
			/// Gets the dest attribute of the reference.
			/// </summary>
			/// <value>
			/// The dest attribute.
			/// </value>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string PortInterfaceRefDest { get; }
			/// <summary>
			/// Gets the index of the element the reference is pointing to.
			/// </summary>
			/// <value>
			/// The index attribute.
			/// </value>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			int PortInterfaceRefIndex { get; }
			/// <summary>
			/// Gets the Blueprint Value attribute.
			/// </summary>
			/// <value>
			/// The Blueprint Value string.
			/// </value>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string PortInterfaceRefBlueprintValue { get; }
			/// <summary>
			/// Gets a value that indicates if the target of the reference is valid.
			/// </summary>
			/// <value>
			/// Access error kind.
			/// </value>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			ORTargetAccessErrorKind PortInterfaceRefState { get; }
			/// <summary>
			/// Gets or sets the Master File that is used as the default location for new child objects of addable splittable containers.
			/// </summary>
			/// <value>
			/// A Master File object.
			/// </value>
			[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
			IMasterFile AssignNewChildElementsMasterFile { get; set; }
			/// <summary>
			/// Gets or sets the AutosarProjectFile that is used as the default location for new child objects of addable splittable containers.
			/// </summary>
			/// <value>
			/// An AutosarProjectFile object.
			/// </value>
			IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
			/// <summary>
			/// Gets or sets the Master File where the element has its main split.
			/// </summary>
			/// <value>
			/// A Master File object that holds the main split.
			/// </value>
			[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
			IMasterFile MainSplitMasterFile { get; set; }
			/// <summary>
			/// Gets or sets the AutosarProjectFile where the element has its main split.
			/// </summary>
			/// <value>
			/// An AutosarProjectFile object that holds the main split.
			/// </value>
			IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
			/// <summary>
			/// Gets the collection of class Master File connected with the current element.
			/// </summary>
			/// <value>
			/// A MultiFileSplittableMasterFiles object.
			/// </value>
			[Obsolete("Use property AutosarProjectFiles instead.")]
			IMultiFileSplittableMasterFiles MasterFiles { get; }
			/// <summary>
			/// Gets the collection of class Autosar Project File connected with the current element.
			/// </summary>
			/// <value>
			/// A MultiFileSplittableAutosarProjectFiles object.
			/// </value>
			IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
			/// <summary>
			/// Moves all element splittables assigned to a given <see cref="IMasterFile"/> to another <see cref="IMasterFile"/>.
			/// </summary>
			/// <param name="fromMasterFile">The <see cref="IMasterFile"/> to move element splittables away from.</param>
			/// <param name="toMasterFile">The <see cref="IMasterFile"/> to move element splittables to.</param>
			[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
			void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
			void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
			/// <summary>
			/// Merges all element splittables into a given <see cref="IMasterFile"/>.
			/// </summary>
			/// <param name="toMasterFile">The <see cref="IMasterFile"/> to move element splittables to.</param>
			[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
			void MergeAllSplits(IMasterFile toMasterFile);
			void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
			string SplitKey();
			bool IsInSplittableRole { get; }
			/// <summary>
			/// Gets the Validate object with validation methods.
			/// </summary>
			/// <value>
			/// The IValidationManager object.
			/// </value>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			IValidationManager Validate { get; }
			/// <summary>
			/// Returns the type of the element in AUTOSAR XML notation.
			/// </summary>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			new string AutosarType { get; }
			/// <summary>
			/// Gets the top-level <see cref="IAutosar"/> which is the unique parent of an <see cref="IARPackage"/> tree.
			/// If current entity is already part of an <see cref="IARPackage"/> tree or is not part of the project structure yet, null is returned.
			/// </summary>
			/// <value>
			/// An <see cref="IAutosar"/> object. Null, if this Referrable is not part of the project structure yet.
			/// </value>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			new IAutosar RootAutosar { get; }
			/// <summary>
			/// Gets the owning package.
			/// </summary>
			/// <value>
			/// The owning package.
			/// </value>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			IARPackage OwningPackage { get; }
			/// <summary>
			/// Gets the list of elements referenced by the current element that also have a
			/// type in the provided input parameter autosarTypeName.
			/// If no type is provided, or autosarTypeName does not represent an AUTOSAR entity type, all directly referenced AUTOSAR
			/// entities are returned.
			/// </summary>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
			/// <summary>
			/// Gets or sets a string value.
			/// </summary>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string S { get; set; } 
			/// <summary>
			/// Gets or sets a timestamp. Internally a Date object is used for that. A valid value cannot be undefined.
			/// </summary>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			DateTime T { get; set; } 
			/// <summary>
			/// Indicates whether the internal date object is defined.
			/// </summary>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			bool IsTDefined  {get; set; } 
			/// <summary>
			/// The AUTOSAR path of the current node.
			/// </summary>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string AUTOSARPathName  {get; } 
			/// <summary>
			/// Returns a list of referrables that are determined by the AutosarPath. The first one is taken if there are more than one.
			/// </summary>
			/// <param name="autosarPath">The given AutosarPath.</param>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
			/// <summary>
			/// Gets the list of model references of the type IElementReference that this element is referencing.
			/// </summary>
			/// <param name="includeInternals">Whether model references on a internal level of the current element also will be returned.</param>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			new IElementReference[] GetReferencedElements(bool includeInternals);
			/// <summary>
			/// Gets the list of model references of the type IElementReference that are referencing this element.
			/// </summary>
			/// <param name="includeInternals">Whether model references on a internal level of an entity also will be returned.</param>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			new IElementReference[] GetReferencingElements(bool includeInternals);
			/// <summary>
			/// Gets the list of <see cref="IReferrable"/> elements that are referencing the current element with an <see cref="IElementReference"/>.
			/// For example a <see cref="ISystemSignal"/>.
			/// If you want to get all elements or a custom set of element that are referencing the current element directly 
			/// without creating intermediate elements of type <see cref="IElementReference"/>, use GetSelectedElementsReferencingIt.
			/// GetDirectlyReferencingElementsOfType is the most performing of both methods. It simply iterates a given type
			/// of references and checks against identity nodes.
			/// </summary>
			/// <param name="autosarTypeName">Only elements of type autosarTypeName are returned, if this parameter is set. A search pattern can be used.</param>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
			/// <summary>
			/// Gets or sets the value of an attribute for a given property name (e.g. attr_shortName). One can simply assign new
			/// values to the property.
			/// A read on a defined attribute will always return the value read from the xml file. The data type of the attribute will be
			/// auto-detected.
			/// For an access the name of the property is converted for using Camel Case notation, e.g. attr_nn to attrNn.
			/// </summary>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string ShortNameBlueprintValue  {get; set; } 
			/// <summary>
			/// Gets or sets the value of an attribute for a given property name (e.g. nn). One can simply assign new values to the property.
			/// A read on a defined attribute will always return the value read from the xml file. The data type of the attribute will be
			/// auto-detected.
			/// For an access the name of the property is converted to an lowercase name, e.g. nn to nn.
			/// </summary>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string ShortNameNamePattern  {get; set; } 
			/// <summary>
			/// Gets or sets the value of the attribute shortName.
			/// ShortName is the symbolic identifier used to identify an element.
			/// Various environments have a specific set of supported characters or words that are reserved for special use so this could restrict the
			/// valid set of identifiers.
			/// These restrictions often are operating system specific.
			/// A conversion strategy of the XML generation must be implemented, for example for conversion of special characters. Allowed characters
			/// for shortNames
			/// Rule: shortName chracters may consist of letters, digits and underscores subject to the following conditions
			///  - character must be the symbolic short name of a checklist item, 
			/// or
			///  - character must be on the list of allowed characters below, 
			/// or
			///  - character must belong to one of the character groups defined below. All other characters are reserved for future extensions.
			/// Note: The reason for the distinction to character groups (rather than just allowing all characters out of several groups as shortName characters)
			/// is to give users the option to reject characters on the list of hardcoded characters and to reject character groups at her choice.
			/// The list of characters is as follows:
			/// ``~!@#$%^&amp;*()-_=+[{]}\|;:'",&lt;.&gt;/?
			/// openback (ASCII 0x60)
			/// Tilde (ASCII 0x7E)
			/// Exclamation mark (ASCII 0x21)
			/// At sign (ASCII 0x40)
			/// Hash (ASCII 0x23)
			/// Dollar sign (ASCII 0x24)
			/// Percent (ASCII 0x25)
			/// Caret (ASCII 0x5E)
			/// Ampersand (ASCII 0x26)
			/// Asterisk (ASCII 0x2A)
			/// Open parenthesis (ASCII 0x28)
			/// Close parenthesis (ASCII 0x29)
			/// Minus sign/hyphen (ASCII 0x2D)
			/// Underscore (ASCII 0x5F)
			/// Equals sign (ASCII 0x3D)
			/// Plus sign (ASCII 0x2B)
			/// Open square bracket (ASCII 0x5B)
			/// Open curly brace (ASCII 0x7B)
			/// Close square bracket (ASCII 0x5D)
			/// Close curly brace (ASCII 0x7D)
			/// Backslash (ASCII 0x5C)
			/// Vertical bar (ASCII 0x7C)
			/// Semicolon (ASCII 0x3B)
			/// Colon (ASCII 0x3A)
			/// Single quote (ASCII 0x27)
			/// Double quote (ASCII 0x22)
			/// Comma (ASCII 0x2C)
			/// Less than sign (ASCII 0x3C)
			/// Period/full stop (ASCII 0x2E)
			/// Greater than sign (ASCII 0x3E)
			/// Slash (ASCII 0x2F)
			/// Question mark (ASCII 0x3F)
			/// </summary>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string ShortName  {get; set; } 
			/// <summary>
			/// Gets the shortNameFragments collection. Access is via IShortNameFragment interfaces.
			/// Use the LongName property for the LONG-NAME tag instead.
			/// </summary>
			/// <value>
			/// A ShortNameFragments object that expose IShortNameFragment objects.
			/// </value>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			IShortNameFragments ShortNameFragments { get; }
			/// <summary>
			/// Gets a LongName object for element representation.
			/// </summary>
			/// <value>
			/// The LongName object.
			/// </value>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			IMultilanguageLongName LongName { get; }
			/// <summary>
			/// Creates a new MultilanguageLongName object, assigns the new object to the wrapped model object and
			/// returns a IMultilanguageLongName object.
			/// </summary>
			/// <returns>
			/// The new IMultilanguageLongName object.
			/// Repeated calls of this function return the same IMultilanguageLongName object.
			/// </returns>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			IMultilanguageLongName SetNewLongName();
			/// <summary>
			/// Sets the ‘class’ of the element an instance is build from. Categories are used to give further information about elements.
			/// </summary>
			/// <param name="pValue">The category string.</param>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			void SetCategory(string pValue);
			/// <summary>
			/// This method can be used to create a generated shortname.
			/// </summary>
			/// <param name="iterationName">The iteration name the short name should be started with.</param>
			/// <param name="proposalName">The proposal name.</param>
			/// <returns>The new created short name.</returns>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string CreateNewDefaultName(string iterationName, string proposalName);
			/// <summary>
			/// Gets the CustomFileAttributes object which is a collection of custom attributes on a file level.
			/// </summary>
			/// <value>
			/// A <see cref="ICustomFileAttributes"/> object.
			/// </value>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			ICustomFileAttributes CustomFileAttributes { get; }
			/// <summary>
			/// Gets the CustomStringAttributes object which is a collection of custom attributes of string type.
			/// </summary>
			/// <value>
			/// A <see cref="ICustomStringAttributes"/> object.
			/// </value>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			ICustomStringAttributes CustomStringAttributes { get; }
			/// <summary>
			/// Gets or sets the SD description of the element.
			/// </summary>
			/// <value>
			/// The SD description string.
			/// </value>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string SdDescription { get; set; }
			/// <summary>
			/// Gets or sets the Universal Unique IDentifier (UUID) of the element.
			/// </summary>
			/// <value>
			/// The UUID.
			/// </value>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string Uuid { get; set; }
			/// <summary>
			/// Gets the expanded description of the element. This representation of a description may either reference
			/// a set of plug-in descriptions or a simple description.
			/// </summary>
			/// <value>
			/// A MultiLanguageOverviewParagraph object.
			/// </value>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			IMultiLanguageOverviewParagraph Desc { get; }
			/// <summary>
			/// Creates a new MultiLanguageOverviewParagraph object, assigns the new object to the wrapped model object and
			/// returns a IMultiLanguageOverviewParagraph object.
			/// </summary>
			/// <returns>
			/// The new MultiLanguageOverviewParagraph object.
			/// Repeated calls of this function return the same IMultiLanguageOverviewParagraph object.
			/// </returns>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			IMultiLanguageOverviewParagraph SetNewDesc();
			/// <summary>
			/// Gets or sets a string value for the 'Complement Classifier' in the attribute view. This field is empty if no value is set when the object is created.
			/// </summary>
			/// <value>
			/// The class as string.
			/// </value>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string Category { get; set; }
			/// <summary>
			/// Gets the administration data for the element.
			/// </summary>
			/// <value>
			/// An AdminData object.
			/// </value>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			IAdminData AdminData { get; }
			/// <summary>
			/// Creates a new AdminData object, assigns the new object to the wrapped model object and returns an IAdminData object.
			/// </summary>
			/// <returns>
			/// The new IAdminData object.
			/// Repeated calls of this function return the same IAdminData object.
			/// </returns>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			IAdminData SetNewAdminData();
			/// <summary>
			/// Gets the introduction of the element.
			/// </summary>
			/// <value>
			/// A DocumentationBlock object.
			/// </value>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			IDocumentationBlock Introduction { get; }
			/// <summary>
			/// Creates a new DocumentationBlock object, assigns the new object to the wrapped model object and
			/// returns a IDocumentationBlock object.
			/// </summary>
			/// <returns>
			/// The new DocumentationBlock object.
			/// Repeated calls of this function return the same IDocumentationBlock object.
			/// </returns>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			IDocumentationBlock SetNewIntroduction();
			/// <summary>
			/// Gets the annotations of the element.
			/// </summary>
			/// <value>
			/// An Annotations object.
			/// </value>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			IAnnotations Annotations { get; }
			/// <summary>
			/// Gets the MasterFile object that defines where the element is assigned to.
			/// This function is depreacated. Use the properties and methods for managing assignment
			/// of splittable elements instead.
			/// </summary>
			/// <value>
			/// A MasterFile object.
			/// </value>
			[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			IMasterFile MasterFileRef { get; }
			/// <summary>
			/// Gets an object representing the ImportExportFileRef association.
			/// </summary>
			/// <value>
			/// A <see cref="IReadOnlyImportExportFiles"/> object.
			/// </value>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			IReadOnlyImportExportFiles ImportExportFileRefs { get; }
			/// <summary>
			/// Copies an element (and its children, if applicable) to another package during a copy and paste operation without considering architecture rules.
			/// To create a copy with a new short name, the caller must be in a transaction.
			/// </summary>
			/// <param name="pValue">The target package object to which the element should be copied.</param>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			void CopyToPackage(IARPackage pValue);
			/// <summary>
			/// Moves an element to another package during a cut and paste operation without considering architecture rules.
			/// To move the element, the caller must be in a transaction.
			/// </summary>
			/// <param name="pValue">The target package object to which the element should be moved.</param>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			void MoveToPackage(IARPackage pValue);
			/// <summary>
			/// Gets the variation point object which is a variant handling element.
			/// </summary>
			/// <value>
			/// A <see cref="IVariationPoint"/> object.
			/// </value>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			IVariationPoint VariationPoint { get; }
			/// <summary>
			/// Sets an <see cref="IVariationPoint"/> object for variant handling.
			/// </summary>
			/// <returns>An <see cref="IVariationPoint"/> object.</returns>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			IVariationPoint SetNewVariationPoint();
			/// <summary>
			/// Gets the serializer for <see cref="Serializer"/> .
			/// </summary>
			/// <value>
			/// A <see cref="IAutosarSerializer"/> object.
			/// </value>            
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			IAutosarSerializer Serializer { get; }
			/// <summary>
			/// Get the parent object.
			/// </summary>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			new object Parent { get; }
			/// <summary>
			/// Returns a string value that identifies the element type.
			/// </summary>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			new string ElementType { get; }
			/// <summary>
			/// Gets the topmost IApplication model object.
			/// </summary>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			IApplication Root { get; }
			/// <summary>
			/// Deletes the element but does not check bidirectional references.
			/// </summary>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			bool Delete();
			/// <summary>
			/// Deletes the element and removes existing bidirectional references.
			/// </summary>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			bool DeleteWithDependencies();
			/// <summary>
			/// Makes configuration related settings.
			/// </summary>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			new void Configure();
			/// <summary>
			/// Checks uniqueness of a name for the element pItem.
			/// </summary>
			/// <param name="pItem">The element to be checked.</param>
			/// <param name="pName">The name to be checked.</param>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			bool CheckUniqueNameString(IReferrable pItem, string pName);
			/// <summary>
			/// Checks uniqueness of name for the element pItem.
			/// </summary>
			/// <param name="pItem">The element to be checked.</param>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			bool CheckUniqueName(IReferrable pItem);
			/// <summary>
			/// Finds all child elements that match a given AUTOSAR type name. Uses the default break condition 'EndPattern' and puts
			/// together all child elements in a list. A search pattern can be used to search for types.
			/// </summary>
			/// <param name="autosarTypeName">The AUTOSAR Type name for which to search.</param>
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion Interface properties
   }
 } 
