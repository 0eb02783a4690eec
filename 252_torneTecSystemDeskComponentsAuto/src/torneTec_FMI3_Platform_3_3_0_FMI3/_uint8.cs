using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3
{
   /// <summary>
   /// Represents a class of container type '_uint8'.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
   [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(Iuint8)), Guid("e1dcc58c-8c56-509a-9e44-ee85a38541c5"), DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8"), ContainerType(EnumContainerType.CONTAINERTYPE_NONE)]
   public class _uint8 : SubContainer, Iuint8
   {
      /// <summary>
      /// Gets or sets the 'PlatformTypeAtomicAccess' parameter.
      /// </summary>
      [OptionalParameter(false), DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8/PlatformTypeAtomicAccess"), ParameterType(EnumParameterType.PARAMTYPE_BOOLEAN), ParameterDefaultValue("true")]
      public bool PlatformTypeAtomicAccess 
      {
         get => this.GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8/PlatformTypeAtomicAccess");
         set => this.SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8/PlatformTypeAtomicAccess", value);
      }
      /// <summary>
      /// Gets or sets the 'PlatformTypeNativeDeclaration' parameter.
      /// </summary>
      [OptionalParameter(false), DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8/PlatformTypeNativeDeclaration"), ParameterType(EnumParameterType.PARAMTYPE_STRING), ParameterDefaultValue("unsigned char")]
      public string PlatformTypeNativeDeclaration 
      {
         get => this.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8/PlatformTypeNativeDeclaration");
         set => this.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8/PlatformTypeNativeDeclaration", value);
      }
      /// <summary>
      /// Gets or sets the 'PlatformTypeDescription' parameter.
      /// </summary>
      [OptionalParameter(false), DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8/PlatformTypeDescription"), ParameterDefaultValue("This standard AUTOSAR type shall be of 8 bit unsigned.")]
      public string PlatformTypeDescription 
      {
         get => this.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8/PlatformTypeDescription");
         set => this.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint8/PlatformTypeDescription", value);
      }
      /// <summary>
      /// Gets the DefinitionInfo internal property.
      /// </summary>
      public IDefinitionInfoAtuint8 DefinitionInfo 
      {
         get { return new _DefinitionInfoAtuint8(); }
      }
      /// <summary>
      /// Checks whether the 'ShortName' of the attribute is unique within the same package.
      /// </summary>
      /// <param name="pItem">Discrimination factor, e.g. the AUTOSAR attribute to check</param>
      /// <returns>True if the attribute is unique within the same package, false otherwise</returns>
      public bool CheckUniqueName(IReferrable pItem)
      {
         return base.AutomationBase.CheckUniqueName(pItem);
      }

      /// <summary>
      /// Checks whether the 'ShortName' of the attribute is unique within the same package.
      /// </summary>
      /// <param name="pItem">Discrimination factor, e.g. the AUTOSAR attribute to check</param>
      /// <param name="pName">Discrimination factor, e.g. the name to check</param>
      /// <returns>True if the attribute is unique within the same package within a given short name, false otherwise</returns>
      public bool CheckUniqueNameString(IReferrable pItem, string pName)
      {
         return base.AutomationBase.CheckUniqueNameString(pItem, pName);
      }

      /// <summary>
      /// Configures the container type element.
      /// </summary>
      public void Configure()
      {
         base.AutomationBase.Configure();
      }

      /// <summary>
      /// Creates a new default name.
      /// </summary>
      /// <param name="iterationName">The iteration name to be used default name creation.</param>
      /// <param name="proposalName">The proposed name to be used default name creation.</param>
      /// <returns>The new name.</returns>
      public string CreateNewDefaultName(string iterationName, string proposalName)
      {
         return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
      }

      /// <summary>
      /// Deletes the container type element. The container type element must be an element of a collection.
      /// Elements that reference this element get the reference value empty.
      /// References to elements already defined by the referable element itself are not deleted.
      /// </summary>
      /// <returns>True, if deleted successfully, otherwise false.</returns>
      public bool Delete()
      {
         return base.AutomationBase.Delete();
      }

      /// <summary>
      /// Deletes the container type element and all container type elements that reference that element.
      /// </summary>
      /// <returns>True, if deleted successfully, otherwise false.</returns>
      public bool DeleteWithDependencies()
      {
         return base.AutomationBase.DeleteWithDependencies();
      }

      /// <summary>
      /// Finds the automation entities of the child container type elements that conform to the given AUTOSAR type name.
      /// </summary>
      /// <param name="autosarTypeName">The AUTOSAR type name to which the children to be returned must conform.</param>
      /// <returns>The automation entities found; or an empty array if none was found.</returns>
      public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
      {
         return base.AutomationBase.FindChildElements(autosarTypeName);
      }

      /// <summary>
      /// Provides access to the contained AdminData of the element.
      /// Returns null if the element has no AdminData.
      /// </summary>
      public IAdminData AdminData 
      {
         get { return base.AutomationBase.AdminData; }
      }

      /// <summary>
      /// Returns the AUTOSAR annotations of the automation entity.
      /// </summary>
      public IAnnotations Annotations 
      {
         get { return base.AutomationBase.Annotations; }
      }

      /// <summary>
      /// Gets or sets an Autosar project file that is to be used from now for assignment of newly created child elements.
      /// <para>
      /// - Before the set operation, it checks whether the reference is valid. It is valid if the Autosar project file is linked. If the valid check fails, a ValidationManagerException is thrown
      /// </para>
      /// <para>
      /// - The set operation returns undefined if no Autosar project file is assigned to the container type element.
      /// </para>
      /// </summary>
      public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile 
      {
         get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
         set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
      }

      /// <summary>
      /// Gets or sets a master file that is to be used from now for assignment of newly created child elements.
      /// <para>
      /// - Before the set operation, it checks whether the reference is valid. It is valid if the file is linked. If the valid check fails, a ValidationManagerException is thrown
      /// </para>
      /// <para>
      /// - The set operation returns undefined if no file is assigned to the container type element, i.e AssignNewChildElementsMasterFile is null.
      /// </para>
      /// </summary>
      [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
      public IMasterFile AssignNewChildElementsMasterFile 
      {
         get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
         set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
      }

      /// <summary>
      /// Returns the full qualified path name of the container type element in AUTOSAR style, e.g. a/b/c.
      ///</summary>
      public string AUTOSARPathName 
      {
         get { return base.AutomationBase.AUTOSARPathName; }
      }

      /// <summary>
      /// Returns the collection of assigned Autosar project files to the container type element, used for splitting the XML representation.
      /// </summary>
      public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles 
      {
         get { return base.AutomationBase.AutosarProjectFiles; }
      }

      /// <summary>
      /// Returns the ARObject type name of the automation entity.
      /// </summary>
      public string AutosarType 
      {
         get { return base.AutomationBase.AutosarType; }
      }

      /// <summary>
      /// Provides access to the imported parent object, e.g. variable value data, or null.
      /// </summary>
      public object BswParent 
      {
         get { return base.AutomationBase.BswParent; }
      }

      /// <summary>
      /// Gets or sets the category that corresponds to the catergory element's content, e.g. instruction, service, etc
      /// </summary>
      public string Category 
      {
         get { return base.AutomationBase.Category; }
         set { base.AutomationBase.Category = value; }
      }

      /// <summary>
      /// Returns the special collection to add or remove custom attributes of type file object to or from the container type element.
      /// </summary>
      public ICustomFileAttributes CustomFileAttributes 
      {
         get { return base.AutomationBase.CustomFileAttributes; }
      }

      /// <summary>
      /// Returns the special collection to add or remove custom attributes of type string to or from the container type element.
      /// </summary>
      public ICustomStringAttributes CustomStringAttributes 
      {
         get { return base.AutomationBase.CustomStringAttributes; }
      }

      /// <summary>
      /// Gets or sets the definition reference value.
      /// <para>
      /// - Before the set operation, it checks whether the reference is valid. It is valid if the referred definition element is linked. If the valid check fails, a ValidationManagerException is thrown
      /// </para>
      /// <para>
      /// - The set operation returns undefined if no definition is referenced by the container type element.
      /// </para>
      /// </summary>
      public IEcucContainerDef DefinitionRef 
      {
         get { return base.AutomationBase.DefinitionRef; }
         set { base.AutomationBase.DefinitionRef = value; }
      }

      /// <summary>
      /// Returns the base path of the definition reference, that is the container path to the desired reference (without any index)
      /// </summary>
      public string DefinitionRefBase 
      {
         get { return base.AutomationBase.DefinitionRefBase; }
      }

      /// <summary>
      /// Returns the definition reference value of a blueprint container type.
      /// </summary>
      public string DefinitionRefBlueprintValue 
      {
         get { return base.AutomationBase.DefinitionRefBlueprintValue; }
      }

      /// <summary>
      /// Returns the destination of the definition reference, i.e. the AUTOSAR type name the definition reference refers to
      /// </summary>
      public string DefinitionRefDest 
      {
         get { return base.AutomationBase.DefinitionRefDest; }
      }

      /// <summary>
      /// Returns the stored definition reference value as specified in the loaded file.
      /// </summary>
      public string DefinitionReference 
      {
         get { return base.AutomationBase.DefinitionReference; }
      }

      /// <summary>
      /// Returns the index portion of the definition reference.
      /// </summary>
      public int DefinitionRefIndex 
      {
         get { return base.AutomationBase.DefinitionRefIndex; }
      }

      /// <summary>
      /// Returns the AUTOSAR path portion of the definition reference.
      /// </summary>
      public string DefinitionRefPath 
      {
         get { return base.AutomationBase.DefinitionRefPath; }
      }

      /// <summary>
      /// Returns the current state of the definition reference.
      /// <para>
      /// - Unspecified: the definition reference is empty (empty string)
      /// </para>
      /// <para>
      /// - InvalidDestinationType: the reference target is not a container definition
      /// </para>
      /// <para>
      /// - InvalidPath: the path of the reference target is invalid (not linked to an Autosar project file)
      /// </para>
      /// <para>
      /// - NoCheckPossible: the reference target is not access by ARPath, so not checkable
      /// </para>
      /// <para>
      /// - NotLoaded: the Autosar project file of the reference target is not loaded
      /// </para>
      /// <para>
      /// - Ok: the definition reference points to a valid container definition element
      /// </para>
      /// <para>
      /// - TargetNotFound: the path of the reference target is invalid, inexistent concrete object in valid file
      /// </para>
      /// </summary>
      public ORTargetAccessErrorKind DefinitionRefState 
      {
         get { return base.AutomationBase.DefinitionRefState; }
      }

      /// <summary>
      /// Returns the desc of the automation entity.
      /// </summary>
      public IMultiLanguageOverviewParagraph Desc 
      {
         get { return base.AutomationBase.Desc; }
      }

      /// <summary>
      /// Always returns 'Container'
      /// </summary>
      public string ElementType 
      {
         get { return base.AutomationBase.ElementType; }
      }

      /// <summary>
      /// Provides access to the index of the container type element.
      /// </summary>
      public uint Index 
      {
         get { return base.AutomationBase.Index; }
         set { base.AutomationBase.Index = value; }
      }

      /// <summary>
      /// Returns the introduction of the automation entity.
      /// </summary>
      public IDocumentationBlock Introduction 
      {
         get { return base.AutomationBase.Introduction; }
      }

      /// <summary>
      /// Tells that the index attribute is defined in the file or not.
      /// </summary>
      public bool IsIndexDefined 
      {
         get { return base.AutomationBase.IsIndexDefined; }
         set { base.AutomationBase.IsIndexDefined = value; }
      }

      /// <summary>
      /// Checks whether the attribute is in the splittable role, i.e. it is contained in a file which in turn is referenced by the splittable reference.
      /// </summary>
      public bool IsInSplittableRole 
      {
         get { return base.AutomationBase.IsInSplittableRole; }
      }

      /// <summary>
      /// In SDK version <11.4, this API returns whether the index attribute is used in the file or not.
      /// Starting from 11.4 this API returns the same value as IsIndexDefined, use of those API is recommended as IsTDefined will become obsolete
      /// <para>Tells what kind of element list the container type element is in
      /// </para>
      /// <para>
      /// - true: the container type element is in an ordered list.
      /// </para>
      /// <para>
      /// - false: the container type element is in an unordered list.
      /// </para>
      /// <para>
      /// - undefined: IsTDefined is not available in case the container type element is not in a list.
      /// </para>
      /// </summary>
      public bool IsTDefined 
      {
         get { return base.AutomationBase.IsTDefined; }
         set { base.AutomationBase.IsTDefined = value; }
      }

      /// <summary>
      /// Returns the long name of the automation entity.
      /// </summary>
      public IMultilanguageLongName LongName 
      {
         get { return base.AutomationBase.LongName; }
      }

      /// <summary>
      /// Gets or sets an Autosar project file that is to be used from now for extraction of existing child elements.
      /// <para>
      /// - Before the set operation, it checks whether the reference is valid. It is valid if the Autosar project file is linked. If the valid check fails, a ValidationManagerException is thrown
      /// </para>
      /// <para>
      /// - The set operation returns unmodified if no Autosar project file is assigned to the container type element.
      /// </para>
      /// </summary>
      public IAutosarProjectFile MainSplitAutosarProjectFile 
      {
         get { return base.AutomationBase.MainSplitAutosarProjectFile; }
         set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
      }

      /// <summary>
      /// Gets or sets a master file that is to be used from now for extraction of existing child elements.
      /// <para>
      /// - Before the set operation, it checks whether the reference is valid. It is valid if the file is linked. If the valid check fails, a ValidationManagerException is thrown
      /// </para>
      /// <para>
      /// - The set operation returns unmodified if no file is assigned to the container type element, i.e MainSplitMasterFile is null.
      /// </para>
      /// </summary>
      [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
      public IMasterFile MainSplitMasterFile 
      {
         get { return base.AutomationBase.MainSplitMasterFile; }
         set { base.AutomationBase.MainSplitMasterFile = value; }
      }

      /// <summary>
      /// Returns the collection of assigned master files to the container type element, used for splitting the XML representation.
      /// </summary>
      [Obsolete("Use property AutosarProjectFiles instead.", false)]
      public IMultiFileSplittableMasterFiles MasterFiles 
      {
         get { return base.AutomationBase.MasterFiles; }
      }

      /// <summary>
      /// Gets the package to which this element is assigned.
      /// </summary>
      public IARPackage OwningPackage 
      {
         get { return base.AutomationBase.OwningPackage; }
      }

      /// <summary>
      /// Returns the parameter values of the container type element.
      /// </summary>
      public IEcucParameterValues ParameterValues 
      {
         get { return base.AutomationBase.ParameterValues; }
      }

      /// <summary>
      /// Provides access to the imported parent object, e.g. ECUC module configuration, or null.
      /// </summary>
      public object Parent 
      {
         get { return base.AutomationBase.Parent; }
      }

      /// <summary>
      /// Returns the reference values of the container type element.
      /// </summary>
      public IEcucAbstractReferenceValues ReferenceValues 
      {
         get { return base.AutomationBase.ReferenceValues; }
      }

      /// <summary>
      /// Provides access to the owning application.
      /// </summary>
      public IApplication Root 
      {
         get { return base.AutomationBase.Root; }
      }

      /// <summary>
      /// Provides access to the root AUTOSAR element.
      /// </summary>
      public IAutosar RootAutosar 
      {
         get { return base.AutomationBase.RootAutosar; }
      }

      /// <summary>
      /// Gets or sets the S attribute. This attribute is introduced to enable separated software development of ARObjects
      /// that are derived from another ARObjects by using the modification and adminData elements. 
      /// Whenever two ARObjects are to be combined by task based merge or other merge processes the s attribute is used to resolve conflicting changes.
      /// <para>
      /// 
      /// </para>
      /// <para>
      /// - Before the set operation, it checks whether the value is formally correct. 
      /// It is correct only, if the value is greater or equal to 0. 
      /// If the check fails, a ValidationManagerException is thrown.
      /// </para>
      /// </summary>
      public string S 
      {
         get { return base.AutomationBase.S; }
         set { base.AutomationBase.S = value; }
      }

      /// <summary>
      /// Gets or sets the description of the container type element as it is set in SystemDesk, it's an equivalent of the desc attribute
      /// </summary>
      public string SdDescription 
      {
         get { return base.AutomationBase.SdDescription; }
         set { base.AutomationBase.SdDescription = value; }
      }

      /// <summary>
      /// Gets or sets the name that is unique within the package.
      /// </summary>
      public string ShortName 
      {
         get { return base.AutomationBase.ShortName; }
         set { base.AutomationBase.ShortName = value; }
      }

      /// <summary>
      /// Gets or sets the short name blueprint value.
      /// </summary>
      public string ShortNameBlueprintValue 
      {
         get { return base.AutomationBase.ShortNameBlueprintValue; }
         set { base.AutomationBase.ShortNameBlueprintValue = value; }
      }

      /// <summary>
      /// Gets the shortNameFragments of the autosar container element.
      /// Fragments are auto generated. Subsequent operation to generate fragments will not work once the fragments have been manually generated or removed.
      /// To regenerate the chain, remove the shortNameFragments manually.
      /// </summary>
      public IShortNameFragments ShortNameFragments 
      {
         get { return base.AutomationBase.ShortNameFragments; }
      }

      /// <summary>
      /// Gets or sets the name pattern of short name. If the name pattern is set, the automatic creation of new ShortName (for example, by IEcucValues::CreateContainerValue) will use this pattern to generate new short names instead of the built-in computation.
      /// If a namePattern is set for an object, the namePattern of its parent (recursively) is not respected.
      /// <para>
      /// 
      /// </para>
      /// <para>
      /// - Before the set operation, it checks whether the value is valid. It is valid if the value is not null or empty.
      /// </para>
      /// </summary>
      public string ShortNameNamePattern 
      {
         get { return base.AutomationBase.ShortNameNamePattern; }
         set { base.AutomationBase.ShortNameNamePattern = value; }
      }

      /// <summary>
      /// Returns the sub container type elements of the container type element.
      /// </summary>
      public IEcucContainerValues SubContainers 
      {
         get { return base.AutomationBase.SubContainers; }
      }

      /// <summary>
      /// Gets or sets the T attribute. This attribute shows the time when the content in the file was last modified. 
      /// <para>
      /// 
      /// </para>
      /// <para>
      /// - Before the set operation, it checks whether the value is formally correct. 
      /// It is correct only, if the value matches the format yyyy-mm-ddThh:mm:ss.mmmmmm, e.g '2019-01-20T18:17:12.123456'. 
      /// If the check fails, a ValidationManagerException is thrown.
      /// </para>
      /// </summary>
      public DateTime T 
      {
         get { return base.AutomationBase.T; }
         set { base.AutomationBase.T = value; }
      }

      /// <summary>
      /// Gets or sets the UUID id of the container type element.
      /// <para>
      /// - Before the set operation, it checks whether the value is formally correct. It is correct only, if the id starts with 'ASCCHKSUM' or 'ASCSUMTEMP'.
      /// </para>
      /// </summary>
      public string Uuid 
      {
         get { return base.AutomationBase.Uuid; }
         set { base.AutomationBase.Uuid = value; }
      }

      /// <summary>
      /// Returns the validation manager.
      /// </summary>
      public IValidationManager Validate 
      {
         get { return base.AutomationBase.Validate; }
      }

      /// <summary>
      /// Returns the variation point of the automation entity.
      /// </summary>
      public IVariationPoint VariationPoint 
      {
         get { return base.AutomationBase.VariationPoint; }
      }

      /// <summary>
      /// Returns the  Automation Container corresponding to the container type element
      /// </summary>
      /// <returns>The Automation Container corresponding to the container type element, or NULL if not existing.</returns>
      public IEcucContainerValue GetBswAutomationContainer()
      {
         return base.AutomationBase.GetBswAutomationContainer();
      }

      /// <summary>
      /// Returns all directly referenced AUTOSAR elements conform to the given AUTOSAR type name.
      /// </summary>
      /// <param name="autosarTypeName">AUTOSAR type name of the referenced elements.</param>
      /// <returns>All directly referenced elements; Empty array if none can be found.</returns>
      public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
      {
         return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      }

      /// <summary>
      /// Returns all directly referencing elements that conform to the given AUTOSAR type name.
      /// </summary>
      /// <param name="autosarTypeName">AUTOSAR type name of the referencing objects.</param>
      /// <returns>All directly referenced elements; Empty array if none can be found.</returns>
      public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
      {
         return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      }

      /// <summary>
      /// Returns the current entity by the given AUTOSAR path, or NULL if the element does not exist.
      /// </summary>
      /// <param name="autosarPath">The AUTOSAR path of the element, e.g. "a0/b0/c0/d0".</param>
      /// <returns>The currently requested entry; or NULL if the entry does not exist.</returns>
      public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
      {
         return base.AutomationBase.GetElementsByARPath(autosarPath);
      }

      /// <summary>
      /// Returns all referenced elements by this element.
      /// </summary>
      /// <param name="includeInternals">Specifies whether the element should take over definitionRef together with a possible index.</param>
      /// <returns>All referenced elements.</returns>
      public IElementReference[] GetReferencedElements(bool includeInternals)
      {
         return base.AutomationBase.GetReferencedElements(includeInternals);
      }

      /// <summary>
      /// Returns all referencing elements.
      /// </summary>
      /// <param name="includeInternals">Specifies whether the element should take over definitionRef together with a possible index.</param>
      /// <returns>All referencing elements.</returns>
      public IElementReference[] GetReferencingElements(bool includeInternals)
      {
         return base.AutomationBase.GetReferencingElements(includeInternals);
      }

      /// <summary>
      /// Merges the assigned document splits to the container type element so that its whole content is defined by a single XML file.
      /// </summary>
      /// <param name="toMasterFile">Destination document file for the element; If the file is in the collection of assigned master files of the element, the file is used as destination for the element's XML snippet; Otherwise the file is specified as new master file and the XML snippet is moved there.</param>
      [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
      public void MergeAllSplits(IMasterFile toMasterFile)
      {
         base.AutomationBase.MergeAllSplits(toMasterFile);
      }

      /// <summary>
      /// Merges the assigned document splits to the container type element so that its whole content is defined by a single XML file.
      /// </summary>
      /// <param name="toAutosarProjectFile">Destination document file for the element; If the file is in the collection of assigned Autosar project files of the element, the file is used as destination for the element's XML snippet; Otherwise the file is specified as new Autosar project file and the XML snippet is moved there.</param>
      public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
      {
         base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }

      /// <summary>
      /// Moves content assigned to document split(s) within a file.
      /// </summary>
      /// <param name="fromMasterFile">Master file to remove its split.</param>
      /// <param name="toMasterFile">Master file to assign the split to.</param>
      [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
      public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
      {
         base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }

      /// <summary>
      /// Moves content assigned to document split(s) within a file.
      /// </summary>
      /// <param name="fromAutosarProjectFile">Autosar project file to remove its split.</param>
      /// <param name="toAutosarProjectFile">Autosar project file to assign the split to.</param>
      public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
      {
         base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }

      /// <summary>
      /// Sets the category. It can be either VALUE or STRUCTURE.
      /// <para>
      /// 
      /// </para>
      /// <para>
      /// - Before the set operation, it checks whether the value is valid. It is valid only if the value is not null or empty.
      /// </para>
      /// </summary>
      /// <param name="pValue">Category value to set.</param>
      public void SetCategory(string pValue)
      {
         base.AutomationBase.SetCategory(pValue);
      }

      /// <summary>
      /// Sets the definition reference value, as a ECU container definition object.
      /// </summary>
      /// <param name="pValue">The value to set the definition reference to, the final definition reference is composed of the container AUTOSAR path of this element entry and the short name of the container object.</param>
      /// <param name="Index">The index, applicable when referred path is pointing to several containers in the module configuration, and the rightmost container specifies the index to access.</param>
      /// <param name="BlueprintValue">Defines the value which can override referenced ECU container definition.</param>
      /// <exception cref="ValidationManagerException">Thrown when the value is incorrect.</exception>
      public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
      {
         base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      }

      /// <summary>
      /// Sets the definition reference value, using the path of an element.
      /// Alternatively with indexing support.
      /// </summary>
      /// <param name="autosarPath">Path to search for the appropriate ECU container definition.</param>
      /// <param name="pDest">Discrimination factor, i.e. valid destination of this reference, e.g.: ECUC-CONTAINER-DEF.</param>
      /// <param name="baseName">Discrimination factor, i.e. name of the referenced object in the module.</param>
      /// <param name="Index">Index factor, i.e. accessing specific object.</param>
      /// <param name="BlueprintValue">Defines the value which can override referenced ECU container definition.</param>
      public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
      {
         base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }

      /// <summary>
      /// Adds an empty AdminData to the element by using its model name and returns the newly created object
      /// </summary>
      public IAdminData SetNewAdminData()
      {
         return base.AutomationBase.SetNewAdminData();
      }

      /// <summary>
      /// Sets a new desc and returns the newly created object.
      /// </summary>
      public IMultiLanguageOverviewParagraph SetNewDesc()
      {
         return base.AutomationBase.SetNewDesc();
      }

      /// <summary>
      /// Sets a new introduction and returns the newly created object.
      /// </summary>
      public IDocumentationBlock SetNewIntroduction()
      {
         return base.AutomationBase.SetNewIntroduction();
      }

      /// <summary>
      /// Sets a new long name and returns the newly created object.
      /// </summary>
      public IMultilanguageLongName SetNewLongName()
      {
         return base.AutomationBase.SetNewLongName();
      }

      /// <summary>
      /// Sets a new variation point and returns the newly created object.
      /// </summary>
      public IVariationPoint SetNewVariationPoint()
      {
         return base.AutomationBase.SetNewVariationPoint();
      }

      /// <summary>
      /// Sorts all the values according to the order of elements mandated by the AUTOSAR specification.
      /// </summary>
      public void SortValuesAccordingToAutosarSpecification()
      {
         base.AutomationBase.SortValuesAccordingToAutosarSpecification();
      }

      /// <summary>
      /// Gets the key of the splittable attribute that is used for assigning splits to splittable containers. 
      /// The key is in lower case format so an implementation of a derived key attribute should always guarantee this.
      /// </summary>
      public string SplitKey() {
         return base.AutomationBase.SplitKey();
      }
   }
}
