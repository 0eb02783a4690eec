namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using AUTOSAR = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

    #region _PwmPowerStateConfig implementation

    /// <summary>
    /// COM wrapper for one PwmPowerStateConfig container value. The Guid and ComDefaultInterface
    /// fix what automation clients bind to, so changing either breaks clients that already
    /// registered or cached this type.
    /// </summary>
    [
        GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
        Guid("9001fb1f-6716-5fe4-b536-3f16971c2365"),
        ClassInterface(ClassInterfaceType.None),
        ComVisible(true),
        ComDefaultInterface(typeof(IPwmPowerStateConfig))
    ]
    [DefinitionRef("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig")]
    [ContainerType(EnumContainerType.Normal)]
    public class _PwmPowerStateConfig : SubContainer, IPwmPowerStateConfig
    {
        /// <summary>
        /// Mandatory integer parameter with default 0. The definition path in the attribute and the
        /// path string in the getter and setter must stay identical, or reads and writes go to a
        /// different parameter than the metadata describes.
        /// </summary>
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        [DefinitionRef("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig/PwmPowerState")]
        [ParameterType(EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
        public ulong PwmPowerState
        {
            get
            {
                // Reads the value through the base container by its full definition path, so the
                // property keeps no copy of its own.
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig/PwmPowerState");
            }

            [param:In]
            set
            {
                // Writes through the base container. The same path as the getter keeps a set
                // followed by a get consistent.
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig/PwmPowerState", value);
            }
        }
        
        /// <summary>
        /// Alias of PwmPowerState. Reading or writing either property affects the same stored
        /// parameter, for example setting SymbolicNameValue to 3 makes PwmPowerState return 3.
        /// </summary>
        public ulong SymbolicNameValue
        {
            get
            {
                return this.PwmPowerState;
            }
            set
            {
                this.PwmPowerState = value;
            }
        }
        
        
        /// <summary>
        /// Reports whether the optional callback reference currently has a value, which lets
        /// callers tell an absent reference from an empty string.
        /// </summary>
        public bool IsPwmPowerStateReadyCbkRefDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig/PwmPowerStateReadyCbkRef");
            }
        }

        /// <summary>
        /// Removes the optional callback reference. Afterwards IsPwmPowerStateReadyCbkRefDefined
        /// goes by what IsParameterAvailable reports for the same path.
        /// </summary>
        public void ClearPwmPowerStateReadyCbkRef()
        {
            this.ClearParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig/PwmPowerStateReadyCbkRef");
        }

        /// <summary>
        /// Gets the existing element or creates a new one
        /// </summary>
        public IEcucParameterValue SetNewPwmPowerStateReadyCbkRef()
        {
            // Returns the existing reference value when one is present, so calling this repeatedly
            // does not add duplicates.
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig/PwmPowerStateReadyCbkRef");
        }

        /// <summary>
        /// Optional reference with an empty default. The path here must match the one used by the
        /// Is, Clear and SetNew members above.
        /// </summary>
        [OptionalParameter(true)]
        [ParameterDefaultValue("")]
        [DefinitionRef("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig/PwmPowerStateReadyCbkRef")]
        [ParameterType(EnumParameterType.ECUC_REFERENCE_DEF)]
        public string PwmPowerStateReadyCbkRef
        {
            get
            {
                // Goes through the string accessor for the reference, so the target is handled as
                // a path string and not as an object.
                return base.GetStringParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig/PwmPowerStateReadyCbkRef");
            }
            [param:In]
            set
            {
                base.SetStringParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig/PwmPowerStateReadyCbkRef", value);
            }
        }
            /// <summary>
            /// A new metadata object is built on every read, so two reads give distinct instances,
            /// and callers should not compare them by identity.
            /// </summary>
            public IDefinitionInfoAtPwmPowerStateConfig DefinitionInfo
            {
                get
                {
                    return new _DefinitionInfoAtPwmPowerStateConfig();
                }
            }

            #region IAutomationBase members

            /// <summary> 
            /// Checks the unique-ness of the given object in its environment.
            /// TRUE if isn't referenced by a referrable with the same name within the same AR-package or is named differently than its package. 
            /// </summary>
            /// <param name="pItem">the element to check the unique-ness</param>
            /// <returns>TRUE if the element is unique</returns> 
            public bool CheckUniqueName(IReferrable pItem)
            {
                // Every IAutomationBase member below forwards to base.AutomationBase and adds no
                // behaviour of its own, so changes in the shared base apply here unchanged.
                return base.AutomationBase.CheckUniqueName(pItem);
            }

            /// <summary> 
            /// Checks the unique-ness of the given name in the current element's environment.
            /// </summary>
            /// <param name="pItem">the element to check the unique-ness</param>
            /// <param name="pName">the new name that needs to be checked</param>
            /// <returns>TRUE if the name is unique</returns> 
            public bool CheckUniqueNameString(IReferrable pItem, string pName)
            {
                return base.AutomationBase.CheckUniqueNameString(pItem, pName);
            }

            /// <summary>
            /// The method is used for solving configuration conflicts. This happen when the definition ref is set to a new definition, but there are existing values. As the values and the definition ref are UI properties, this causes a configuration problem, which needs to be resolved in order to save the project
            /// </summary>
            public void Configure()
            {
                base.AutomationBase.Configure();
            }

            /// <summary>
            /// Tries to generate a new unique name by first trying the parameter string. If that is not unique, construct a new value by concatenating base and index, beginning with pIndex
            /// </summary>
            /// <param name="iterationName">first try to use this name, if empty proposal is used only</param>
            /// <param name="proposalName">base for name proposal generation if the first name is already used</param>
            /// <returns>a unique name according to SystemDesk naming rules</returns>
            public string CreateNewDefaultName(string iterationName, string proposalName)
            {
                return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
            }

            /// <summary> 
            /// Tries to delete. This can fail, for example if there are references with greater multiplicity. 
            /// </summary>
            /// <returns>TRUE if delete is successfully made</returns>
            public bool Delete()
            {
                return base.AutomationBase.Delete();
            }

            /// <summary> 
            /// Calls DeleteWithDependencies() on all children, references objects and than deletes itself
            /// </summary>
            /// <returns>TRUE if delete is successfully made</returns>  
            public bool DeleteWithDependencies()
            {
                return base.AutomationBase.DeleteWithDependencies();
            }

            /// <summary>
            /// Searches in given context for child elements with type autosarTypeName.
            /// </summary>
            /// <param name="autosarTypeName">the type name of the elements to find</param>
            /// <returns>the elements with the given type</returns> 
            public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
            {
                return base.AutomationBase.FindChildElements(autosarTypeName);
            }

            /// <summary>
            /// Gets the existing element or create a new one. 
            /// </summary>
            public IAdminData AdminData
            {
                get
                {
                    return base.AutomationBase.AdminData;
                }
            }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
            {
                get
                {
                    return base.AutomationBase.Annotations;
                }
            }

            /// <summary>
            /// Gets or sets the file to assign new child elements, if no containing file is defined. If no value is explicitly specified, the elements will inherit the value from the container.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
            {
                
                
                get
                {
                    return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
                }
                // Interface marshalling lets COM clients pass their own file objects into the
                // setter.
                [param: In(), MarshalAs(UnmanagedType.Interface)]
                set
                {
                    base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
                }
            }

            /// <summary>
            /// Kept for older clients. New code should use
            /// AssignNewChildElementsAutosarProjectFile, and both forward to the same base object.
            /// </summary>
            [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
            {
                [return: MarshalAs(UnmanagedType.Interface)]
                
                get
                {
                    return base.AutomationBase.AssignNewChildElementsMasterFile;
                }
                [param: In(), MarshalAs(UnmanagedType.Interface)]
                set
                {
                    base.AutomationBase.AssignNewChildElementsMasterFile = value;
                }
            }

            /// <summary> 
            /// Gets the complete path name, where this AUTOSAR object is defined
            /// </summary>
            public string AUTOSARPathName
            {
                get
                {
                    return base.AutomationBase.AUTOSARPathName;
                }
            }

            /// <summary>
            /// Provides an interface for the file management for a multi splittable element
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
            {
                get
                {
                    return base.AutomationBase.AutosarProjectFiles;
                }
            }

            /// <summary> 
            /// Gets the AUTOSAR specific type name
            /// </summary>
            public string AutosarType
            {
                get
                {
                    return base.AutomationBase.AutosarType;
                }
            }

            /// <summary>
            /// The parent for BswAutomationBase container additional properties
            /// </summary>
            public object BswParent
            {
                get
                {
                    return base.AutomationBase.BswParent;
                }
            }

            /// <summary>
            /// Category
            /// </summary>
            public string Category
            {
                get
                {
                    return base.AutomationBase.Category;
                }
                set
                {
                    base.AutomationBase.Category = value;
                }
            }

            /// <summary>
            /// Provides interface for management of custom file attributes
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
            {
                get
                {
                    return base.AutomationBase.CustomFileAttributes;
                }
            }

            /// <summary>
            /// Provides interface for custom string attributes management
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
            {
                get
                {
                    return base.AutomationBase.CustomStringAttributes;
                }
            }

            /// <summary>
            /// The setter takes only the definition. SetDefinitionRef and SetDefinitionRefByPath
            /// below also take an index and a blueprint value.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
            {
                
                
                get
                {
                    return base.AutomationBase.DefinitionRef;
                }
                [param: In(), MarshalAs(UnmanagedType.Interface)]
                set
                {
                    base.AutomationBase.DefinitionRef = value;
                }
            }

            public string DefinitionRefBase
            {
                get
                {
                    return base.AutomationBase.DefinitionRefBase;
                }
            }

            public string DefinitionRefBlueprintValue
            {
                get
                {
                    return base.AutomationBase.DefinitionRefBlueprintValue;
                }
            }

            public string DefinitionRefDest
            {
                get
                {
                    return base.AutomationBase.DefinitionRefDest;
                }
            }

            /// <summary>
            /// Returns DefinitionREF as string value when exist, empty string when not
            /// </summary>
            public string DefinitionReference
            {
                get
                {
                    return base.AutomationBase.DefinitionReference;
                }
            }

            public int DefinitionRefIndex
            {
                get
                {
                    return base.AutomationBase.DefinitionRefIndex;
                }
            }

            public string DefinitionRefPath
            {
                get
                {
                    return base.AutomationBase.DefinitionRefPath;
                }
            }

            public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
            {
                get
                {
                    return base.AutomationBase.DefinitionRefState;
                }
            }

            /// <summary>
            /// Returns the element resp. its parent's paragraph container.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
            {
                get
                {
                    return base.AutomationBase.Desc;
                }
            }

            /// <summary>
            /// Gets the AUTOSAR type name for the element. This is always the topmost instantiable element type.
            /// </summary>
            public string ElementType
            {
                get
                {
                    return base.AutomationBase.ElementType;
                }
            }

            /// <summary> 
            /// Gets or sets the index position of the variation point
            /// </summary>
            public uint Index
            {
                get
                {
                    return base.AutomationBase.Index;
                }
                set
                {
                    base.AutomationBase.Index = value;
                }
            }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
            {
                get
                {
                    return base.AutomationBase.Introduction;
                }
            }

            public bool IsIndexDefined
            {
                get
                {
                    return base.AutomationBase.IsIndexDefined;
                }
                
                
                set
                {
                    base.AutomationBase.IsIndexDefined = value;
                }
            }

            /// <summary> 
            /// Checks, if the Splittable is partial. If MainSplittableFile of the given Splittable is not null it is a partial splittable element.
            /// </summary>
            public bool IsInSplittableRole
            {
                get
                {
                    return base.AutomationBase.IsInSplittableRole;
                }
            }

            public bool IsTDefined
            {
                get
                {
                    return base.AutomationBase.IsTDefined;
                }
                [param:In]
                set
                {
                    base.AutomationBase.IsTDefined = value;
                }
            }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
            {
                get
                {
                    return base.AutomationBase.LongName;
                }
            }

            /// <summary>
            /// Gets or sets the file that hosts the main element of this splittable element. 
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
            {
                [return: MarshalAs(UnmanagedType.Interface)]
                
                get
                {
                    return base.AutomationBase.MainSplitAutosarProjectFile;
                }
                [param: In(), MarshalAs(UnmanagedType.Interface)]
                set
                {
                    base.AutomationBase.MainSplitAutosarProjectFile = value;
                }
            }

            [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
            public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
            {
                [return: MarshalAs(UnmanagedType.Interface)]
                
                get
                {
                    return base.AutomationBase.MainSplitMasterFile;
                }
                [param: In(), MarshalAs(UnmanagedType.Interface)]
                set
                {
                    base.AutomationBase.MainSplitMasterFile = value;
                }
            }

            /// <summary>
            /// Provides an interface for the file management for a multi splittable element
            /// </summary>
            [System.Obsolete("Use property AutosarProjectFiles instead.")]
            public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
            {
                [return: MarshalAs(UnmanagedType.Interface)]
                
                get
                {
                    return base.AutomationBase.MasterFiles;
                }
            }

            /// <summary> 
            /// Gets a reference to the corresponding package for a reference base type.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
            {
                get
                {
                    return base.AutomationBase.OwningPackage;
                }
            }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
            {
                [return: MarshalAs(UnmanagedType.Interface)]
                get
                {
                    return base.AutomationBase.ParameterValues;
                }
            }

            /// <summary> 
            /// Gets the parent element
            /// </summary>
            public object Parent
            {
                [return: MarshalAs(UnmanagedType.Interface)]
                get
                {
                    return base.AutomationBase.Parent;
                }
            }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
            {
                [return: MarshalAs(UnmanagedType.Interface)]
                get
                {
                    return base.AutomationBase.ReferenceValues;
                }
            }

            /// <summary> 
            /// Gets the application instance
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
            {
                [return: MarshalAs(UnmanagedType.Interface)]
                get
                {
                    return base.AutomationBase.Root;
                }
            }

            /// <summary> 
            /// Gets the AUTOSAR element
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
            {
                [return: MarshalAs(UnmanagedType.Interface)]
                get
                {
                    return base.AutomationBase.RootAutosar;
                }
            }

            /// <summary>
            /// Short name of the element.
            /// </summary>
            public string S
            {
                get
                {
                    return base.AutomationBase.S;
                }
                set
                {
                    base.AutomationBase.S = value;
                }
            }

            /// <summary>
            /// Description of the element.
            /// </summary>
            public string SdDescription
            {
                get
                {
                    return base.AutomationBase.SdDescription;
                }
                set
                {
                    base.AutomationBase.SdDescription = value;
                }
            }

            /// <summary> 
            /// Gets or sets the short name
            /// </summary>
            public string ShortName
            {
                get
                {
                    return base.AutomationBase.ShortName;
                }
                set
                {
                    base.AutomationBase.ShortName = value;
                }
            }

            public string ShortNameBlueprintValue
            {
                get
                {
                    return base.AutomationBase.ShortNameBlueprintValue;
                }
                set
                {
                    base.AutomationBase.ShortNameBlueprintValue = value;
                }
            }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
            {
                get
                {
                    return base.AutomationBase.ShortNameFragments;
                }
            }

            public string ShortNameNamePattern
            {
                get
                {
                    return base.AutomationBase.ShortNameNamePattern;
                }
                set
                {
                    base.AutomationBase.ShortNameNamePattern = value;
                }
            }

            /// <summary> 
            /// Gets the ordered set of subordinated containers.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
            {
                get
                {
                    return base.AutomationBase.SubContainers;
                }
            }

            public DateTime T
            {
                get
                {
                    return base.AutomationBase.T;
                }
                set
                {
                    base.AutomationBase.T = value;
                }
            }

            public string Uuid
            {
                get
                {
                    return base.AutomationBase.Uuid;
                }
                set
                {
                    base.AutomationBase.Uuid = value;
                }
            }

            /// <summary> 
            /// Gets the Validate
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
            {
                [return: MarshalAs(UnmanagedType.Interface)]
                get
                {
                    return base.AutomationBase.Validate;
                }
            }

            /// <summary>
            /// Provides the variation features of a variation point
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
            {
                [return: MarshalAs(UnmanagedType.Interface)]
                
                get
                {
                    return base.AutomationBase.VariationPoint;
                }
            }

            /// <summary>
            /// Returns the container of the element for which an IAutomationBase is defined
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
            {
                return base.AutomationBase.GetBswAutomationContainer();
            }

            /// <summary>
            /// Returns the direct elements of the current IAnyReferenceBase, which matching the element type
            /// </summary>
            /// <param name="autosarTypeName">if empty, return all</param>
            /// <returns>elements managed to be received</returns>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
            {
                return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
            }

            /// <summary> 
            /// Returns the direct referencing elements of the current IAnyReferenceBase, which matching the element type
            /// </summary>
            /// <param name="autosarTypeName">if empty, return all</param>
            /// <returns>elements matching the filter</returns>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
            {
                return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
            }

            /// <summary>
            /// Gets the elements specified by the AUTOSAR path
            /// </summary>
            /// <param name="autosarPath">the element path</param>
            /// <returns>the elements read</returns>
            public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
            {
                return base.AutomationBase.GetElementsByARPath(autosarPath);
            }

            /// <summary>
            /// Returns the direct referenced elements
            /// </summary>
            /// <param name="includeInternals">For internal use only, always pass False.</param>
            /// <returns>the elements</returns>
            public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
            {
                return base.AutomationBase.GetReferencedElements(includeInternals);
            }

            /// <summary>
            /// Returns the direct referencing elements.
            /// </summary>
            /// <param name="includeInternals">For internal use only, always pass False.</param>
            /// <returns>the elements</returns>
            public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
            {
                return base.AutomationBase.GetReferencingElements(includeInternals);
            }

            /// <summary>
            /// Merge all splits in the given file
            /// </summary>
            /// <param name="toMasterFile">file to copy to</param>
            [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            public void MergeAllSplits([In(), MarshalAs(UnmanagedType.Interface)]torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            {
                base.AutomationBase.MergeAllSplits(toMasterFile);
            }

            /// <summary>
            /// Merge all splits in the given file
            /// </summary>
            /// <param name="toAutosarProjectFile">file to copy to</param>
            public void MergeAllSplitsToAutosarProjectFile([In(), MarshalAs(UnmanagedType.Interface)]torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            {
                base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
            }

            /// <summary>
            /// Move all assigned splits from one file to another file
            /// </summary>
            /// <param name="fromMasterFile">file from which the splits is removed</param>
            /// <param name="toMasterFile">file to which the splits is assigned</param>
            [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            public void MoveAssignedSplits([In(), MarshalAs(UnmanagedType.Interface)]torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, [In(), MarshalAs(UnmanagedType.Interface)]torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            {
                base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
            }

            /// <summary>
            /// Move all assigned splits from one file to another file
            /// </summary>
            /// <param name="fromAutosarProjectFile">file from which the splits is removed</param>
            /// <param name="toAutosarProjectFile">file to which the splits is assigned</param>
            public void MoveAssignedSplitsToAutosarProjectFile([In(), MarshalAs(UnmanagedType.Interface)]torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, [In(), MarshalAs(UnmanagedType.Interface)]torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            {
                base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
            }

            /// <summary>
            /// Sets the category
            /// </summary>
            /// <param name="pValue">new category value</param>
            public void SetCategory(string pValue)
            {
                base.AutomationBase.SetCategory(pValue);
            }

            /// <summary>
            /// Forwards the definition, index and blueprint value unchanged, so any checking of
            /// them happens in the base.
            /// </summary>
            public void SetDefinitionRef([
                In(), 
                MarshalAs(UnmanagedType.Interface)
            ] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
            {
                base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
            }

            /// <summary>
            /// Sets the DefinitionRef by given AUTOSAR Path. All needed information for additional requests are created or added and all deprecated information is deleted.
            /// </summary>
            /// <param name="autosarPath">whole AUTOSAR path name of the element to set as definition ref</param>
            /// <param name="pDest">Destination for Def Ref. If not set, EcucContainerDef will be used.</param>
            /// <param name="baseName">Short name of the E Blueprint Base</param>
            /// <param name="Index">Index in List. If not set, -1 will be used.</param>
            /// <param name="BlueprintValue">Blueprint Value</param>
            public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
            {
                base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
            }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
            {
                return base.AutomationBase.SetNewAdminData();
            }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
            {
                return base.AutomationBase.SetNewDesc();
            }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
            {
                return base.AutomationBase.SetNewIntroduction();
            }

            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
            {
                return base.AutomationBase.SetNewLongName();
            }

            /// <summary> 
            /// Gets the existing element or create a new one.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
            {
                return base.AutomationBase.SetNewVariationPoint();
            }

            /// <summary>
            /// Sorts the values of the elements in order of the source order defined in the AUTOSAR specification
            /// </summary>
            public void SortValuesAccordingToAutosarSpecification()
            {
                base.AutomationBase.SortValuesAccordingToAutosarSpecification();
            }

            /// <summary>
            /// Gets the key to split into multiple files
            /// </summary>
            /// <returns>Valid SplitKey</returns>
            public string SplitKey()
            {
                return base.AutomationBase.SplitKey();
            }
            #endregion
    }
    #endregion


}
