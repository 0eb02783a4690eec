using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  /// <summary>
  /// ECU configuration related to a specific communication medium
  ///(CAN bus, LIN bus, ...).
  /// </summary>
  [Guid("f535f516-7457-4498-b3eb-2e5fb8d85330")]
  [ComVisible(true)]
  public interface ICommunicationController: GenericStructure.GeneralTemplateClasses.IIdentifiable, GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, GenericStructure.GeneralTemplateClasses.IReferrable, GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable  
  {
    #region generated code - properties and functions 
    /// <summary>
    /// Returns all ICommunicationConnector elements referencing this controller
    /// </summary>    
    [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    ICommunicationConnector[] GetReferencingConnectors();
    
        
    /// <summary>
    /// Returns only valid ICommunicationConnector elements referencing 
    /// this controller
    /// </summary>    
    [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    ICommunicationConnector[] GetOnlyValidReferencingConnectors();
    
        
    /// <summary>
    /// get variationPoint
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint 
    {
      get;
    }
    
        
    /// <summary>
    /// sets new variationPoint; a previously existing variationPoint gets overwritten and all its data get lost
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    
    /// <summary>
    /// The AUTOSAR project file to which newly created child elements should be assigned
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
    /// <summary>
    /// The AUTOSAR project file to which newly created child elements should be assigned
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
    /// <summary>
    /// Returns the AUTOSAR project file containing the main split of this element
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }
        
    /// <summary>
    /// Returns the AUTOSAR project file containing the main split of this element
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
    /// <summary>
    /// Returns the collection of related master files and their kind
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }
        
    /// <summary>
    /// Returns the collection of related AUTOSAR project files and their kind
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
    /// <summary>
    /// Moves all assigned splits from source master file to destination master file
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
    /// <summary>
    /// Moves all assigned splits from source AUTOSAR project file to destination AUTOSAR project file
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
    /// <summary>
    /// Merges all splits to a destination master file
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
        
    /// <summary>
    /// Merges all splits to a destination AUTOSAR project file
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
    /// <summary>
    /// Returns a string value, which is representing the relationship key of 
    ///the master and all split files for one splittable element
    /// </summary>
    string SplitKey();
        
    /// <summary>
    /// Returns wheter the element is in a splittable 
    /// role (master or split) or not
    /// In case of non-splittable workspaces this property will always be false
    /// </summary>
    bool IsInSplittableRole { get; }
    
        
    /// <summary>
    /// Checks the conformance with the AUTOSAR?Standard or our subconventions
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    IValidationManager Validate 
    {
      get;
    }
    
        
    /// <summary>
    /// Returns the AUTOSAR type name of this element.
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    string AutosarType
    {
      get;
    }
        
    /// <summary>
    /// Returns the reference to the parent instance of type ARPackage. 
    ///If none exists,the return value is null.
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar 
    {
      get;
    }
    
        
    /// <summary>
    /// Returns the object that contains this object as a direct child.
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage 
    {
      get;
    }
    
        
    /// <summary>
    /// Returns all referenced elements recursively whereby the total set does not include two elements with a common root ancestor.
    /// For more details please refer to the corporate specification "ElementClosure.pdf"
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    
        
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    String S
    {
      get;
      set;
    }
    
        
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    DateTime T
    {
      get;
      set;
    }
    
        
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    Boolean IsTDefined
    {
      get;
      set;
    }
    
        
    /// <summary>
    ///  The result is the absolute path name of the receiving element. 
    /// The path starts with "/". 
    /// Then follows the list of references referencing the Autosar packages, delimited by "/" signs.
    ///example :/TestRoot/Test,if package Test is kept under Package TestRoot
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    string AUTOSARPathName
    {      
      get;
    }
    
    /// <summary>
    /// Resolution of an Autosar path. It returns the one or more elements pointed by these path.
    /// </summary>
    /// <param name="autosarPath">The autosar path to resolve.</param>
    /// <returns>The found element.</returns>
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    
        
    /// <summary>
    /// Returns all dependent elements that are referenced from the current element.
    /// </summary>
    /// <param name="includeInternals">If true, the referenced elements are taken according to the value specified in DepenedntElements.csv.
    /// Otherwise, the referenced elements are taken according to the value specified in ExternalsDependencies.csv.
    /// For more details please refer to the corporate specification "ElementClosure.pdf"</param>
    /// <returns>The array of dependent elements that are referenced from the current element.</returns>    
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);
    
        
    /// <summary>
    /// Returns all dependent elements that are referencing the current element.
    /// </summary>
    /// <param name="includeInternals">If true, the referencing elements are taken according to the value specified in DepenedntElements.csv.
    /// Otherwise, the referencing elements are taken according to the value specified in ExternalsDependencies.csv.
    /// For more details please refer to the corporate specification "ElementClosure.pdf"</param>
    /// <returns>The array of dependent elements that are referencing from the current element.</returns>    
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);
    
        
    /// <summary>
    /// id the indicator needed by OSE for the variatn handling.It is needed to find the ARObjects some other ARObjects directly references; e.g.to find the variated-by-ecu ARObjects.
    /// </summary>    
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
    
        
    /// <summary>
    /// Returns or sets the blueprint value pattern for the short name.
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    string ShortNameBlueprintValue
    {
      get;
      set;
    }
    
    /// <summary>
    /// Returns or sets the naming pattern for the short name.
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    string ShortNameNamePattern
    {
      get;
      set;
    }
    
    /// <summary>
    /// Returns or sets the short name.
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    string ShortName
    {
      get;
      set;
    }
    
        
    /// <summary>
    /// Returns the fragment description. You hereby journalize ModificationFragments, TransformationFragments, or DerivationFragments on this Identifiable instance.
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments 
    {
      get;
    }
    
        
    /// <summary>
    /// Returns the long name.
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName 
    {
      get;
    }
    
        
    /// <summary>
    /// Sets a new long name.
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    
        
    /// <summary>
    /// sets new category
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    void SetCategory(string pValue);
    
        
    /// <summary>
    /// Creates a unique element name proposal based on the specified proposal name.
    /// It appends a number in curly brackets to create a unique name.
    /// </summary>
    /// <param name="iterationName">substring added to indicate an iteration</param>
    /// <param name="proposalName">Suggestion for the name of an Autosar element</param>
    /// <returns>A unique default name</returns>    
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    string CreateNewDefaultName(string iterationName, string proposalName);
    
        
    /// <summary>
    /// Provides access to the custom  attributes collection
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes 
    {
      get;
    }
    
        
    /// <summary>
    /// Provides access to the custom  attributes collection
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes 
    {
      get;
    }
    
        
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    string SdDescription
    {
      get;
      set;
    }
    
        
    /// <summary>
    /// Gets or sets the UUID of the element.
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    String Uuid
    {
      get;
      set;
    }
    
        
    /// <summary>
    /// Returns Desc
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc 
    {
      get;
    }
    
        
    /// <summary>
    /// create new Desc
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    
        
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    string Category
    {
      get;
      set;
    }
    
        
    /// <summary>
    /// Returns AdminData
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData 
    {
      get;
    }
    
        
    /// <summary>
    /// create new AdminData
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
    
        
    /// <summary>
    /// Returns Introduction
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction 
    {
      get;
    }
    
        
    /// <summary>
    /// create new Introduction
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    
        
    /// <summary>
    /// Returns container of Annotations
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations 
    {
      get;
    }
    
  	
    /// <summary>
    /// Returns the object that contains this object as a direct child.
    /// </summary>
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    object Parent
    {      
      get;
    }
    
        
    /// <summary>
    /// Different type patterns of artefacts can be managed.
    /// </summary>    
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    String ElementType
    {
      get;
    }
        
    /// <summary>
    /// Returns the object that contains this object as a direct, indirect, or transparent child.
    /// </summary>
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    IApplication Root
    {      
      get;
    }
    
  	/// <summary>
  	/// Deletes this object.
  	/// </summary>
  	
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    Boolean Delete();

  	/// <summary>
  	/// Deletes an object with no regard to other elements that are referencing this one.
    /// It does not delete any element that is referenced from this element either, 
    /// nor does it delete any parent elements.
    /// In case of a BswSchedulableEntity it deletes all depending BswEvents used to allocated
    /// the entity to a BswModuleEntry.
  	/// </summary>
  	[GeneratedCode("AutosarEntityGenerator", "1.0")]
  	Boolean DeleteWithDependencies();
    
  	/// <summary>
  	/// Opens a dialog for the selected element only
  	/// </summary>
  	[GeneratedCode("AutosarEntityGenerator", "1.0")]
  	void Configure();

    /// <summary>
    /// Determines whether the name of an elements meets the constraint of that it is unique
    /// in the scope of its (sub-)class.
    /// </summary>
    /// <param name="pItem">Element which name is checked. "Element" can be either an Identifiable 
    /// element or a Referrable element</param>
    /// <param name="pName">Name to check</param>
    /// <returns>True if name meets the uniqueness criteria False otherwise</returns>
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    Boolean CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    
        
    /// <summary>
    /// Determines whether the name of an elements meets the constraint of that it is unique
    /// in the scope of its (sub-)class.
    /// </summary>
    /// <param name="pItem">Element which name is checked. "Element" can be either an Identifiable 
    /// element or a Referrable element</param>
    /// <returns>True if name meets the uniqueness criteria false otherwise</returns>
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    Boolean CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    
        
    /// <summary>
    /// Returns all child elements of the current element which have the corresponding autosar type.
    /// Multilevel navigation will be resolved by using "/" sign.
    /// (for e.g.Autosar/AR-PACKAGE/ECU-INSTANCES).
    /// </summary>    
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    #endregion
    
  }
}
