using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Represents element SW-POINTER-TARGET-PROPS from AUTOSAR DataDictionary.
    /// Defines pointer target
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("cad1fa2d-97a2-47a8-ab26-6dbe4dd98d01")]
    public interface ISwPointerTargetProps: IARObject, IMultiFileSplittable
    {
        #region Simple Automation Objects
        /// <summary>
        /// &lt;!&gt; Specifies the blueprint value. Read and write access.
        /// SimpleAutomationObject
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetCategoryBlueprintValue { get; set; }


        /// <summary>
        /// &lt;!&gt; Specifies the name pattern. Read and write access.
        /// SimpleAutomationObject
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetCategoryNamePattern { get; set; }

        /// <summary>
        /// &lt;M&gt; Read and write access. Defines the category of the referred 
        /// constant.
        /// SimpleAutomationObject
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetCategory { get; set; }


        /// <summary>
        /// &lt;M&gt; read-only. Represents reference '&lt;..&gt;' of element '&lt;..&gt;.
        /// AutosarObject
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwDataDefProps SwDataDefProps { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwDataDefProps SetNewSwDataDefProps();

        /// <summary>
        /// &lt;M&gt; Represents a reference to the AUTOSAR object element 
        /// of type 'IBswModuleEntry'. Read and write access.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswModuleEntry FunctionPointerSignatureRef { get; set; }


        /// <summary>
        /// Sets a reference to a IBswModuleEntry element.
        /// </summary>
        /// <param name="pValue">the IBswModuleEntry element to set</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetFunctionPointerSignatureRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswModuleEntry pValue, int Index = -1, string BlueprintValue = null);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetFunctionPointerSignatureRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        // Interface of type reference IBswModuleEntryRef       
        /// <summary>
        /// readonly
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FunctionPointerSignatureRefPath { get; }
        /// <summary>
        /// readonly
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FunctionPointerSignatureRefBase { get; }
        /// <summary>
        /// readonly
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FunctionPointerSignatureRefDest { get; }
        /// <summary>
        /// readonly
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int FunctionPointerSignatureRefIndex { get; }
        /// <summary>
        /// readonly
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FunctionPointerSignatureRefBlueprintValue { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind FunctionPointerSignatureRefState { get; }


        /// <summary>
        /// This property specifies the current assignment of new created elements (child objects of this object) to a specific AUTOSAR project file (dap). Read and write access.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// This property specifies the current assignment of new created elements (child objects of this object) to a specific AUTOSAR project file (dap). Read and write access.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Represents the current main file assignment of the object and indicates by this that the object is currently represented as a main split element.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Represents the current main file assignment of the object and indicates by this that the object is currently represented as a main split element.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Represents the collection of all AUTOSAR project files (dap) that are currently (created) part of the project.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the current assignment of all elements assigned to a specific AUTOSAR project file to another AUTOSAR project file.
        /// ATTENTION: Use it with caution because elsewhere defined references may get broken.
        /// </summary>
        /// <param name="fromMasterFile">Specifies the AUTOSAR project file from which to move.</param>
        /// <param name="toMasterFile">Specifies the AUTOSAR project file to which to move.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the current assignment of all elements assigned to a specific AUTOSAR project file to another AUTOSAR project file.
        /// ATTENTION: Use it with caution because elsewhere defined references may get broken.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Specifies the AUTOSAR project file from which to move.</param>
        /// <param name="toAutosarProjectFile">Specifies the AUTOSAR project file to which to move.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all split elements to a specified AUTOSAR project file (dap).
        /// ATTENTION: Use it with caution because elsewhere defined references may get broken.
        /// </summary>
        /// <param name="toMasterFile">Specifies the AUTOSAR project file where to merge to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all split elements to a specified AUTOSAR project file (dap).
        /// ATTENTION: Use it with caution because elsewhere defined references may get broken.
        /// </summary>
        /// <param name="toAutosarProjectFile">Specifies the AUTOSAR project file where to merge to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets the unique identifier of a splittable element.
        /// </summary>
        /// <returns>The split identifier.</returns>
        string SplitKey();

        /// <summary>
        /// Indicates if the splittable element is in the role of a split element 
        /// (otherwise it is in the role of a main split element).
        /// </summary>
        bool IsInSplittableRole { get; }

        #endregion

        #region Generelles
        #region Members of Iterfaces
        /// <summary>
        /// &lt;!&gt; Represents the AUTOSAR validation manager interface belonging 
        /// to this element. Read-only access.
        /// Validation manager for checking the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        #endregion

        #region Members of ElementCollection

        /// <summary>
        /// Gets the type of the AUTOSAR object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }


        /// <summary>
        /// Returns the root AUTOSAR object pointing to the main 
        /// file of the AUTOSAR project.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }


        /// <summary>
        /// Get all elements that are directly referenced from this element. Filter for children with given type can be specified. 
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type of the referenced elements to get.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
            string autosarTypeName = null);
        #endregion

        #region TimedString
        /// <summary>
        /// &lt;!&gt; Represents the value with read and write access. It defines a time-stamped string.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// &lt;!&gt; Represents the time-stamp.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Queries if this time-stamp is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        #endregion


        #region Members of class ListElement
        /// <summary>
        /// Contains the parent automation list
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the element type
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }


        /// <summary>
        /// Contains the contained root AUTOSAR object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        #endregion


        #region Members of class RootElement
        /// <summary>
        /// Deletes the element from the AUTOSAR project
        /// Performs also a deep delete of the child elements from the AUTOSAR project.
        /// ATTENTION: Use it with caution because elsewhere defined references may get broken.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the element from the AUTOSAR project. 
        /// Performs also a deep delete of the child elements from the AUTOSAR project and all related elements that are references.
        /// The related elements are only deleted if the element to delete is the only referencing object.
        /// ATTENTION: Use it with caution because elsewhere defined references may get broken.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();


        /// <summary>
        /// Opens the configuration dialog for editing some properties of 
        /// the object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks the uniqueness of a name string of a object looking into the range of the complete AUTOSAR project hierarchy.
        /// <param name="pItem">Item to check.</param>
        /// <param name="pName">Name to check.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks the uniqueness of object looking into the range of the complete AUTOSAR project hierarchy.
        /// <param name="pItem">Item to check.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        #endregion

        #region Members of RootElement
        /// <summary>
        /// Gets all AUTOSAR child elements of the RootElement.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type of the child elements to get.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion

        #endregion
    }
}
