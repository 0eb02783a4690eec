using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate
{
    /// <summary>
    /// Generic interface for entities of type ISecurityEventDefinitionRefConditional.
    /// </summary>
    [ComVisible(true)]
    [Guid("873d798c-dc8d-49f1-8baa-c354012d8389")]
    public interface ISecurityEventDefinitionRefConditional : GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// The sec event in SecExtract present in current Connection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISecurityEventDefinition SecurityEventDefinitionRef { get; set; }

        /// <summary>
        /// Creates / Updates a Reference Target in the model.
        /// </summary>
        /// <param name="pValue">Set the path to an element</param>
        /// <param name="Index">Index for multiple references auto detected if possible, 0 means no references</param>
        /// <param name="BlueprintValue">Start value used to calculate the Shortname</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSecurityEventDefinitionRef(ISecurityEventDefinition pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Creates / Updates a Reference Target in the model.
        /// </summary>
        /// <param name="autosarPath">Should point to one element! Full autosar path. Valid delimiters are '.' '/' ':' and '\'. If the path is not unique an exception is thrown.</param>
        /// <param name="pDest">Destination package in schema name format, e.g.: ECUC-MOD_CONFIGURATIONS. Separators for delimiting names are “-” and “_”. Guids (schema and project) are also allowed</param>
        /// <param name="baseName">Defines which part is used to calculate the base shortname</param>
        /// <param name="Index">Index of the referenced element. 0 Production Code, 100++ Manually set references -> no exchange possible, 1-99~ exchanged during parameterization -> result must be fully defined after exchange</param> 
        /// <param name="BlueprintValue">Start value used to calculate the shortname</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSecurityEventDefinitionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the path of the reference target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecurityEventDefinitionRefPath { get; }

        /// <summary>
        /// Gets the base name of the reference target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecurityEventDefinitionRefBase { get; }

        /// <summary>
        /// Gets the destination package of the reference target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecurityEventDefinitionRefDest { get; }

        /// <summary>
        /// Gets the index of the reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SecurityEventDefinitionRefIndex { get; }

        /// <summary>
        /// Gets the blueprint value of the reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecurityEventDefinitionRefBlueprintValue { get; }

        /// <summary>
        /// Gets the reference state.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SecurityEventDefinitionRefState { get; }

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Determines the master file used for new child elements. Null means main split (empty uri string).
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Determines the AUTOSAR project file used for new child elements. Null is not allowed.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// The master file in which the splittable elements are merged. Null means top level split (empty uri string).
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// The AUTOSAR project file in which the splittable elements are merged. Null is not allowed.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Returns a wrapper object for the collection of master file splits belonging to the 
        /// splittable element. The wrapper facilitates access to the contained splits. 
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Returns a wrapper object for the collection of AUTOSAR project file splits belonging to the 
        /// splittable element. The wrapper facilitates access to the contained splits. 
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the assigned splittable element splits from one master file to another one.
        /// If the destination master file assignment equals null, the element is assigned to the main 
        /// split and in the surrounding package hierarchy subpackages are created.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the assigned splittable element splits from one AUTOSAR project file to another one.
        /// If the destination master file assignment equals null, the element is assigned to the main 
        /// split and in the surrounding package hierarchy subpackages are created.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all assigned splittable element splits into the specified development object file (top level or referenced by uri). 
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all assigned splittable element splits into the specified AUTOSAR project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns a string combining labels of the splittable element. The labels are
        /// separated by a defined delimiter.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Returns whether the splittable is in the task role and/or in the package role. In one object file the splittable 
        /// may play the package role for only one split.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
