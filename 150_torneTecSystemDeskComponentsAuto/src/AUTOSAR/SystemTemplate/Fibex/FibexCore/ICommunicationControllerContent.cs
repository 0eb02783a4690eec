using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  /// <summary>
  /// The content of a communication controller describes the controller
  ///properties which can be used by more than one Fibex 
  ///extension.
  /// </summary>
  [Guid("8354b172-8f4f-4e23-bd94-0a1b90248ab6")]
  [ComVisible(true)]
  public interface ICommunicationControllerContent : GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable  
  {
    #region generated code - properties and functions 
    /// <summary>
    /// This attribute is deprecated.
    /// If the controller is in the role of a Wake-up-by-controller
    ///controller then this attribute shall be true,in all other
    ///cases it shall be set false.
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    Boolean WakeUpByControllerSupported
    {
      get;
      set;
    }
    
    /// <summary>
    /// This attribute is deprecated.
    /// If the controller is in the role of a Wake-up-by-controller
    ///controller then this attribute shall be true,in all other
    ///cases it shall be set false.
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    Boolean IsWakeUpByControllerSupportedDefined
    {
      get;
      set;
    }
    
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
