namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate
{
    // Do not customize.
    
    using System;
    using System.Runtime.InteropServices;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem;


    /// <summary>
    /// Representatuin of a reference to an IdsmInstance that is guarded by a variation point.
    /// </summary>
    [ComVisible(true)]
    [Guid("ead9ae7d-466d-445a-8025-7bf23eb2aeed")]
    public interface IIdsmInstanceRefConditional : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// reference to the IdsmInstance (the instantiation of the security values) associated with the security events
        /// </summary>
        /// <remarks>
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate.IIdsmInstance
        /// Multiplicity: 1
        /// Default value: 
        /// isAttribute: false
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIdsmInstance IdsmInstanceRef
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetIdsmInstanceRef(IIdsmInstance pValue, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetIdsmInstanceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IdsmInstanceRefPath
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IdsmInstanceRefBase
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IdsmInstanceRefDest
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IdsmInstanceRefIndex
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IdsmInstanceRefBlueprintValue
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind IdsmInstanceRefState
        {
            get;
        }
        
        /// <summary>
        /// variation point around the aggregation denoting how the variation should be treated
        /// </summary>
        /// <remarks>
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.VariationPoint
        /// Multiplicity: 0..1
        /// Native type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.VariationPoint
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Predefined Children of IdsmInstanceRefConditional: VariationPoint
        /// </summary>
        /// <remarks>
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.VariationPoint
        /// Multiplicity: 0..1
        /// Native type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.VariationPoint
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Assigns the splittable element to the specified ECUC project file for newly created child elements.
        /// </summary>
        /// <remarks>
        /// This affects only the new elements that are the composites of the parent splittable and not all new splittable elements. It needs to be set after every switch.
        /// </remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Assigns the splittable element to the specified ECUC project file for newly created child elements.
        /// </summary>
        /// <remarks>
        /// This affects only the new elements that are the composites of the parent splittable and not all new splittable elements. It needs to be set after every switch.
        /// </remarks>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Allows to set or get the 'main' assigned ECUC project file.
        /// </summary>
        /// <remarks>
        /// The 'main' assigned ECUC project file is the ECUC project file that contains the root compositions in splitted containers.
        /// </remarks>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Allows to set or get the 'main' assigned ECUC project file.
        /// </summary>
        /// <remarks>
        /// The 'main' assigned ECUC project file is the ECUC project file that contains the root compositions in splitted containers.
        /// </remarks>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets an object representation of the assigned ECUC project files of the splittable element and allows to specify different assigned ECUC project files for each of the element's splitable aspects.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Gets an object representation of the assigned ECUC project files of the splittable element and allows to specify different assigned ECUC project files for each of the element's splitable aspects.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Moves all of the splits assigned to a specific ECUC project file to a different ECUC project file.
        /// </summary>
        /// <param name="fromMasterFile">The ECUC project file from which the assigned splits are moved.</param>
        /// <param name="toMasterFile">The ECUC project file to which the assigned splits are moved.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all of the splits assigned to a specific ECUC project file to a different ECUC project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The ECUC project file from which the assigned splits are moved.</param>
        /// <param name="toAutosarProjectFile">The ECUC project file to which the assigned splits are moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Merges all of the splits referenced by a composite element to a specified ECUC project file.
        /// </summary>
        /// <param name="toMasterFile">The target ECUC project file for the merge.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all of the splits referenced by a composite element to a specified ECUC project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target ECUC project file for the merge.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Returns the string representation of the splittable element.
        /// </summary>
        string SplitKey();
        
        /// <summary>
        /// Gets a value that indicates whether the element is used as a composite element in a splittable aspect.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Validation purpose
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// returns the AUTOSAR type of the element
        /// </summary>
        /// <remarks>
        /// The AUTOSAR type is the name of the meta-class in the meta-model the element instantiates.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Returns the root autosar element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Provides the package that owns the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Retrieves those element within the directly referenced meta classes.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type defines the name of the meta-class in the meta-model the element instantiates.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// String value of the node.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Time value of the node.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Tests if value T is defined (The function returns false if the attribute has a null reference, otherwise true.)
        /// </summary>
        /// <Remarks>
        /// Assigns the specified value to T. Assigning false undefines the attribute (null reference).
        /// </Remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Provides the parent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// ElementType definition
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Provides the root of the automation structure.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Deletes this entity, it may be itself if it is a list, and all referenced children.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes this entity, it may be itself if it is a list, and all referenced children. Performs a thorough deletion like removing references to deleted elements of a list to other list items.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Invokes the configuration for this entity, the interpretation of the generic method is implementation specific.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Typically it the parent's responsibility to control the children's name uniqueness. This method allows a child to check if setting a new name would cause a names conflict with its siblings.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Typically it the parent's responsibility to control the children's name uniqueness. This method allows a child to check if setting a new name would cause a names conflict with its siblings.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Retrieves those element within the directly referenced meta classes.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type defines the name of the meta-class in the meta-model the element instantiates.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
