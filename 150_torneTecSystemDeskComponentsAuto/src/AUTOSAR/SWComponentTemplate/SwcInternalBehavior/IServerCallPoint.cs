using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.AccessCount;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{

  // Generator version: 1.0

  /// <summary>
  /// ServerCallPoint
  /// <para>Package: AUTOSAR40\SWComponentTemplate\SwcInternalBehavior</para> 
  /// </summary>
  [ComVisible(true)]
  [Guid("84b632bb-f69c-4053-bd7c-1aef5982c39d")]
  public interface IServerCallPoint : IAbstractAccessPoint, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IMultiFileSplittable
  {
    /// <summary>
    /// Returns entity "GetGeneratedName" (AUTOSAR 4.0.3)
    /// <para>
    /// SystemDesk automatically generates a unique short name for the ServerCallPoint. This short name is set if the SystemDesk file is exported as an ARXML file. You can get the generated name by using GetGeneratedName(). SystemDesk uses the name only while exporting the file as an ARXML file. If you do not want to get the generated name for using as per requirement through scripting, you can get generated name while exporting the file as an ARXML file.
    /// </para>
    /// <para>Variation Point: False</para>
    /// </summary>
    string GetGeneratedName();

    /// <summary>
    /// Returns entity "OperationIref" (AUTOSAR 4.0.3)
    /// <para>
    /// Operation prototype of an atomic software component
    /// instance.
    /// </para>
    /// <para>Variation Point: False</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IROperationInAtomicSwcInstanceRef OperationIref { get; }

    /// <summary>
    /// Sets new child object for entity "OperationIref"
    /// <para>
    /// Operation prototype of an atomic software component
    /// instance.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IROperationInAtomicSwcInstanceRef SetNewOperationIref();

    /// <summary>
    /// Returns or sets entity "Timeout" (AUTOSAR 4.0.3)
    /// <para>
    /// Defines the upper limit in the progress of time at which
    /// a RTE-callback is triggered if the result is not retrieved
    /// by the application anymore
    /// </para>
    /// <para>Default Value: "0.0"; Variation Point: False</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    double Timeout { get; set; }

    /// <summary>
    /// Check existence of. returns true if object is instantiated
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTimeoutDefined { get; set; }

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
    /// Returns the ARPath of the element within the AUTOSAR Model. If an element is identified by multiple paths, only one arbitrary path is returned
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName
    {
      get;
    }

    /// <summary>
    /// Gets the elements represented by a given AUTOSAR reference path
    /// </summary>
    /// <param name="autosarPath">The Path as an absolute array of elementnames. Leading '/' not required. E.g. "pkg1/pkg2/element"</param>
    /// <remarks>This function is also unique for cluster or frame triggerings, etc.</remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    /// Returns all elements, which are referenced by the self element regardless of the reference type.
    /// </summary>
    /// <param name="includeInternals">Only Add Element References are returned. Data Type References or object children are not included</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    /// Returns all elements, which are referencing the self element regardless of the reference type.
    /// </summary>
    /// <param name="includeInternals">Only Add Element References are returned. Data Type References or object children are not included</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// Returns all elements which are directly referencing the instance regardless of the reference type.
    /// <para>This function is intended to postprocess the model after import.</para>
    /// </summary>
    /// <param name="autosarTypeName">Only, if provided, the result will be filtered by the given value.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

    /// <summary>
    /// Returns or sets attribute value "ShortNameBlueprintValue"
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue
    {
      get;
      set;
    }

    /// <summary>
    /// Returns the effective Name Pattern of the element, the referenced NamePattern or the BlueprintValue while PostBuild Variant Handling is enabled
    /// <para>Variation Point: False</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern
    {
      get;
      set;
    }

    /// <summary>
    /// Returns or sets entity "ShortName"
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName
    {
      get;
      set;
    }

    /// <summary>
    /// Returns list of "ShortNameFragments"
    /// <para>Variation Point: False</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get;
    }

    /// <summary>
    /// Returns entity "LongName"
    /// <para>Variation Point: False</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.TextModel.IMultilanguageLongName LongName
    {
      get;
    }

    /// <summary>
    /// Sets new child object for entity "LongName"
    /// <para>Variation Point: False</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.TextModel.IMultilanguageLongName SetNewLongName();


    /// <summary>
    /// Sets the Category of a given Element with the given value. This is just a convenience function to have one compatible interface to 3.x
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);

    /// <summary>
    /// Proposes a default name pattern for a new element of this type. (deprecated, in 3.x the pattern is chosen through runtime configuration)
    /// </summary>
    /// <param name="iterationName">iteration name for the current element type, result of PostBuildStrategy4x.GetNextElementName</param>
    /// <param name="proposalName">proposal name of the current element type</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>
    /// Returns reference to entity "CustomFileAttributes"
    /// <para>Variation Point: False</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get;
    }

    /// <summary>
    /// Returns reference to entity "CustomStringAttributes"
    /// <para>Variation Point: False</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get;
    }
    /// <summary>
    /// Returns or sets entity "SdDescription"
    /// <para>Variation Point: False</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription
    {
      get;
      set;
    }
    /// <summary>
    /// Returns or sets entity "Uuid"
    /// <para>Variation Point: False</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid
    {
      get;
      set;
    }

    /// <summary>
    /// Returns reference to entity "Desc"
    /// <para>Variation Point: False</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get;
    }

    /// <summary>
    /// Sets new child object for entity "Desc"
    /// <para>Variation Point: False</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    /// Returns or sets entity "Category"
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category
    {
      get;
      set;
    }

    /// <summary>
    /// Returns reference to entity "AdminData"
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get;
    }

    /// <summary>
    /// Sets new child object for entity "AdminData"
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    /// <summary>
    /// Returns reference to entity "Introduction"
    /// <para>Variation Point: False</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get;
    }

    /// <summary>
    /// Sets new child object for entity "Introduction"
    /// <para>Variation Point: False</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// Returns reference to entity "Annotations"
    /// <para>Variation Point: False</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.Annotation.IAnnotations Annotations
    {
      get;
    }

    /// <summary>
    /// Returns or sets entity "ReturnValueProvision" (AUTOSAR 4.0.3)
    /// <para>
    /// Meta-class that identifies a principle of through a
    /// function call is returned to the caller.
    /// </para>
    /// <para>Variation Point: True</para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    RteApiReturnValueProvisionEnum ReturnValueProvision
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
