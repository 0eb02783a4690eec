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
    /// Generated COM-visible facade for the general settings container; the Guid must stay stable
    /// for COM clients.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [Guid("521580fd-e92a-592d-a23e-09b4d448e745")]
    public interface IEepGeneral : IEcucContainerValue
    {
        /// <summary>
        /// 64-bit unsigned as exposed through COM; the setter takes any UInt64 without checks
        /// visible in this interface.
        /// </summary>
        UInt64 EepDriverIndex { get; set; }
        UInt64 SymbolicNameValue { get; set; }
        /// <summary>
        /// Typed boolean switches; each maps to one parameter value of this container.
        /// </summary>
        Boolean EepDevErrorDetect { get; set; }
        Boolean EepUseInterrupts { get; set; }
        Boolean EepVersionInfoApi { get; set; }
        Boolean EepWriteCycleReduction { get; set; }
        /// <summary>
        /// Gives access to the definitions behind this container's parameters.
        /// </summary>
        IDefinitionInfoAtEepGeneral DefinitionInfo { get; }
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
        /// Matches children by AUTOSAR type name string; an unknown name simply yields no match.
        /// </summary>
        IAutomationEntityBase[] FindChildElements( string autosarTypeName );
        IAdminData AdminData { get; }
        IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Obsolete master-file form of the property above, kept for older scripts.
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
        /// <summary>
        /// The container definition this value conforms to; DefinitionRefState tells whether it
        /// resolved.
        /// </summary>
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
