#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    
    
    /// <summary>
    /// There are no comments for CanTpEcu in the schema.
    /// </summary>
    /// <remarks>
    /// <para>
    /// C#-Example:
    /// </para>
    /// <code language="C#">
    /// ICanTpEcu pCanTpEcu = ...;
    /// double doubleValue = pCanTpEcu.CycleTimeMainFunction;
    /// </code>
    /// <para>
    /// Python-Example:
    /// </para>
    /// <code language="Python">
    /// canTpEcu = ...
    /// doubleValue = canTpEcu.CycleTimeMainFunction
    /// </code>
    /// <para>
    /// MATLAB-Example:
    /// </para>
    /// <code language="MATLAB">
    /// CanTpEcu = ...;
    /// doubleValue = CanTpEcu.CycleTimeMainFunction;
    /// </code>
    /// </remarks>
    [System.Runtime.InteropServices.GuidAttribute("4c6aad8e-53be-4898-9bce-cb699758b04c")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ICanTpEcu : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        
        /// <summary>
        /// State the nominal cycle time of the main function in seconds.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double CycleTimeMainFunction
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets a value indicating whether the attribute CycleTimeMainFunction is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsCycleTimeMainFunctionDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// An instance of an ECU. The whole ECU instance is taken into account,<br />even though ECU instance is referenced only within a specific<br />use case.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance EcuInstanceRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets a new value for the ORObject object.
        /// </summary>
        /// <param name="pValue">The new value of the ORObject object.</param>
        /// <param name="Index">Optional. Index in case of multiple-valued Autosar ORs. Default value means la[...]
        /// <param name="BlueprintValue">Optional. Blueprint in case of multiple-valued Autosar ORs.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetEcuInstanceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Sets a new value for the ORObject object as a path.
        /// </summary>
        /// <param name="autosarPath">Autosar path for the object.</param>
        /// <param name="pDest">Destination type for the Autosar OR.</param>
        /// <param name="baseName">Optional. Base for the object. Only needed for objects of type ORBase.</para[...]
        /// <param name="Index">Optional. Index in case of multiple-valued Autosar ORs. Default value means la[...]
        /// <param name="BlueprintValue">Optional. Blueprint in case of multiple-valued Autosar ORs.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetEcuInstanceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Gets the path value of ORObject object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefPath
        {
            get;
        }
        
        /// <summary>
        /// Gets the base value of ORBase object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefBase
        {
            get;
        }
        
        /// <summary>
        /// Gets the destination of ORDest object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefDest
        {
            get;
        }
        
        /// <summary>
        /// Gets the index for multi-valued Autosar ORs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int EcuInstanceRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Gets the blueprint value for multi-valued Autosar ORs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Represents the state of the reference
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EcuInstanceRefState
        {
            get;
        }
        
        /// <summary>
        /// Element in case of a variation point.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Creates and sets a new Object for the Element.
        /// </summary>
        /// <returns>The newly created Element.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Determines or sets the MasterFile to which newly created Child Elements [...]<br />When set to a certain value, any subsequently created child object will be assigned 
        /// to this file.<br />Use this property with care, because a wrong setting could cause undesired split distributions as well for already created objects [...]
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Determines or sets the AutosarProjectFile to which newly created Child [...]
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Determines or sets the main master file for an assigned split.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Determines or sets the main AutosarProjectFile for an assigned split.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Element containing information about the master files assigned to this splittable element.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Masterfile access
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Moves all portions of this element that are nested inside fromMasterFile<br />to toMasterFile.
        /// </summary>
        /// <exception cref = "System.Runtime.InteropServices.COMException">AutomationEntityException.NotAnAssignedMasterSplitException / ExternalAutomationEntityException.CouldNotAssignMasterSplitException / ExternalAutomationEntityException.CouldNotUnassignMasterSplitException / ExternalAutomationEntityException.CouldNotDetermineIncomingReferencesException / ExternalAutomationEntityException.TooManySplitsException / ExternalAutomationEntityException.ParentIsTopLevelObjectException / ExternalAutomationEntityException.MissingReferenceException / ExternalAutomationEntityException.IncomingReferenceNotAssignableException / ExternalAutomationEntityException.ContradictoryIncomingReferenceException / ExternalAutomationEntityException.MissingContextObjectException / ExternalAutomationEntityException.IllegalGroupExportabilityValueException / ExternalAutomationEntityException.IncorrectTopLevelPackageAttributeException / ExternalAutomationEntityException.ExportabilityNotImplementedForObjectTypeException / ExternalAutomationEntityException.IllegalExportabilityValueException / ExternalAutomationEntityException.TopLevelPackageSetToDefaultException</exception>
        /// <param name="fromMasterFile">Master file from which to move children.</param>
        /// <param name="toMasterFile">Master file to move to.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all portions of this element that are nested inside fromAutosarProjectFile<br />to toAutosarProjectFile.
        /// </summary>
        /// <exception cref = "System.Runtime.InteropServices.COMException">AutomationEntityException.NotAnAssignedMasterSplitException / ExternalAutomationEntityException.CouldNotAssignMasterSplitException / ExternalAutomationEntityException.CouldNotUnassignMasterSplitException / ExternalAutomationEntityException.CouldNotDetermineIncomingReferencesException / ExternalAutomationEntityException.TooManySplitsException / ExternalAutomationEntityException.ParentIsTopLevelObjectException / ExternalAutomationEntityException.MissingReferenceException / ExternalAutomationEntityException.IncomingReferenceNotAssignableException / ExternalAutomationEntityException.ContradictoryIncomingReferenceException / ExternalAutomationEntityException.MissingContextObjectException / ExternalAutomationEntityException.IllegalGroupExportabilityValueException / ExternalAutomationEntityException.IncorrectTopLevelPackageAttributeException / ExternalAutomationEntityException.ExportabilityNotImplementedForObjectTypeException / ExternalAutomationEntityException.IllegalExportabilityValueException / ExternalAutomationEntityException.TopLevelPackageSetToDefaultException</exception>
        /// <param name="fromAutosarProjectFile">AutosarProjectFile from which to move children.</param>
        /// <param name="toAutosarProjectFile">AutosarProjectFile to move to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all portions of this element that are nested inside<br />any master file into toMasterFile.
        /// </summary>
        /// <exception cref = "System.Runtime.InteropServices.COMException">AutomationEntityException.NotAnAssignedMasterSplitException / ExternalAutomationEntityException.CouldNotAssignMasterSplitException / ExternalAutomationEntityException.CouldNotUnassignMasterSplitException / ExternalAutomationEntityException.CouldNotDetermineIncomingReferencesException / ExternalAutomationEntityException.TooManySplitsException / ExternalAutomationEntityException.ParentIsTopLevelObjectException / ExternalAutomationEntityException.MissingReferenceException / ExternalAutomationEntityException.IncomingReferenceNotAssignableException / ExternalAutomationEntityException.ContradictoryIncomingReferenceException / ExternalAutomationEntityException.MissingContextObjectException / ExternalAutomationEntityException.IllegalGroupExportabilityValueException / ExternalAutomationEntityException.IncorrectTopLevelPackageAttributeException / ExternalAutomationEntityException.ExportabilityNotImplementedForObjectTypeException / ExternalAutomationEntityException.IllegalExportabilityValueException / ExternalAutomationEntityException.TopLevelPackageSetToDefaultException</exception>
        /// <param name="toMasterFile">Master file to merge to.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all portions of this element that are nested inside<br />any master file into toAutosarProjectFile.
        /// </summary>
        /// <exception cref = "System.Runtime.InteropServices.COMException">AutomationEntityException.NotAnAssignedMasterSplitException / ExternalAutomationEntityException.CouldNotAssignMasterSplitException / ExternalAutomationEntityException.CouldNotUnassignMasterSplitException / ExternalAutomationEntityException.CouldNotDetermineIncomingReferencesException / ExternalAutomationEntityException.TooManySplitsException / ExternalAutomationEntityException.ParentIsTopLevelObjectException / ExternalAutomationEntityException.MissingReferenceException / ExternalAutomationEntityException.IncomingReferenceNotAssignableException / ExternalAutomationEntityException.ContradictoryIncomingReferenceException / ExternalAutomationEntityException.MissingContextObjectException / ExternalAutomationEntityException.IllegalGroupExportabilityValueException / ExternalAutomationEntityException.IncorrectTopLevelPackageAttributeException / ExternalAutomationEntityException.ExportabilityNotImplementedForObjectTypeException / ExternalAutomationEntityException.IllegalExportabilityValueException / ExternalAutomationEntityException.TopLevelPackageSetToDefaultException</exception>
        /// <param name="toAutosarProjectFile">AutosarProjectFile to merge to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Computes a unique identification key for the element. This [...]<br />method is used to compare two elements in two projects [...]<br />in order to define reference mappings e. g. during the merge command [...]<br />execution.
        /// </summary>
        string SplitKey();
        
        /// <summary>
        /// Represents the analog read-only boolean attribute IsSplit in the schema. [...]<br />If true, the element was or is defined as splittable, so a portion of the element can be assigned to a master file.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Provides access to the validation result for the whole subtree.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Provides access to the writable or read-only meta data attribute AutosarType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Provides access to the read-only 'RootAutosar' attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Provides access to the read-only 'OwningPackage' attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Returns all elements directly referenced by this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
        
        /// <summary>
        /// There are no comments for EcuC_Com_TxIPdu_IRef_String in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for EcuC_Com_TxIPdu_IRef_Datetime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets a value indicating whether the attribute T is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the 'Parent' object.
        /// </summary>
        /// <returns>The parent of this object. For the root application object this property return [...]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Provides access to the read-only element type of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Gets the root application object.
        /// </summary>
        /// <returns>The root application object. If called on the root object itself [...]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Deletes the current object.
        /// </summary>
        /// <returns>true if the object has been successfully deleted.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes the current object and all objects that reference the [...]current object.
        /// </summary>
        /// <returns>true if the objects have been successfully deleted.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Opens the element's configuration dialog.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Checks a certain name for uniqueness in the context of a certain object.
        /// </summary>
        /// <param name="pItem">The object in whose context the check of a certain name takes place.</param>
        /// <param name="pName">The name to check for uniqueness in the context of pItem.</param>
        /// <returns>Returns true if pName is unique in the context of pItem.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the name of a certain object is unique in its context.
        /// </summary>
        /// <returns>Returns true if the name of pItem is unique in its context.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Find child elements of current element by the given type name.
        /// </summary>
        /// <param name="autosarTypeName">AutosarType attribute of the child element that should be searched.</param>
        /// <returns>Returns all child elements with the given autosarTypeName.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
#pragma warning restore 1591
