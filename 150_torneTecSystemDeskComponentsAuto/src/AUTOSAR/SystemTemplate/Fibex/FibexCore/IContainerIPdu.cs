using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.GuidAttribute("8010cdb2-9e0a-467f-ae14-89e7cd07c4c3")] 
  [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
  public interface IContainerIPdu : IIPdu, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.I_Pdu, IFibexElement, IUploadableDesignElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
  {
    /// <summary> Provides read access to the element ContainedIPduTriggeringPropss which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ContainerIPdu"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IContainedIPduPropss ContainedIPduTriggeringPropss { get; }

    /// <summary> Provides read access to the element ContainedPduTriggeringRefs which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ContainerIPdu"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	IPduTriggeringRefs ContainedPduTriggeringRefs { get; }

    /// <summary> Get or set the element ContainerTimeout which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ContainerIPdu"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    double ContainerTimeout { get; set; }
    /// <summary>
    /// Indicates whether the attribute ContainerTimeout is defined.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsContainerTimeoutDefined { get; set; } 

    /// <summary> Get or set the element ContainerTrigger which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ContainerIPdu"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ContainerIPduTriggerEnum ContainerTrigger { get; set; }

    /// <summary> Get or set the element HeaderType which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ContainerIPdu"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ContainerIPduHeaderTypeEnum HeaderType { get; set; }

    /// <summary> Get or set the element MinimumRxContainerQueueSize which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ContainerIPdu"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    uint MinimumRxContainerQueueSize { get; set; }
    /// <summary>
    /// Indicates whether the attribute MinimumRxContainerQueueSize is defined.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsMinimumRxContainerQueueSizeDefined { get; set; } 

    /// <summary> Get or set the element MinimumTxContainerQueueSize which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ContainerIPdu"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    uint MinimumTxContainerQueueSize { get; set; }
    /// <summary>
    /// Indicates whether the attribute MinimumTxContainerQueueSize is defined.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsMinimumTxContainerQueueSizeDefined { get; set; } 

    /// <summary> Get or set the element RxAcceptContainedIPdu which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ContainerIPdu"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    RxAcceptContainedIPduEnum RxAcceptContainedIPdu { get; set; }

    /// <summary> Get or set the element ThresholdSize which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ContainerIPdu"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    uint ThresholdSize { get; set; }
    /// <summary>
    /// Indicates whether the attribute ThresholdSize is defined.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsThresholdSizeDefined { get; set; } 

    /// <summary> Get or set the element UnusedBitPattern which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ContainerIPdu"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    uint UnusedBitPattern { get; set; }
    /// <summary>
    /// Indicates whether the attribute UnusedBitPattern is defined.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsUnusedBitPatternDefined { get; set; } 

    #region IMultiFileSplittable

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }

    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    string SplitKey();
    
    bool IsInSplittableRole {
      get;
    }

    #endregion

    #region IAutomationEntityBase implementation

    /// <summary> 
    ///  object returns an
    ///   <see cref="IValidationManager">IValidationManager</see>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    #endregion

    #region IAutomationBase implementation

    /// <summary> 
    /// method returns an 
    /// <see cref="System.String">
    ///  defining the type of the wrapper object</see>
    /// </summary><remarks>
    /// The AutosarType property returns the AUTOSAR Template type that is represented by the wrapper object.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }
    #endregion

    #region IARObject implementation

    /// <summary> property returns an
    ///   <see cref="IAutosar">IAutosar</see>
    /// </summary>
    /// <remarks>It returns the <i>sd</i>:<see cref="IAutosar"></see> object the queried element belongs to.</remarks>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar { get; }

    /// <summary> property returns an
    ///   <see cref="IARPackage">IARPackage</see>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage { get; }
    
    /// <summary> method returns an
    ///   <see cref="System.Collections.Generic.IEnumerable{IReferrable}">System.Collections.Generic.IEnumerable[IReferrable]</see>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    #endregion


    #region IReferrable implementation

    /// <summary> Get or set the element S which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }

    /// <summary> Get or set the element T which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.DateTime T { get; set; }
    /// <summary>
    /// Indicates whether the attribute T is defined.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; } 

    /// <summary>
    /// Returns the AUTOSAR MetaModel conform full path name of the element. Returns empty string if
    /// element is invalid, or used in read-only mode and the element is not yet registered. 
    /// e.g. /MyPackage/MyIoHwAb/MyInterface/MyRunnable
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }
    
    /// <summary>
    /// Returns array of AUTOSAR elements found according to the passed AUTOSAR Pathname
    /// For Example: "/ElementDefinitions/VariableDefinition" will deterministically
    /// retun either 1 or 0 elements, because AUTOSAR Pathnames are unique.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    
    /// <summary> method returns an
    ///   <see cref="System.Collections.Generic.IEnumerable{IElementReference}">System.Collections.Generic.IEnumerable[IElementReference]</see>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);
    
    /// <summary> method returns an
    ///   <see cref="System.Collections.Generic.IEnumerable{IElementReference}">System.Collections.Generic.IEnumerable[IElementReference]</see>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);
    
    /// <summary> method returns an
    ///   <see cref="System.Collections.Generic.IEnumerable{IARObject}">System.Collections.Generic.IEnumerable[IARObject]</see>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
    #endregion

    #region IMultilanguageReferrable implementation

    /// <summary> Get or set the element ShortNameBlueprintValue which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultilanguageReferrable"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }
    
    /// <summary> Get or set the element ShortNameNamePattern which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultilanguageReferrable"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }
    
    /// <summary> Get or set the element ShortName which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultilanguageReferrable"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }
    
    /// <summary> Provides read access to the element ShortNameFragments which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultilanguageReferrable"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IShortNameFragments ShortNameFragments { get; }
    
    /// <summary> Provides read access to the element LongName which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultilanguageReferrable"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName LongName { get; }
    
    /// <summary> Provides access to the element LongName which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultilanguageReferrable"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName SetNewLongName();
    #endregion

    #region ICollectableElement implementation

    /// <summary> method sets the top level element category value</summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);
    #endregion


    #region IPackageableElement implementation
    
    /// <summary> method returns a new generic name
	///   <see cref="System.String">System.String</see>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName( string iterationName, string proposalName);
		#endregion


    #region IIdentifiable implementation
    
    /// <summary> Returns an
    ///   <see cref="ICustomFileAttributes">ICustomFileAttributes</see>
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomFileAttributes CustomFileAttributes { get; }
    
    /// <summary> Returns an
    ///   <see cref="ICustomStringAttributes">ICustomStringAttributes</see>
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomStringAttributes CustomStringAttributes { get; }
    
    /// <summary> Get or set the element SdDescription which is defined by the SystemDesk specific extensions classes defined in the namespace <i>torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemDesk.Extensions.Identifiable</i>: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemDesk.Extensions.Identifiable.SdIdentifiableExtensions"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set;}
    
    /// <summary> Get or set the element Uuid which is defined by the SystemDesk specific extensions classes defined in the namespace <i>torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemDesk.Extensions.Identifiable</i>: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemDesk.Extensions.Identifiable.SdIdentifiableExtensions"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set;}

    /// <summary> Provides read access to the element Desc which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

    /// <summary> Provides access to the element Desc which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary> Get or set the element Category which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category { get; set; }

    /// <summary> Provides read access to the element AdminData which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

    /// <summary> Provides access to the element AdminData which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    /// <summary> Provides read access to the element Introduction which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

    /// <summary> Provides access to the element Introduction which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    /// <summary> Provides read access to the element Annotations which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
    #endregion

    #region IPackageableElementOfIMultiFileSplittable

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    IMasterFile MasterFileRef { get; }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IReadOnlyImportExportFiles ImportExportFileRefs { get; }
    
    /// <summary> method copies the element to new parent package </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void CopyToPackage(IARPackage pValue);
    
    /// <summary> method moves the wrapper object from its current package to the passed package </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveToPackage(IARPackage pValue);
    #endregion

    #region Variation point

    /// <summary> Provides read access to the element VariationPoint.</summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
    
    /// <summary> Provides access to the element VariationPoint.</summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    #endregion

    #region ISerializableElement Implementation

    /// <summary> Provides access to the serializer functions </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosarSerializer Serializer
    {
      get;
    }
    #endregion

    #region IHasLength Implementation

    /// <summary> Get or set the element HasDynamicLength which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.HasLength"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool HasDynamicLength { get; set; }
    /// <summary>
    /// Indicates whether the attribute HasDynamicLength is defined.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsHasDynamicLengthDefined { get; set; } 

    /// <summary> Get or set the element Length which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.HasLength"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    long Length { get; set; }
    /// <summary>
    /// Indicates whether the attribute Length is defined.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsLengthDefined { get; set; } 
    #endregion

    #region IPduProperties Implementation

    /// <summary> Provides read access to the element ContainedIPduProps.</summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IContainedIPduProps ContainedIPduProps { get; }
    
    /// <summary> Provides access to the element ContainedIPduProps.</summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IContainedIPduProps SetNewContainedIPduProps();
    #endregion

    #region IAutomationBase Implementation

    /// <summary>
    /// The Parent property returns the parent in the object hierachy
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get;}

    /// <summary> The method returns the eleemnt type as a string
    /// e.g. for a VariableDefinition the result is "VariableDefinition"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
      get;
    }

    /// <summary>
    ///  method returns 
    ///  the root element of the managed element
    ///  e.g for a cell BoolType that is element
    ///  of ESDL the rootObject will return the element
    ///  ESDL
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
      get;
    }
    #endregion

    #region IAutomationEntityBase Implementation

    /// <summary>
    /// Delete method deletes this Object in the application
    /// Returns false, if there elements referencing this object.
    /// The referecing element need to be resolved first to allow a delete.
    /// In order to delete all references with it, use DeleteWithDependencies()
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();
    
    /// <summary>
    /// Similar Delete method deletes this Object in the application and all its child
    /// elements recursively.
    /// if there elements referencing this object or one of the children elements.
    /// these referencing elements will be deleted as well!
    /// Please be cautious with this.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();
    
    /// <summary>
    /// The Configure method opens the wizard for the element
    /// with which the element can be configures
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    /// <summary>
    /// Checks whether the passed name is unique for the passed element
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    /// <summary>
    /// Checks whether the name of the passed element is unique
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);
    
    /// <summary>
    ///  finds all children of type "" autosarTypeName""
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    #endregion
  }
}
