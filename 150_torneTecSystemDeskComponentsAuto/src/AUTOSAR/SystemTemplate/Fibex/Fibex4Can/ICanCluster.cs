using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System;
using System.Dynamic;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    [ComVisible(true)]
    [Guid("0f7f3d32-6732-42d4-a44a-53357ad2e45e")]
    public interface ICanCluster : IAbstractCanCluster, ICommunicationCluster
    {
        /// <summary>
        /// Public method GetPhysicalChannels
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICanPhysicalChannel[] GetPhysicalChannels();
        /// <summary>
        /// Public method AddNewPhysicalChannel
        /// </summary>
        IPhysicalChannel AddNewPhysicalChannel();
        /// <summary>
        /// Public method GetClusterDefaultConditional
        /// </summary>
        ICommunicationClusterContent GetClusterDefaultConditional();
        /// <summary>
        /// Public method GetOrCreateClusterContentDefault
        /// </summary>
        ICommunicationClusterContent GetOrCreateClusterContentDefault();
        /// <summary>
        /// Public method IsEcuConnectedToCluster
        /// </summary>
        bool IsEcuConnectedToCluster(IEcuInstance pEcuInstance);
        /// <summary>
        /// (Read access)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanClusterConditionals CanClusterVariants
        {
            get;
        }
        /// <summary>
        /// (Read and write access)
        /// </summary>
        /// <obsolete>
        /// Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </obsolete>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile{ get; set; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile{ get; set; }
        /// <summary>
        /// (Read and write access)
        /// </summary>
        /// <obsolete>
        /// Use property MainSplitAutosarProjectFile instead.
        /// </obsolete>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile{ get; set; }
        IAutosarProjectFile MainSplitAutosarProjectFile{ get; set; }
        /// <summary>
        /// (Read access)
        /// </summary>
        /// <obsolete>
        /// Use property AutosarProjectFiles instead.
        /// </obsolete>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>
        /// Public method MoveAssignedSplits
        /// </summary>
        /// <obsolete>
        /// Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </obsolete>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Public method MoveAssignedSplitsToAutosarProjectFile
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Public method MergeAllSplits
        /// </summary>
        /// <obsolete>
        /// Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </obsolete>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Public method MergeAllSplitsToAutosarProjectFile
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Public method SplitKey
        /// </summary>
        string SplitKey();
        /// <summary>
        /// (Read access)
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// (Read access)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Public method GetDirectlyReferencedElementsOfType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// (Read and write access)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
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
        bool IsTDefined
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// Public method GetElementsByARPath
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Public method GetReferencedElements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Public method GetReferencingElements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Public method GetDirectlyReferencingElementsOfType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// Public method SetNewLongName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Public method SetCategory
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>
        /// Public method CreateNewDefaultName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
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
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>
        /// Public method SetNewDesc
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        /// <summary>
        /// Public method SetNewAdminData
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>
        /// Public method SetNewIntroduction
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// (Read access)
        /// </summary>
        /// <obsolete>
        /// Use the properties and methods for managing assignments of splittable elements.
        /// </obsolete>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        /// <summary>
        /// Public method CopyToPackage
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// Public method MoveToPackage
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>
        /// Public method SetNewVariationPoint
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// (Read access)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }
        /// <summary>
        /// (Read access)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>
        /// (Read access)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Public method Delete
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Public method DeleteWithDependencies
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Public method Configure
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Public method CheckUniqueNameString
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Public method CheckUniqueName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Public method FindChildElements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
