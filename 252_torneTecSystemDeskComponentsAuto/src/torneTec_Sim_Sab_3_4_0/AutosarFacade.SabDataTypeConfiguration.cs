namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0
{
    /// <summary>
    /// Configuration of data types mapping from AUTOSAR to RTE.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ISabDataTypeConfiguration))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("64bcd19e-4be6-53b2-84c7-9e7ecc5537f1")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sab/SabDataTypeConfiguration")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Container)]
    public class _SabDataTypeConfiguration : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0.ISabDataTypeConfiguration
    {
        /// <summary>
        /// Indicates whether parameter Sab_RteTypeContains_Bool_Intxx_Floatxx is defined.
        /// </summary>
        public bool IsSab_RteTypeContains_Bool_Intxx_FloatxxDefined
        {
            // The path string must match the DefinitionRef attribute on the
            // Sab_RteTypeContains_Bool_Intxx_Floatxx property, since every accessor of this switch
            // finds the parameter by that text alone. A one-character mismatch makes this check
            // look at a different parameter.
            get
            {return IsParameterAvailable("/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_Bool_Intxx_Floatxx");}
        }

        /// <summary>
        /// Clears parameter Sab_RteTypeContains_Bool_Intxx_Floatxx.
        /// </summary>
        public void ClearSab_RteTypeContains_Bool_Intxx_Floatxx()
        {ClearParameter("/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_Bool_Intxx_Floatxx");}

        /// <summary>
        /// Defines a new value entity of parameter Sab_RteTypeContains_Bool_Intxx_Floatxx.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSab_RteTypeContains_Bool_Intxx_Floatxx()
        {return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_Bool_Intxx_Floatxx");}

        /// <summary>
        /// Determines whether the RTE data types of the RTE shall contain the basic types Boolean, float of any size (at least 32-bit) and int of any size (at least 32-bit).
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_Bool_Intxx_Floatxx")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool Sab_RteTypeContains_Bool_Intxx_Floatxx
        {
            // The value is read through the same path that
            // IsSab_RteTypeContains_Bool_Intxx_FloatxxDefined tests. Callers that must tell "set
            // to false" apart from "not defined" should check that flag first, because the
            // declared default is also false.
            get
            {return GetBooleanParameter("/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_Bool_Intxx_Floatxx");}
            // Writes through the shared base by path. Any change to the path here must be made in
            // the getter, the Defined check, the Clear method, SetNew and the attribute too, or
            // the setter and getter will address different parameters.
            set
            {SetBooleanParameter("/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_Bool_Intxx_Floatxx", value);}
        }

        /// <summary>
        /// Indicates whether parameter Sab_RteTypeContains_UIntxx is defined.
        /// </summary>
        public bool IsSab_RteTypeContains_UIntxxDefined
        {
            // Uses the same path as the DefinitionRef attribute on Sab_RteTypeContains_UIntxx.
            // Keep the two strings identical so the presence check and the value refer to one
            // parameter.
            get
            {return IsParameterAvailable("/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_UIntxx");}
        }

        /// <summary>
        /// Clears parameter Sab_RteTypeContains_UIntxx.
        /// </summary>
        public void ClearSab_RteTypeContains_UIntxx()
        {ClearParameter("/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_UIntxx");}

        /// <summary>
        /// Defines a new value entity of parameter Sab_RteTypeContains_UIntxx.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSab_RteTypeContains_UIntxx()
        {return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_UIntxx");}

        /// <summary>
        /// Determines whether the RTE data types of the RTE shall contain unsigned int/uint of 8, 16 and 32-bit.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_UIntxx")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool Sab_RteTypeContains_UIntxx
        {
            // The declared default is "false", so a false result alone does not show whether the
            // parameter exists; use IsSab_RteTypeContains_UIntxxDefined to tell the cases apart.
            get
            {return GetBooleanParameter("/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_UIntxx");}
            // Must use the same path literal as the getter, the Defined check,
            // ClearSab_RteTypeContains_UIntxx and SetNewSab_RteTypeContains_UIntxx, or a written
            // value would not be the one read back.
            set
            {SetBooleanParameter("/torneTec_Sim/Sab/SabDataTypeConfiguration/Sab_RteTypeContains_UIntxx", value);}
        }

        /// <summary>
        /// Gets the 'definition information' that is defined outside this ECUC description.
        /// </summary>
        public IDefinitionInfoAtSabDataTypeConfiguration DefinitionInfo
        {
            // Each read builds a new definition-info object, so two reads never return the same
            // instance and comparing them by reference gives false; cache the result if identity
            // matters.
            get
            {return new _DefinitionInfoAtSabDataTypeConfiguration();}
        }

        /// <summary>
        /// Checks uniqueness of item's name.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {return base.AutomationBase.CheckUniqueName(pItem);}

        /// <summary>
        /// Checks uniqueness of a given name.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {return base.AutomationBase.CheckUniqueNameString(pItem, pName);}

        /// <summary>
        /// Configures BSW element for the simulator
        /// </summary>
        public void Configure()
        {base.AutomationBase.Configure();}

        /// <summary>
        /// Returns a default name according to the name pattern.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // The name follows the configured name pattern. iterationName and proposalName are
            // passed on unchanged.
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the entity from its parent without deleting referencing elements.
        /// </summary>
        public bool Delete()
        {return base.AutomationBase.Delete();}

        /// <summary>
        /// Deletes the entity and all referencing elements from its parent.
        /// </summary>
        public bool DeleteWithDependencies()
        {return base.AutomationBase.DeleteWithDependencies();}

        /// <summary>
        /// Finds elements with the specified autosar type in the deep of the AUTOSAR hierarchie in relation to this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // Searches the whole subtree below this element, not only direct children, so the cost
            // grows with the depth of the tree.
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Returns the administration information of an AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Returns annotations. Please note that always the main part of potentially split annotatable elements is returned, 
        /// that is, annotatable elements that have at least one splitMaster association.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                // For a split element this always returns the main part's annotations, never those
                // of a single split.
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Assigns a Autosar project file to which new elements are to be assigned.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                // Elements created under this container afterwards go to the assigned project
                // file. Set this before creating children, not after.
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // Affects only new child elements created after this point, not ones that already
                // exist.
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Assigns a split file to which new elements are to be assigned.
        /// ******* Obsolete! ****** Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // Obsolete master-file view of the same assignment as
                // AssignNewChildElementsAutosarProjectFile.
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Returns the unique AUTOSAR path composed of the short names of the direct and indirect parents.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                // Built from the short names of all parents, so it changes whenever any ancestor
                // is renamed.
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Returns all Autosar project files of a splitted element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Returns the Type of element automation facade.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// BSW-relevant parent object.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Category string of the meta-information of this element.
        /// In general this string is automatically set to the type of element, e.g. VALUE.
        /// Basically this string doesn't matter for the processing of the element. However in order to ensure the feature consistency of the whole ARXML meta-model version, please take care to avoid deviations from the predefined value to ensure the consistency of the overall feature set of a whole meta-model version. Otherwise the consistency cannot be checked and the tool does not work properly. Furthermore using predefined values is highly advisable for a better cross-tool compatibility. You may have individual additional category strings, however be aware of the definition of additional category strings, see AUTOSAR meta-model structure
        /// </summary>
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                // Processing ignores the value, but straying from the predefined category breaks
                // consistency checks and exchange with other tools.
                base.AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// Returns custom-defined file attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Returns custom-defined string attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Returns or assigns the ECUC container definition referenced by this container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Base object of the definition reference.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Returns the BlueprintValue parameter of the DefinitionRef.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Returns the destination attribute of a definition reference value. The destination can be either global or local.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR definition reference as a concatenated string.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Returns the index of the value of the DefinitionRef.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR path of the referenced element.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Returns the access state of the definition reference target.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                // Check this before following DefinitionRef, since it reports whether the target
                // could be accessed.
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Returns a comment explaining the referrable in more detail.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Element type of the rapid prototyping framework.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Index attribute represents the position in the ordered list of a parameter.
        /// </summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                // Index is unsigned, so negative positions cannot be expressed. Whether it counts
                // as present is tracked separately by IsIndexDefined.
                base.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Free documentation block dedicated to document the introduction of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Indicates whether index is defined.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                // This flag is independent of the Index value, so setting Index alone may leave it
                // false. After split elements are deleted, MergeAllSplits can correct it.
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Indicates whether element is in split role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Indicates whether timestamp is defined.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                // T is a DateTime value type and has no null state. This flag is what records
                // whether a timestamp is present at all.
                base.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Returns a long display name (instead of the short-name) of an element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Assigns the AutosarProjectFile for all automation entities and sets the value of the index for writing back the AUTOSAR element  in the model.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                // Besides choosing the file, this also sets the index used when the element is
                // written back to the model.
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Assigns the master file for all automation entities as well as sets the value of the index for writing back the AUTOSAR element  in the model.
        /// ******* Obsolete! ****** Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                // Obsolete master-file form of MainSplitAutosarProjectFile, with the same index
                // side effect.
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Returns all master files of a splitted element.
        /// ******* Obsolete! ****** Use property AutosarProjectFiles instead.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                // Obsolete; AutosarProjectFiles returns the project-file form of the same split
                // list.
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Returns the package in which the element automation facade is defined.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Returns the first parameter values entity of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                // Returns only the first parameter-values entity, not all of them.
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Returns the element's direct parent element.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Returns the first reference value entity of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                // Returns only the first reference-values entity.
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Returns the application interface.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Returns the root AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Source file including its path from which the element automation facade was generated.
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
        /// Comment used in the SystemDesk graphical user interface (designed especially for experiment or implementation phase).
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
        /// Returns only the short Autosar name that is, the name but not the path.
        /// </summary>
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                // Renaming changes the AUTOSARPathName of this element and of its children, which
                // is built from short names. Use CheckUniqueNameString first to test a candidate
                // name.
                base.AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// Returns or assigns the shortname preprocessed by the tool if variability constructs are used.
        /// </summary>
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

        /// <summary>
        /// Returns the short names sequence representation of an AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Pattern that has been used to generate the external representation of the short name.
        /// </summary>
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
        /// Returns sub container values.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Source alteration timestamp of the source file.
        /// </summary>
        public global::System.DateTime T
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

        /// <summary>
        /// Returns the unique identifier used for AUTOSAR intern updating and versioning.
        /// </summary>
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
        /// Validates the AUTOSAR model regarding their containing elements and their values
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Variation point will be used to define start and end lines used in this case for superfluous element removal in Blueprint resolution.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the mirrored container in the ECU Configuration.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // Returns the container mirrored in the ECU configuration, which is a separate object
            // from this facade.
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns the directly referenced elements of a given type of the given element (instantiates links containing
        /// references). Note: references to splits of an element are counted as references
        /// to the main part of the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            // A reference to any split of an element is counted as a reference to that element's
            // main part.
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the directly referencing elements of a given type of the given element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns elements by specified autosar path. This method is a wrapper call for the method "GetElementsByPartialARPath".
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            // Delegates to the partial-path lookup, so it may return several matches or none;
            // callers must handle arrays of any length.
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns referenced elements. Note: This method is intended for usage within the Autosar hierarchie, alternatively consider using of method "GetReferenceValues" with bswModuleDependency if necessary. Note: for split elements referencing other split elements, always only the main element (ellipse) is returned as the reference. If any internal references within a split are relevant, use the dedicated method of the ISplittable interface.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // For split elements only the main element is returned as a referenced element, and
            // internal split references need the ISplittable interface.
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns referencing elements. Note: This method is intended for usage within the Autosar hierarchie, alternatively consider using of method "GetReferenceValues" with bswModuleDependency if necessary. Note: for split elements referenced by other split elements, always only the main element (ellipse) is returned as the reference. If any internal references within a split are relevant, use the dedicated method of the ISplittable interface.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            // Same split rule as GetReferencedElements, where referencing splits are reported as
            // the main element.
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Has to be called only after IMasterFile's SetIndices method has been queried. Can be called a second time to set IsIndexedDefined correctly, if one or more XML elements of the split were formally deleted by setting the 'ToBeDeleted' flag to true. Only then can the internal indices differ from the original ones.
        /// ******* Obsolete! ****** Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Same ordering rule as MergeAllSplitsToAutosarProjectFile applies, with IMasterFile's
            // SetIndices run first. Kept for older scripts; new code uses the project-file
            // variant.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Has to be called only after IAutosarProjectFile's SetIndices method has been queried. Can be called a second time to set IsIndexedDefined correctly, if one or more XML elements of the split were formally deleted by setting the 'ToBeDeleted' flag to true. Only then can the internal indices differ from the original ones.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Per the contract above, SetIndices on the project file has to run before this call.
            // A second call is only useful after split XML elements were flagged 'ToBeDeleted',
            // because only then can the internal indices differ.
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all split files with a given source project file to a given target project file if no target split file exists.
        /// ******* Obsolete! ****** Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile. It keeps the
            // same argument order, source first and target second.
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all split files with a given source project file to a given target project file if no target split file exists.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Moves splits only where the target has no split file yet. The from and to order of
            // the arguments matters, since swapping them moves splits the other way.
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets category string of the meta-information of this element.
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the ECUC container definition reference together with its index and blueprint value.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Index and BlueprintValue are stored together with the definition. This sets all
            // three in one call, whereas the DefinitionRef setter takes only the definition.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition reference value of an AUTOSAR element. Any reference path including alias names may be used to refer to the definition element. The referenced element is assigned to be a local definition if the dest element is default/empty, else global. The referenced definition parameter Destination entry is overwritten by this evaluation.
        ///                 Please make sure that you only use ECUC definition paths in this context.
        ///                 Alias names are the suffixed short-name enhanced names of the parent ECUC definition.
        ///                 See also the GetElementByPartialARPath() on how to reference elements in a un-ambiguous way.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // An empty or default pDest makes the reference local, and any other value makes it
            // global. Whatever destination the target definition had is overwritten by this
            // choice.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets AdminData.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets the rich text desc.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets a new free documentation block as introduction.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets the rich text long name.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets a variation point.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts parameter and reference values according to the standard.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Reorders the parameter and reference values, so positions cached before the call may
            // no longer hold.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns an identification of the corresponding project file or split
        /// file in which this object is located.
        /// </summary>
        public string SplitKey()
        {
            // Identifies the project or split file that holds this object. It differs between
            // splits of one element.
            return base.AutomationBase.SplitKey();
        }
    }
}
