using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{

  // Generator version: 1.0

  /// <summary>
  /// SwcExclusiveAreaPolicy
  /// <para>Package: AUTOSAR40\SWComponentTemplate\SwcInternalBehavior</para> 
  /// </summary>
  [ComVisible(true)]
  [Guid("98cd36d5-17d4-4db8-9feb-db8b8e53f20a")]
  public interface ISwcExclusiveAreaPolicy : IARObject, IMultiFileSplittable
  {
    /// <summary>
    /// Returns or sets entity "ApiPrinciple" (AUTOSAR 4.0.3)
    /// <para>
    /// Principle of API profile
    /// </para>
    /// <para>Variation Point: False</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ApiPrincipleEnum ApiPrinciple
    {
      get;
      set;
    }

    /// <summary>
    /// Returns or sets entity "ExclusiveAreaRef" (AUTOSAR 4.0.3)
    /// <para>
    /// The ExclusiveArea that is referenced by the
    /// ExclusiveAreaPolicy.
    /// </para>
    /// <para>Variation Point: False</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IExclusiveArea ExclusiveAreaRef { get; set; }

    /// <summary>
    /// Sets entity "ExclusiveAreaRef" (AUTOSAR 4.0.3) (<see cref="ExclusiveAreaRef"/>)
    /// </summary>
    /// <remarks>
    /// Returns or sets entity "ExclusiveAreaRef" <para>The ExclusiveArea that is referenced by the ExclusiveAreaPolicy.</para>
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetExclusiveAreaRef(IExclusiveArea pValue, int Index = -1, string BlueprintValue = null);
    
    /// <summary>
    /// Sets entity "ExclusiveAreaRef" (AUTOSAR 4.0.3) (<see cref="ExclusiveAreaRef"/>)
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetExclusiveAreaRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    
    /// <summary>
    /// Returns the ARPath of the reference <see cref="ExclusiveAreaRef"/> within the AUTOSAR Model
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ExclusiveAreaRefPath
    {
      get;
    }
    
    /// <summary>
    /// Only valid for references to packages or other generic elements. Returns the base package or manifest name <see cref="ExclusiveAreaRef"/> within the AUTOSAR Model
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ExclusiveAreaRefBase
    {
      get;
    }
    
    /// <summary>
    /// Returns the destination <see cref="ExclusiveAreaRef"/> within the AUTOSAR Model, depending on the destination attribute of the reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ExclusiveAreaRefDest
    {
      get;
    }

    /// <summary>
    /// Only valid for the new reference model. The identity of a reference is also given by its index <see cref="ExclusiveAreaRef"/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int ExclusiveAreaRefIndex
    {
      get;
    }
    
    /// <summary>
    /// Not valid for the old reference model. The identity of a reference is also given by its blueprint value <see cref="ExclusiveAreaRef"/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ExclusiveAreaRefBlueprintValue
    {
      get;
    }
    
    /// <summary>
    /// Returns the state of the reference <see cref="ExclusiveAreaRef"/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind ExclusiveAreaRefState
    {
      get;
    }
    

    /// <summary>
    /// Returns reference to entity "VariationPoint"
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint VariationPoint { get; }

    /// <summary>
    /// Sets new child object for entity "VariationPoint"
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint SetNewVariationPoint();

    /// <summary>
    /// Returns or sets entity "AssignNewChildElementsMasterFile"
    /// <para>Obsolete: Use property "AssignNewChildElementsAutosarProjectFile" instead.</para>
    /// </summary>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }
    /// <summary>
    /// Returns or sets entity "AssignNewChildElementsAutosarProjectFile"
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>
    /// Returns or sets entity "MainSplitMasterFile"
    /// <para>Obsolete: Use property "MainSplitAutosarProjectFile" instead.</para>
    /// </summary>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }
    /// <summary>
    /// Returns or sets entity "MainSplitAutosarProjectFile"
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>
    /// Returns list of "MasterFiles"
    /// <para>Obsolete: Use property "AutosarProjectFiles" instead.</para>
    /// </summary>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }
    /// <summary>
    /// Returns list of "AutosarProjectFiles"
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>
    /// Move splits from one MasterFile to the other
    /// <para>Obsolete: Use method "MoveAssignedSplitsToAutosarProjectFile" instead.</para>
    /// </summary>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    /// <summary>
    /// Move splits from one AutosarProjectFile to the other
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Merge all splits into one MasterFile
    /// <para>Obsolete: Use method "MergeAllSplitsToAutosarProjectFile" instead.</para>
    /// </summary>
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    /// <summary>
    /// Merge all splits into one AutosarProjectFile
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Returns the identification key of a splittable entity
    /// </summary>
    string SplitKey();

    /// <summary>
    /// Returns True if ths Element is in a non exclusive Splittable Role
    /// </summary>
    bool IsInSplittableRole { get; }

    /// <summary>
    /// Return a class with methods to trigger validation on this element or its children.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate
    {
      get;
    }

    /// <summary>
    /// Returns the element type identifier of the AUTOSAR element
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType
    {
      get;
    }

    /// <summary>
    /// Returns root of the AUTOSAR XML structure
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get;
    }

    /// <summary>
    /// Returns owning package of the object
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get;
    }

    /// <summary>
    /// Returns all elements which are referenced from the instance regardless of the reference type.
    /// <para>This function is intended to postprocess the model after import.</para>
    /// </summary>
    /// <param name="autosarTypeName">Only, if provided, the result will be filtered by the given value.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    /// <summary>
    /// Returns or sets attribute value "S"
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S
    {
      get;
      set;
    }

    /// <summary>
    /// Returns or sets attribute value "T"
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.DateTime T
    {
      get;
      set;
    }

    /// <summary>
    /// Check existence of. returns true if object is instantiated
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
    {
      get;
      set;
    }

    /// <summary>
    /// Returns the Parent Node of the element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    {
      get;
    }

    /// <summary>
    /// Returns the element type of the element in the automation interface.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
      get;
    }

    /// <summary>
    /// Returns the application instance of the element.
    /// This can be used to access the AUTOSAR object graph from within DSDD.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
      get;
    }

    /// <summary>
    /// Deletes the element without considering the references in other objects.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    /// Deletes the element with considering the references in other objects.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    /// <summary>
    /// Method starts the configuration dialog of the node (when existing).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    /// <summary>
    /// Checks the uniqueness of a propsed Name for the given Element
    /// </summary>
    /// <param name="pItem">The element</param>
    /// <param name="pName">The name candidate</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);


    /// <summary>
    /// Checks the uniqueness of the Name of the element
    /// </summary>
    /// <param name="pItem">The element</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    /// <summary>
    /// Finds Child elements with a given Element Type enumerationName
    /// </summary>
    /// <param name="autosarTypeName">the element named enumeration name</param>
    /// <returns>a list of child elements</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
