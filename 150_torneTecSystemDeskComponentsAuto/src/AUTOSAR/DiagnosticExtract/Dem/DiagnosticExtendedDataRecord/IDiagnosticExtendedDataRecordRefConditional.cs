using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticExtendedDataRecord
{
    /// <summary>
    /// Conditional reference to a entity of type IDiagnosticExtendedDataRecord.
    /// Class IDiagnosticExtendedDataRecordRefConditional is an implementation of the AUTOSAR class <see cref="DiagnosticExtendedDataRecordRefConditional"/>.
    /// It was introduced in SystemDesk 7.1.
    /// <note type="note">
    /// In SystemDesk 7.1, conditional references are represented by this class.
    /// In later versions both conditional references and "usual" references are represented by <see cref="ARObjectRefConditional"/>.
    /// </note>
    /// </summary>
    [ComVisible(true)]
    [Guid("03d93d5a-3edc-4de1-b70c-fea2aaaf99c2")]
    public interface IDiagnosticExtendedDataRecordRefConditional : IARObject, IAutomationBase, IMultiFileSplittable
    {
        /// <summary>Provides the referenced entity.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticExtendedDataRecord DiagnosticExtendedDataRecordRef { get; set; }
    
        /// <summary>Sets the referenced entity.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticExtendedDataRecordRef(IDiagnosticExtendedDataRecord pValue, int Index = -1, string BlueprintValue = null);
    
        /// <summary>
        /// Sets the referenced entity by the AUTOSAR path name an 
        /// optional context object ("Base" - entity id or path of an ARPackage) and optional parameters.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticExtendedDataRecordRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    
        /// <summary>The AUTOSAR path of the referenced entity.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticExtendedDataRecordRefPath { get; }
    
        /// <summary>The AUTOSAR path of the context object ("base") for resolving the reference.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticExtendedDataRecordRefBase { get; }
    
        /// <summary>Defines the kind of link between referring and referenced entity. A lot of different kinds are possible and the range of possible values grows. First values were the old style links in variant handling ("vh" and "blueprint" and "variationPoint"). New style links are defined at class AUTOSAR 4.0+ (introduced by "Timing Extensions") and there are more planed.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticExtendedDataRecordRefDest { get; }
    
        /// <summary>Zero based index of the referenced entity in a sequence of entities.<para>
        /// Note that this will change if entities before that are removed.</para></summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DiagnosticExtendedDataRecordRefIndex { get; }
    
        /// <summary>Value of referencing entity after resolving variations, unique name pattern is removed (ready for code generation or model simulation).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticExtendedDataRecordRefBlueprintValue { get; }
    
        /// <summary>Resolving state of reference.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DiagnosticExtendedDataRecordRefState { get; }
    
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
