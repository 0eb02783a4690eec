using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DiagnosticConnection
{
    /// <summary>
    /// Used within a NetworkEndpoint and refers to a variant DiagnosticConnection including the ability to refer to VariationPoints for this reference.
    /// </summary>
    [ComVisible(true)]
    [Guid("693abb73-d106-499c-bfa5-905ded1d9e2a")]
    public interface IDiagnosticConnectionRefConditional : IARObject, IMultiFileSplittable
    {
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
        /// Gets/sets the DiagnosticConnection instance element reference.
        /// </summary>
        IDiagnosticConnection DiagnosticConnectionRef
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
        /// Sets the DiagnosticConnectionRef reference.
        /// </summary>
        /// <param name="pValue">Reference element to set.</param>
        /// <param name="BlueprintValue">If not null, the value to set if element isn't Splittable.
        /// Otherwise, use it as new value for Merged element unless once defined.</param>
        /// <param name="Index">Index to define the position that Reference element is wrote on current Splittable file.
        /// If index is less than 0 or greater than the references count, will set Reference element in the merged Splittable.</param>
        void SetDiagnosticConnectionRef(IDiagnosticConnection pValue, int Index = -1, string BlueprintValue = null);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
        /// Sets the DiagnosticConnectionRef reference by path.
        /// </summary>
        /// <param name="autosarPath">Autosar absolute path to the expected reference element.</param>
        /// <param name="pDest">Type of the expected reference element.</param>
        /// <param name="baseName">Prefix of the expected reference element, if set, then the path of DiagnosticConnectionRef will be replaced by {DiagnosticConnectionRef.Path}.{baseName}.{autosarPath}</param>
        /// <param name="BlueprintValue">If not null, the value to set if element isn't Splittable.
        /// Otherwise, use it as new value for Merged element unless once defined.</param>
        /// <param name="Index">Index to define the position that Reference element is wrote on current Splittable file.
        /// If index is less than 0 or greater than the references count, will set Reference element in the merged Splittable.
        /// If the reference is Is not a Splittable element always rebase the path to the only file.</param>
        void SetDiagnosticConnectionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
        /// Gets the AUTOSAR path of the possible Splittable instances of DiagnosticConnectionRef in all Splittable files.
        /// </summary>
        string DiagnosticConnectionRefPath
        {
            get;
        }

        /// <summary>
        /// Gets the base path value is a prefix for the absolute path, default for null, not set. Don't set this kind of path must be splittable element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticConnectionRefBase
        {
            get; 
        }

        /// <summary>
        /// Gets the destination string that used for destination AUTOSAR type name to set in DiagnosticConnectionRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticConnectionRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the possible rised index in DiagnosticConnectionRef when the expected reference is a splittable element. Note: use XPath number style, start at 1.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DiagnosticConnectionRefIndex
        {
            get;
        }

        /// <summary>
        /// Gets the BlueprintValue used in DiagnosticConnectionRef when is new added and element not splittable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticConnectionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Get Access state of DiagnosticConnectionRef. If any exception until now will return last correct object reference if any.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DiagnosticConnectionRefState
        {
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR VariationPoint that marks an element as being variant.
        /// </summary>
        /// <remarks>If the VariationPoint is not defined yet, it returns null.</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Creates a new empty variation point to the Autosar model with information about the variation and adds it to the current element if it does not exist yet.
        /// </summary>
        /// <remarks>If the VariationPoint was already defined, the existing one is deleted and a new cleared VariationPoint is returned.</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets or sets the Autosar(Project)File set as default for new child splittable elements.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the Autosar(Project)File set as default for new child splittable elements.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the main (merged) (Project)File.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the main (merged) (Project)File.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the collection of files of the element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Returns the collection of files of the element.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Moves all splits that are assigned to <paramref name="fromMasterFile"/> to <paramref name="toMasterFile"/>.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all splits that are assigned to <paramref name="fromAutosarProjectFile"/> to <paramref name="toAutosarProjectFile"/>.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all splits to <paramref name="toMasterFile"/>.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits to <paramref name="toAutosarProjectFile"/>.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets a unique key that identifies an automation entity uniquely in all splits.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Gets whether this entity is in the Splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Gets the validation manager which allows validating the DiagnosticConnectionRefConditional.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the Autosar type.
        /// </summary>
        /// <returns>Returns AUTOSAR name of this element.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Gets the Autosar container that contains the DiagnosticConnectionRefConditional.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Gets the package that contains the DiagnosticConnectionRefConditional.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Gets the elements referenced directly by this element.
        /// </summary>
        /// <param name="autosarTypeName">The type name of the referenced element to be obtained.</param>
        /// <returns>Returns the referenced elements.</returns>
        /// <remarks>If no referenced element is found, an empty list is returned. If an error occurs, such as an empty or incorrect type name is specified, an exception is thrown.</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
        /// Gets/sets the AUTOSAR sanitised  flag.
        /// </summary>
        /// <remarks>(ASAM MCD-2 MC MC User Guide) The 's' attribute flags data in XML files that are unaltered after export
        /// from ASAM MCD-2 MC MC, whereas all other elements have been edited by ASAM MCD-2 MC MC. This flag is vitally
        /// important for the function of the merge tool, because only 'sanitised' data in Export columns ('flagged'
        /// with the 's' attribute) is merged (see Limitations of the Merge Tool in Chapter 2, XML Export and Global Variables).</remarks>
        string S { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
        /// Gets/sets the AUTOSAR date time type.
        /// </summary>
        DateTime T { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
        /// Gets/sets whether the T has been explicitly set.
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the parent of current automation entity.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets ElementType of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets the application root.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        { 
            get;
        }

        /// <summary>
        /// Deletes the current SplittableElement.
        /// </summary>
        /// <returns>Returns true if the Element is deleted, or false if the Element is not deleted.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the current SplittableElement and all referencing nodes, elements and attributes that have tracking of this reference element.
        /// </summary>
        /// <returns>Returns true if the Element is deleted, or false if the Element is not deleted.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens the configuration dialog for the selected object.
        /// </summary>
        /// <remarks>After calling this method the user gets the configuration dialog for the selected object. For example, after executing this command from scripting, the user gets the dialog box to add new microconnectors to the connector.</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if the name of the give element plus the proposal name is unique.
        /// </summary>
        /// <param name="pItem">Given IElement to compare against.</param>
        /// <param name="pName">A string used as the proposal name string.</param>
        /// <returns>Return true if the item name with proposal string is unique, or false if not.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the name of the give element is unique under the same parent.
        /// </summary>
        /// <param name="pItem">Given IElement to compare against.</param>
        /// <returns>Return true if the name of the give element is unique under the same parent, or false.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// The standard AUTOSAR POSIX-like search API searches from the current element.
        /// </summary>
        /// <param name="autosarTypeName">The type name to search.</param>
        /// <returns>Returns an enumeration of first found elements with the given type.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}
