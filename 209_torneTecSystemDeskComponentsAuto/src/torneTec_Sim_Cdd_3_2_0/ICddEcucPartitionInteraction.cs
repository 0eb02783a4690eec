using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
/// <summary>
/// Implements the access to <c>CddEcucPartitionInteraction</c> interface.
/// </summary>
[Guid("da311f95-42f6-51c5-88d6-839d5a90d126")]
[ComVisible(true)]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
public interface ICddEcucPartitionInteraction : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
{
  /// <summary>
  /// Returns or Sets the st ring <c>CddPartitionStoppedFunctionName<c>.
  /// </summary>
  string CddPartitionStoppedFunctionName{get; set;}



  /// <summary>
  /// Returns or Sets the target object <c>CddEcucPartitionRef<c>.
  /// </summary>

  object CddEcucPartitionRef{get; set;}
  /// <summary>
  /// Sets the target to the <c>Referrable</c> element.
  /// </summary>
  ///<param name="target">Must be a <c>torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable</c> object.</param>
  ///<param name="path">Must be a string value for reference autosar path.</param>
  ///<param name="dest">Must be supported with symbolic shortname path.</param>
  ///<param name="baseName">Must be a string value for definition reference base.</param>
  void SetCddEcucPartitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,string path, string dest, string  baseName);

  /// <summary>
  /// Sets a valid reference to a split element.
  /// </summary>
  /// <param name="refInfo">IReferenceInformation object.</param>
  void SetCddEcucPartitionRefInfo(IReferenceInformation refInfo);
  /// <summary>
  /// Reads target information of split element.
  /// </summary>
  IReferenceInformation GetCddEcucPartitionRefInfo();




    /// <summary>
    /// Accesses the definition part of the attribute values.
    /// </summary>
    IDefinitionInfoAtCddEcucPartitionInteraction DefinitionInfo { get; }


    /// <summary>
    /// The check for re-naming of the referrable is executed.
    /// </summary>
    ///<param name="pItem">Must be a <c>Referrable</c> object</param>
    ///<returns> Returns true if the re-naming did not exceed the limit for the prescribed maximum number of characters.
    ///False if it is not possible to perform the re-naming.
    ///</returns>
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);


    /// <summary>
    /// The check for re-naming of the referrable is executed.
    /// </summary>
    ///<param name="pItem">Must be a <c>Referrable</c> object</param>
    ///<param name="pName">Must be a string value</param>
    ///<returns> Returns true if the re-naming did not exceed the limit for the prescribed maximum number of characters.
    ///False if it is not possible to perform the re-naming.
    ///</returns>
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    /// <summary>
    /// The <c>Configure</c> proposes the creation of information to be included in every valid object of given AUTOSAR version.
    /// </summary>
    void Configure();

    /// <summary>
    /// The <c>CreateNewDefaultName</c> automatically puts the <c>Target</c> number in the <c>ShortName</c>, using the input parameters.
    /// </summary>
    ///<param name="iterationName">Must be a string value</param>
    ///<param name="proposalName">Must be a string value</param>
    string CreateNewDefaultName(string iterationName, string proposalName);
    

    /// <summary>
    /// Deletes the current object.
    /// </summary>
    ///<returns> Returns false if there are dependencies.
    ///</returns>
    bool Delete();

    /// <summary>
    /// Deletes the current object if there are dependencies using <c>ReferenceTarget</c>.
    /// </summary>
    bool DeleteWithDependencies();
    
    /// <summary>
    /// The given criteria are applied if the structure branches or references in ARPackages.
    /// </summary>
    ///<param name="autosarTypeName">Must be a string value</param>
    /// <returns>
    /// Returns the autosar elements .
    /// </returns>
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    
    /// <summary>
    /// Is the optional administrative data of an element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
        get;
    }
    
    /// <summary>
    /// Collects comments, enabling to add additional descriptions to any kind of element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
        get;
    }
    
    /// <summary>
    /// Assigns a new child object to a given Autosar Splittable file depending on the file type.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        get;
        set;
    }
    
    /// <summary>
    /// Assigns a new child object to a given Autosar Splittable file depending on the file type.
    /// </summary>
    [Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile
    {
        get;
        set;
    }
    
    /// <summary>
    /// Returns the path to the element, from the top level Autosar element (with its Autosar type name) to the current element.
    /// </summary>
    string AUTOSARPathName
    {
        get;
    }
    
    /// <summary>
    /// Collects all arpackage files involved in a multifilesplittable object.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get;
    }
    
    /// <summary>
    /// Returns the Autosar Type name.
    /// </summary>
    string AutosarType
    {
        get;
    }
    
    /// <summary>
    /// BswParent
    /// </summary>
    object BswParent
    {
        get;
    }
    
    /// <summary>
    /// The given element value.
    /// </summary>
    string Category
    {
        get;
        set;
    }
    
    /// <summary>
    /// Is the optional custom file attributes.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
        get;
    }
    
    /// <summary>
    /// Is the optional custom string attributes.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
        get;
    }
    
    /// <summary>
    /// Is the reference to the corresponding BSW Module DEF.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
        get;
        set;
    }

    /// <summary>
    /// Returns the base for a definition reference.
    /// </summary>
    string DefinitionRefBase
    {
        get;
    }

    /// <summary>
    /// Returns the symbolic shortname path.
    /// </summary>
    string DefinitionRefBlueprintValue
    {
        get;
    }

    /// <summary>
    /// Supports symbolic references.
    /// </summary>
    string DefinitionRefDest
    {
        get;
    }

    /// <summary>
    /// Returns the whole definition refernce as a string.
    /// </summary>
    string DefinitionReference
    {
        get;
    }

    /// <summary>
    /// Returns the value of index container.
    /// </summary>
    int DefinitionRefIndex
    {
        get;
    }

    /// <summary>
    /// Returns the path of the definition reference.
    /// </summary>
    string DefinitionRefPath
    {
        get;
    }

    /// <summary>
    /// Returns the state of the reference path.
    /// </summary>
    ORTargetAccessErrorKind DefinitionRefState
    {
        get;
    }
    
    /// <summary>
    /// Represents a multi-language overview paragraph describing the element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
        get;
    }
    
    /// <summary>
    /// Represents the AUTOSAR type of the current element.
    /// </summary>
    string ElementType
    {
        get;
    }

    /// <summary>
    /// Is the index of the current element,it is set from the definition reference.
    /// </summary>
    uint Index
    {
        get;
        set;
    }
    
    /// <summary>
    /// Keeps the introductory part of an element for documentation purposes.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
        get;
    }

    /// <summary>
    /// Returns true if index is defined.
    /// </summary>
    bool IsIndexDefined
    {
        get;
        set;
    }
    
    /// <summary>
    /// Returns true if the element is in a splittable role, else returns false.
    /// </summary>
    bool IsInSplittableRole
    {
        get;
    }

    /// <summary>
    /// Returns true if shortname as been defined.
    /// </summary>
    bool IsTDefined
    {
        get;
        set;
    }
    
    /// <summary>
    /// Stands for the long name of the element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
        get;
    }
    
    /// <summary>
    /// Sets or returns the Autosar Project file depending on the file type.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile
    {
        get;
        set;
    }
    
    /// <summary>
    /// Sets or returns the Autosar Project file depending on the file type.
    /// </summary>
    [Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile
    {
        get;
        set;
    }
    
    /// <summary>
    /// Collects all master files involved in a multifilesplittable object.
    /// </summary>
    [Obsolete(@"Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
        get;
    }
    
    /// <summary>
    /// Searches for the next element's topmost parent element of <c>ARPackage</c> type and returns a reference to itself.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
        get;
    }
    
    /// <summary>
    /// Aggregation of all kinds of parameter values.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
        get;
    }

    /// <summary>
    /// Is the parent object.
    /// </summary>
    object Parent
    {
        get;
    }

    /// <summary>
    /// Aggregation of all kinds of AUTOSAR reference values.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
        get;
    }

    /// <summary>
    /// Is the root object.
    /// </summary>
    IApplication Root
    {
        get;
    }
    
    /// <summary>
    /// Returns the nearest parent <see cref="SystemDesk.Amd.IAutosar"> that owns the model element or null if there is no owning <see cref="SystemDesk.Amd.IAutosar"></see> parent.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
        get;
    }

    /// <summary>
    /// Compositions of <c>Referrable</c> and describes the basic element of AUTOSAR.
    /// </summary>
    string S
    {
        get;
        set;
    }
    
    /// <summary>
    /// Replaces the Description attribute at SDF level with an instance of the AUTOSAR DocumentationBlock metamodel class.
    /// </summary>
    string SdDescription
    {
        get;
        set;
    }

    /// <summary>
    /// ShortName
    /// </summary>
    string ShortName
    {
        get;
        set;
    }
    
    /// <summary>
    /// Determines the blueprint name of an attribute in the blueprint mechanism.
    /// </summary>
    string ShortNameBlueprintValue
    {
        get;
        set;
    }

    /// <summary>
         /// <c>ShortNameFragments</c> stands for the outline of the generated <c>ShortName</c>. This is an optional attribute. See ECUC-TPS-TemplateContainerIter-00005 [ECUC].
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
        get;
    }


    /// <summary>
    /// ShortNamePattern
    /// </summary>
    string ShortNameNamePattern
    {
        get;
        set;
    }

    /// <summary>
    /// Returns all sub containers.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
        get;
    }

    /// <summary>
    /// Returns or sets the time value.
    /// </summary>
    DateTime T
    {
        get;
        set;
    }
    
    /// <summary>
    /// Guaranteeing unique identification of arbitrary autosar elements.
    /// </summary>
    string Uuid
    {
        get;
        set;
    }

    /// <summary>
    /// Checks validaity of the structure by the given validation mode.
    /// </summary>
    IValidationManager Validate
    {
        get;
    }
    
    /// <summary>
    /// Takes place if the element is a RoleBasedUsage PackageableElement with a non-optional PackageableElement role.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
        get;
    }

    /// <summary>
    /// Returns the BswAutomation container.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();    
    
    /// <summary>
    /// Returns elements which are referenced by the current element.
    /// </summary>
    ///<param name="autosarTypeName">Must be a string value</param>
    ///<returns>A list of referenced elements</returns>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    
    /// <summary>
    /// Returns elements which are referencing the current element.
    /// </summary>
    ///<param name="autosarTypeName">Must be a string value</param>
    ///<returns>A list of referencing elements</returns>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);


    /// <summary>
    ///The given criteria is applied to search any element for the input Autosar path name.
    /// </summary>
    ///<param name="autosarPath">Must be a string value</param>
    /// <returns>
    /// Returns the autosar elements.
    /// </returns>
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    /// Returns all elements to which a reference of any element refers.
    /// </summary>
    ///<param name="includeInternals">Must be true or false</param>
    ///<returns>A list of referenced elements</returns>
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    /// Returns elements referencing any element.
    /// </summary>
    ///<param name="includeInternals">Must be true or false</param>
    ///<returns>A list of referencing elements</returns>
    IElementReference[] GetReferencingElements(bool includeInternals);
    
    /// <summary>
    /// Merges all splits of an element to a specified Autosar project file.
    /// </summary>
    ///<param name="toMasterFile">Must be <c>IMasterFile</c> object.</param>
    [Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
      
    /// <summary>
    /// Merges all splits of an element to a specified Autosar project file.
    /// </summary>
    ///<param name="toAutosarProjectFile">Must be AAutosarProjectFile object.</param>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    
    /// <summary>
    ///Assigns a splittable element of an Autosar project file to another, depending on the file type.
    /// </summary>
    ///<param name="fromMasterFile">Must be <c>IMasterFile</c> object.</param>
    ///<param name="toMasterFile">Must be <c>IMasterFile</c> object.</param>
    [Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    
    /// <summary>
    ///Assigns a splittable element of an Autosar project file to another, depending on the file type.
    /// </summary>
    ///<param name="fromAutosarProjectFile">Must be <c>IAutosarProjectFile</c> object.</param>
    ///<param name="toAutosarProjectFile">Must be <c>IAutosarProjectFile</c> object.</param>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    
    /// <summary>
    /// Sets the given element value.
    /// </summary>
    ///<param name="pValue">Must be a string value</param>
    void SetCategory(string pValue);

    /// <summary>
    /// Sets the reference to the corresponding BSW Module DEF.
    /// </summary>
    ///<param name="pValue">Must be a <c>torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef</c> object.</param>
    ///<param name="Index">Must be value for index of the container.</param>
    ///<param name="BlueprintValue">Must be a string value.</param>
    void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

    /// <summary>
    /// Sets the reference to the corresponding BSW Module DEF as string.
    /// </summary>
    ///<param name="autosarPath">Must be a string value for reference autosar path.</param>
    ///<param name="pDest">Must be supported with symbolic shortname path.</param>
    ///<param name="baseName">Must be a string value for definition reference base.</param>
    ///<param name="Index">Must be value for index of the container.</param>
    ///<param name="BlueprintValue">Must be a string value.</param>
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
    
    /// <summary>
    /// The <c>AdminData</c> provides additional information regarding modification and responsibility.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
       /// Represents a multi-language overview paragraph describing the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    /// Keeps the introductory part of an element for documentation purposes.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// Stands for the long name of the element.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    /// <summary>
    ///Takes place if the element is a RoleBasedUsage PackageableElement with a non-optional PackageableElement role.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    
    /// <summary>
    /// Sorts the list of items in the Autosar Specification.
    /// </summary>
    void SortValuesAccordingToAutosarSpecification();
    
    /// <summary>
    /// Determines which elements are allowed to be sent to different files.
    /// </summary>
    string SplitKey();
    }
}
