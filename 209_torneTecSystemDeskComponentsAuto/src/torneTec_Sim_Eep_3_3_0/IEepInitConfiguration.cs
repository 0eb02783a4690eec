using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
#pragma warning disable 618
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0
{
    /// <summary>
    /// Generated COM-visible facade for the initial configuration container; keep the Guid
    /// unchanged so bound COM clients still resolve it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [Guid("93f25acb-09b4-5429-ab17-43b2696fbfb6")]
    public interface IEepInitConfiguration : IEcucContainerValue
    {
        /// <summary>
        /// Optional sub-container: test IsEepDemEventParameterRefsAvailable, create with Add,
        /// remove with Clear, then read through the getter.
        /// </summary>
        bool IsEepDemEventParameterRefsAvailable { get; }
        IEepDemEventParameterRefs AddEepDemEventParameterRefs();
        void ClearEepDemEventParameterRefs();
        IEepDemEventParameterRefs EepDemEventParameterRefs { get; }
        /// <summary>
        /// Same optional pattern for the external driver; read EepExternalDriver only after
        /// IsEepExternalDriverAvailable is true.
        /// </summary>
        bool IsEepExternalDriverAvailable { get; }
        IEepExternalDriver AddEepExternalDriver();
        void ClearEepExternalDriver();
        IEepExternalDriver EepExternalDriver { get; }
        /// <summary>
        /// Sizes and address are plain UInt64 values; this interface enforces no relation between
        /// block sizes and EepSize.
        /// </summary>
        UInt64 EepBaseAddress { get; set; }
        UInt64 EepFastReadBlockSize { get; set; }
        UInt64 EepFastWriteBlockSize { get; set; }
        UInt64 EepNormalReadBlockSize { get; set; }
        UInt64 EepNormalWriteBlockSize { get; set; }
        UInt64 EepSize { get; set; }
        /// <summary>
        /// Optional parameter: IsEepJobCallCycleDefined reports presence, SetNewEepJobCallCycle
        /// creates it and ClearEepJobCallCycle removes it.
        /// </summary>
        bool IsEepJobCallCycleDefined { get; }
        void ClearEepJobCallCycle();
        IEcucParameterValue SetNewEepJobCallCycle();
        /// <summary>
        /// Double value of the optional job call cycle parameter above.
        /// </summary>
        Double EepJobCallCycle { get; set; }
        /// <summary>
        /// Enum and string forms of the same default mode; EepDefaultModeStringValues lists the
        /// strings the string form accepts.
        /// </summary>
        EepDefaultMode EepDefaultMode { get; set; }
        String EepDefaultModeString { get; set; }
        IEepDefaultModeStringValues EepDefaultModeStringValues { get; }
        /// <summary>
        /// Optional notification name: create it with SetNewEepJobEndNotification, check with
        /// IsEepJobEndNotificationDefined, remove with Clear.
        /// </summary>
        bool IsEepJobEndNotificationDefined { get; }
        void ClearEepJobEndNotification();
        IEcucParameterValue SetNewEepJobEndNotification();
        string EepJobEndNotification { get; set; }
        /// <summary>
        /// Same optional pattern as the end notification, for the error notification.
        /// </summary>
        bool IsEepJobErrorNotificationDefined { get; }
        void ClearEepJobErrorNotification();
        IEcucParameterValue SetNewEepJobErrorNotification();
        string EepJobErrorNotification { get; set; }
        /// <summary>
        /// Typed definitions for the parameters and sub-containers above.
        /// </summary>
        IDefinitionInfoAtEepInitConfiguration DefinitionInfo { get; }
        /// <summary>
        /// Checks whether the node has a unique ShortName in the SiblingElement-Space. 
        /// Do not delete SiblingElements within the loop between which this is tested.
        /// </summary>
        /// <param name="pItem">The element to be tested</param>
        /// <returns><c>true</c> if the item has a unique path name first letter (ShortName). Otherwise, <c>false</c></returns>
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Checks whether the node has a unique ShortName in the SiblingElement-Space. Do not delete SiblingElements within the loop between which this is tested.
        /// </summary>
        /// <param name="pItem">The element to be tested</param>
        /// <param name="pName">candidate ShortName</param>
        /// <returns><c>true</c> if the item has a unique path name first letter (ShortName). Otherwise, <c>false</c></returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Configures the template to the AUTOSAR version that is currently used 
        /// in SystemDesk. This template will be configured by all of its 
        /// sub-templates and individual elements.
        /// </summary>
        void Configure();
        /// <summary>
        /// Creates a new default name based on a proposal name and a name provided for iteration.
        /// </summary>
        /// <param name="iterationName">The name that is provided for the iteration.</param>
        /// <param name="proposalName">The name that is proposed by a wizard flow.</param>
        /// <returns>The created default name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes the element. This change can be undone.
        /// </summary>
        /// <returns>
        /// <c>true</c> if successful. Otherwise, <c>false</c>.
        /// </returns>
        /// <remarks>
        /// Call <see cref="DeleteWithDependencies">DeleteWithDependencies</see> to delete the element and its dependencies.
        /// </remarks>
        bool Delete();
        /// <summary>
        /// Deletes the element and all elements that have a requirement (or consumer) dependency on the model element. This change can be undone.
        /// </summary>
        /// <returns>
        /// <c>true</c> if successful. Otherwise, <c>false</c>.
        /// </returns>
        bool DeleteWithDependencies();
        /// <summary>
        /// Searches children by AUTOSAR type name string; an unknown name simply yields no match.
        /// </summary>
        IAutomationEntityBase[] FindChildElements( string autosarTypeName );
        IAdminData AdminData { get; }
        IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Obsolete master-file form of the property above.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        String Category { get; set; }
        ICustomFileAttributes CustomFileAttributes { get; }
        ICustomStringAttributes CustomStringAttributes { get; }
        IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        UInt32 Index { get; set; }
        IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Obsolete; use MainSplitAutosarProjectFile.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IARPackage OwningPackage { get; }
        IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        IAutosar RootAutosar { get; }
        /// <summary>
        /// Paired with T and IsTDefined; the names are used as they stand.
        /// </summary>
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        IEcucContainerValues SubContainers { get; }
        DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        IVariationPoint VariationPoint { get; }
        IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName );
        IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName );
        IAutomationEntityBase[] GetElementsByARPath( string autosarPath );
        IElementReference[] GetReferencedElements( bool includeInternals );
        IElementReference[] GetReferencingElements( bool includeInternals );
        /// <summary>
        /// Obsolete master-file overload of MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits( IMasterFile toMasterFile );
        void MergeAllSplitsToAutosarProjectFile( IAutosarProjectFile toAutosarProjectFile );
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits( IMasterFile fromMasterFile,IMasterFile toMasterFile );
        void MoveAssignedSplitsToAutosarProjectFile( IAutosarProjectFile fromAutosarProjectFile,IAutosarProjectFile toAutosarProjectFile );
        void SetCategory( String pValue );
        /// <summary>
        /// Sets definition, index and blueprint value together.
        /// </summary>
        void SetDefinitionRef( IEcucContainerDef pValue,int Index,string BlueprintValue );
        void SetDefinitionRefByPath( string autosarPath,string pDest,string baseName,int Index,string BlueprintValue );
        IAdminData SetNewAdminData();
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Reorders values into AUTOSAR specification order.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }

}
#pragma warning restore 618
