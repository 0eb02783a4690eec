using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticFreezeFrame;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticExtendedDataRecord
{
    /// <summary>
    /// Class IDiagnosticExtendedDataRecord available in SystemDesk 7.1 and higher
    /// </summary>
    [ComVisible(true)]
    [Guid("1ec9c0ef-0245-45f3-afb6-28f94acf3221")]
    public interface IDiagnosticExtendedDataRecord : IDiagnosticCommonElement, IAutomationBase, IMultiFileSplittable
    {
        /// <summary>Attribute CustomTrigger available in SystemDesk 7.1 and higher</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CustomTrigger { get; set; }
    
        /// <summary>Aggregation RecordElements available in SystemDesk 7.1 and higher</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticParameters RecordElements { get; }
    
        /// <summary>Attribute RecordNumber available in SystemDesk 7.1 and higher</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint RecordNumber { get; set; }
    
        /// <summary>Attribute RecordNumber is Nillable</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsRecordNumberDefined { get; set; }
    
        /// <summary>Attribute Trigger available in SystemDesk 7.1 and higher</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DiagnosticRecordTriggerEnum Trigger { get; set; }
    
        /// <summary>Attribute Update available in SystemDesk 7.1 and higher</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Update { get; set; }
    
        /// <summary>Attribute Update is Nillable</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsUpdateDefined { get; set; }
    
        /// <summary>Association AssignNewChildElementsMasterFile available in SystemDesk 7.1 and higher</summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; } //old
    
        /// <summary>Association AssignNewChildElementsAutosarProjectFile available in SystemDesk 7.2 and higher</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; } //new
    
        /// <summary>Association MainSplitMasterFile available in SystemDesk 7.1 and higher</summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; } //old
    
        /// <summary>Association MainSplitAutosarProjectFile available in SystemDesk 7.2 and higher</summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; } //new
    
        /// <summary>
        /// Provides access to the assigned AUTOSAR project files.
        /// Replaced by property <see cref="AutosarProjectFiles"/>.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
    
        /// <summary>Provides access to the assigned AUTOSAR project files.</summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    
        /// <summary>
        /// Moves this entity with all assigned child splits from
        /// one AUTOSAR project file to another one.
        /// Replaced by method <see cref="MoveAssignedSplitsToAutosarProjectFile"/>.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    
        /// <summary>
        /// Moves this entity with all assigned child splits from
        /// one AUTOSAR project file to another one.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    
        /// <summary>
        /// Merges all splits of this entity into the passed AUTOSAR project file.
        /// Replaced by method <see cref="MergeAllSplitsToAutosarProjectFile"/>.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
    
        /// <summary>Merges all splits of this entity into the passed AUTOSAR project file.</summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    
        /// <summary>Returns a unique key of this entity that is valid over its splits.</summary>
        string SplitKey();
    
        /// <summary>Determines whether this entity has been declared a split entity.</summary>
        bool IsInSplittableRole { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
    
        /// <summary>Returns the name of the element type.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
    
        /// <summary>
        /// The AUTOSAR root of the entity hierarchy. If there are multiple roots (imports) the AUTOSAR hierarchy also knows the import hierarchy.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
    
        /// <summary>Universally unique identifier.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
    
    
    
        /// <summary>
        /// Replaced by properties and methods for managing assignments of splittable elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
    
        /// <summary>
        /// Variation Point according to AUTOSAR_Templates.pdf
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }
    
        /// <summary>
        /// Variation Point according to AUTOSAR_Templates.pdf
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
