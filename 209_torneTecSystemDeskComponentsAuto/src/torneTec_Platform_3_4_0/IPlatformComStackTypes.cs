using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
    /// <summary>
    /// AutomationEntityType IPlatformComStackTypes
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("9b49c836-624e-5e19-b9d5-f7ef21320577")]
    public interface IPlatformComStackTypes : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// :Parameter
        /// </summary>
        bool PlatformGenerateComStackTypes { get; set; }
        /// <summary>
        /// :Parameter
        /// </summary>
        PlatformComStackPduIdType PlatformComStackPduIdType { get; set; }
        /// <summary>
        /// :Parameter
        /// </summary>
        string PlatformComStackPduIdTypeString { get; set; }
        /// <summary>
        /// Provides access to string values for :Parameter
        /// </summary>
        IPlatformComStackPduIdTypeStringValues PlatformComStackPduIdTypeStringValues { get; }
        /// <summary>
        /// :Parameter
        /// </summary>
        PlatformComStackPduLengthType PlatformComStackPduLengthType { get; set; }
        /// <summary>
        /// :Parameter
        /// </summary>
        string PlatformComStackPduLengthTypeString { get; set; }
        /// <summary>
        /// Provides access to string values for :Parameter
        /// </summary>
        IPlatformComStackPduLengthTypeStringValues PlatformComStackPduLengthTypeStringValues { get; }
        /// <summary>
        /// Information about the containment relationship.
        /// </summary>
        IDefinitionInfoAtPlatformComStackTypes DefinitionInfo { get; }
        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// :AdminData, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        IAdminData AdminData
        {
            get;
        }
        /// <summary>
        /// :Annotations, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// :Autosar project file to which under- and overlaying child model elements will be assigned to during execution of the protocol-step write3. For more information see corresponding property description of the class "Application".
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get; set;
        }
        /// <summary>
        /// :Masterfile to which under- and overlaying child model elements will be assigned to during execution of the protocol-step write3. For more information see corresponding property description of the class "Application".
        /// </summary>
        [Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get; set;
        }
        /// <summary>
        /// :AUTOSARPathName, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        string AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// :AutosarProjectFiles, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>
        /// :AutosarType, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// :BswParent, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        object BswParent
        {
            get;
        }
        /// <summary>
        /// :Category, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        string Category
        {
            get; set;
        }
        /// <summary>
        /// :CustomFileAttributes, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>
        /// :CustomStringAttributes, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// :DefinitionRef, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        IEcucContainerDef DefinitionRef
        {
            get; set;
        }
        /// <summary>
        /// :DefinitionRefBase, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        string DefinitionRefBase
        {
            get;
        }
        /// <summary>
        /// :DefinitionRefBlueprintValue, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// :DefinitionRefDest, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        string DefinitionRefDest
        {
            get;
        }
        /// <summary>
        /// :DefinitionReference, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        string DefinitionReference
        {
            get;
        }
        /// <summary>
        /// :DefinitionRefIndex, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        int DefinitionRefIndex
        {
            get;
        }
        /// <summary>
        /// :DefinitionRefPath, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        string DefinitionRefPath
        {
            get;
        }
        /// <summary>
        /// :DefinitionRefState, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        /// <summary>
        /// :Desc, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>
        /// :ElementType, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        string ElementType
        {
            get;
        }
        /// <summary>
        /// :Index, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        uint Index
        {
            get; set;
        }
        /// <summary>
        /// :Introduction, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>
        /// :IsIndexDefined, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        bool IsIndexDefined
        {
            get; set;
        }
        /// <summary>
        /// :IsInSplittableRole, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// :IsTDefined, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        bool IsTDefined
        {
            get; set;
        }
        /// <summary>
        /// :LongName, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// :Main AutosarProjectFile of the split, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get; set;
        }
        /// <summary>
        /// :Main Masterfile of the split, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        [Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get; set;
        }
        /// <summary>
        /// :MasterFiles, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        [Obsolete(@"Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// :OwningPackage, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// :ParameterValues, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        IEcucParameterValues ParameterValues
        {
            get;
        }
        /// <summary>
        /// :Parent, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        object Parent
        {
            get;
        }
        /// <summary>
        /// :ReferenceValues, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        /// <summary>
        /// :Root, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// :RootAutosar, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// :S, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        string S
        {
            get; set;
        }
        /// <summary>
        /// :SdDescription, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        string SdDescription
        {
            get; set;
        }
        /// <summary>
        /// :ShortName, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        string ShortName
        {
            get; set;
        }
        /// <summary>
        /// :ShortNameBlueprintValue, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        string ShortNameBlueprintValue
        {
            get; set;
        }
        /// <summary>
        /// :ShortNameFragments, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary>
        /// :ShortNameNamePattern, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        string ShortNameNamePattern
        {
            get; set;
        }
        /// <summary>
        /// :SubContainers, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        IEcucContainerValues SubContainers
        {
            get;
        }
        /// <summary>
        /// :T, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        System.DateTime T
        {
            get; set;
        }
        /// <summary>
        /// :Uuid, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        string Uuid
        {
            get; set;
        }
        /// <summary>
        /// :Validate, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// :VariationPoint, see corresponding property description.
        /// </summary>
        /// <value>not specified by SD's generation schema.</value>
        IVariationPoint VariationPoint
        {
            get;
        }
        IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// <para>
        /// :Method to merge all Splits of the current object to MasterFile
        /// .
        /// </para> Method to merge all Splits of the current object to MasterFile . For more information of the Split mechanism see corresponding property descriptions. For more information about the MasterFiles object see the class documentation for "MasterFiles".
        /// </summary>
        [Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// :Method to merge all Splits of the current object to AutosarProjectFile. For more information of the Split mechanism see corresponding property descriptions. For more information about the AutosarProjectFiles collection see the description of the method GetSplittableAutosarProjectFiles of the class Application object.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// <para>
        /// :Method to move all Splits of the current object from Masterfile
        ///  into Masterfile
        /// .
        /// </para> Method to move all Splits of the current object from Masterfile into Masterfile .
        /// </summary>
        [Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// :Method to move all Splits of the current object from Autosar project file fromAutosarProjectFile into Autosar project file toAutosarProjectFile. For more information about the AutosarProjectFiles collection see the description of the method GetSplittableAutosarProjectFiles of the class Application object.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        IAdminData SetNewAdminData();
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
