namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(Ifloat32))]
    [Guid("2769735c-f930-58b0-b0f6-3cdc24742e14")]
    [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/float32")]
    [ContainerType(EnumContainerType.eSubContainer)]
    public class _float32 : SubContainer, Ifloat32
    {
        /**
         * <summary>
         * Specifies whether the platform type can be accessed atomically.</summary>
         * <remarks>
         * <para>Mandatory Parameter : No</para>
         * <para>Type : boolean </para>
         * <para>Parent Container : float32 </para>
         * <para>Lower Multiplicity : 0</para>
         * <para>Upper Multiplicity : 1</para>
         * </remarks>
         */
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess")]
        [ParameterType(EnumParameterType.eAutosarBooleanValue)]
        [ParameterDefaultValue("false")]
        public bool PlatformTypeAtomicAccess
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess", value);
            }
        }
        
        /**
         * <summary>
         * String used to describe the platform type in the source code.</summary>
         * <remarks>
         * <para>Mandatory Parameter : No</para>
         * <para>Type : ECUC-STRING-PARAM-DEF </para>
         * <para>Parent Container : float32 </para>
         * <para>Lower Multiplicity : 0</para>
         * <para>Upper Multiplicity : 1</para>
         * </remarks>
         */
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration")]
        [ParameterType(EnumParameterType.eStringValue)]
        [ParameterDefaultValue("float")]
        public string PlatformTypeNativeDeclaration
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration");
            }
            set
            {
                this.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration", value);
            }
        }
        
        /**
         * <summary>
         * Description of the type</summary>
         * <remarks>
         * <para>Mandatory Parameter : No</para>
         * <para>Type : ECUC-STRING-PARAM-DEF </para>
         * <para>Parent Container : float32 </para>
         * <para>Lower Multiplicity : 0</para>
         * <para>Upper Multiplicity : 1</para>
         * </remarks>
         */
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/float32/PlatformTypeDescription")]
        [ParameterDefaultValue("This standard AUTOSAR type shall follow the 32-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column \"binary32\".")]
        public string PlatformTypeDescription
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/float32/PlatformTypeDescription");
            }
            set
            {
                this.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/float32/PlatformTypeDescription", value);
            }
        }

        /// <summary>
        /// Provides information about the definitions of <see cref="_float32"/>.
        /// </summary>
        public IDefinitionInfoAtfloat32 DefinitionInfo => new _DefinitionInfoAtfloat32();

        /// <summary>
        /// Checks whether iReferrable exists at the same level as this object
        /// and has the same Name.
        /// </summary>
        /// <param name="pItem">the iReferrable</param>
        /// <returns>true if the name is unique, false if not</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks whether a container with pName exists at the same level as this object.
        /// </summary>
        /// <param name="pItem">the iReferrable</param>
        /// <param name="pName">the name of the container to compare with <paramref name="pItem"/>.ManualName</param>
        /// <returns>true if the name is unique, false if not.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Configures the container.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a new default name and if this name is not unique, an increment number will be added.
        /// (see also <see cref="_float32.CheckUniqueName(IReferrable)"/>)
        /// </summary>
        /// <param name="iterationName">The default iterationName, standard is name at PdO</param>
        /// <param name="proposalName">The proposal name</param>
        /// <returns>The generated default name</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Removes the element from the AUTOSAR tree,
        /// deletes the element.
        /// </summary>
        /// <returns>true if the element is deleted.</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Removes the element from the AUTOSAR tree,
        /// deletes the element and removes all dependencies the gereferenced element had to other elements.
        /// </summary>
        /// <returns>true if the element is deleted.</returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Searches for an child element within an <see cref="_float32"/> of a certain AutosarType.
        /// </summary>
        /// <param name="autosarTypeName">The autosarTypeName.</param>
        /// <returns>list of this <see cref="_float32"/>'s child elements with certain AUTOSAR type.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>An optional generic identification container for AUTOSAR meta-data. </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        /// <summary>Provides a container for the instantiation of arbitrary meta-data. </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// The autosarProjectFile to which new child elements will be assigned.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// The Mastefile to which new child elements will be assigned.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        /// <summary>
        /// The complete AUTOSAR path, including all path elements from the root up to (and including) this element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// Gives access to the different <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile"/>s
        /// to which split file aggregation elements belong that belong to this element (e.g. the definition of a container 
        /// and the placement of a model reference in a containerdef:containerRef aggregation element). The assignment of split files 
        /// (parts of an element in different files) to files is a groundwork for the re-unification of a split to a complete file.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// Gives the AUTOSAR type name of the element.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// The parent object in the model that this element is child of.
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        /// <summary>
        /// The category attribute. 
        /// </summary>
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }
        /// <summary>
        /// Access the attributes for source code files written, generated and managed by other applications that use the (exposed) automation interface of SystemDesk.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        /// Access the attributes for custom files defined in ECU models.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// Returns the <see cref="EcucContainerDef"/> with which this container instance is attributed.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        /// <summary>
        /// Provides the base name of the definitionRef.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>
        /// The PdO blueprint value.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>
        /// Provides the destination type of the definitionRef.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>
        /// Provides the base name and the index of the definitionRef, if it exists.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// Provides the index (if index does not exist, returns zero) of the definitionRef.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        /// <summary>
        /// Provides the path of the definitionRef.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>
        /// The state of the DefinitionRef.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>
        /// A textual description explaining the semantics and contents of the identifiable element. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        /// <summary>
        /// Provides the element type of the container.
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Provides the index of the container.
        /// </summary>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }
        /// <summary>
        /// Provides a container for the instantiation of multi-lingual textual documentation about the top-level identifiable element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// Indicates whether the Index is defined.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        /// <summary>
        /// True is this container is in the splittable role (typically defines a different content, but it has the same name and type as one or several other splittable containers, and which create the whole content of their shared name/type pair together).
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// Indicates whether the timestamp is defined.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }
        /// <summary>
        /// The multi-lingual longName of this instance.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        /// <summary>
        /// The mainSplitAutosarProjectFile.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// The mainSplitMasterFile.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        /// <summary>
        /// Gives access to the different <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMasterFile"/>s
        /// to which split file aggregation elements belong that belong to this element (e.g. the definition of a container 
        /// and the placement of a model reference in a containerdef:containerRef aggregation element). The assignment of split files 
        /// (parts of an element in different files) to files is a groundwork for the re-unification of a split to a complete file.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        /// <summary>
        /// Owning IARPackage or null
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// Provides access to the parameter values within an instance of a container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// The parent object in the model that this element is child of.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        /// <summary>
        /// Provides access to the reference values within an instance of a container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        /// Gives access to the root of the model. By this, the entire SystemDesk automation interface can be traversed from every element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        /// <summary>
        /// Gives access to the Autosar element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// Provides the shortLabel of the container.
        /// </summary>
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }
        /// <summary>
        /// The description of the container.
        /// </summary>
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }
        /// <summary>
        /// The shortName attribute. 
        /// Its value is not always valid, use IsNameValid to check whether the value is valid.
        /// (see also <see cref="_float32.ShortNameBlueprintValue"/>)
        /// </summary>
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }
        /// <summary>
        /// The blueprint value of the shortName attribute.
        /// (see also <see cref="_float32.ShortName"/>)
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        /// <summary>
        /// The ShortNameFragments.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>
        /// The name pattern attribute.
        /// (see also <see cref="_float32.ShortName"/>)
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        /// <summary>
        /// Access to all direct child containers connected to the parameter "EcucContainerValue" aggregated by this instance.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// Provides the timestamp of the container.
        /// </summary>
        public DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }
        /// <summary>
        /// The UUID attribute. 
        /// This value will be always set correctly by the tool.
        /// </summary>
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }
        /// <summary>
        /// Gives access to a validation manager, which allows to start a localized validation of the IAutomationEntity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        /// <summary>
        /// Gets a variation point that constrains the variability of the identifiable element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Reads out the torneTec BSW Automation Support container and returns the container.
        /// </summary>
        /// <returns>The found container, if not found, returns <c>null</c>.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns the directly referenced AUTOSAR elements of a certain AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The name of the AUTOSAR type.</param>
        /// <returns>The referenced elements.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the directly referencing AUTOSAR elements of a certain AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The name of the AUTOSAR type.</param>
        /// <returns>The referencing elements.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all the elements with the specified AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path</param>
        /// <returns>An array of automation objects.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets the referenced elements.
        /// </summary>
        /// <param name="includeInternals">if mode is set to <c>true</c>, internal references are analyzed as well.</param>
        /// <returns>The referenced elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets the referencing elements.
        /// </summary>
        /// <param name="includeInternals">if includeInternals is set to <c>true</c>, internal references are analyzed as well.</param>
        /// <returns>The referenced elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all split parts of the element and moves them to the masterfile.
        /// (Complexity in the master file stays as is; no dependencies are resolved and each of theAUTOSAR elements from the master file has to solve its own dependencies.)
        /// </summary>
        /// <param name="toMasterFile">The master file to which all splits to the element is assigned.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all split parts of the element and moves them to the given AutosarProjectFile. 
        /// (Complexity in the project file stays as is; no dependencies are resolved and each of the 
        /// AUTOSAR elements from the master file has to solve its own dependencies.)
        /// </summary>
        /// <param name="toAutosarProjectFile">The project file to which all splits of this element are assigned.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves the element and all other files assigned to the element from one master file to another.
        /// </summary>
        /// <param name="fromMasterFile">The masterfile to which the split is to be moved from.</param>
        /// <param name="toMasterFile">The masterfile to which the split is to be moved to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves the element and all other files assigned to the element from one projectfile file to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AutosarProjectFile to which the split is to be moved from.</param>
        /// <param name="toAutosarProjectFile">The AutosarProjectFile to which the split is to be moved to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category attribute.
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the <see cref="EcucContainerDef"/> to which this container instance is attributed.
        /// </summary>
        /// <param name="pValue">A node object.</param>
        /// <param name="Index">Optional index of the container in the destination list.</param>
        /// <param name="BlueprintValue">Optional blueprint value.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the definitionRef.
        /// </summary>
        /// <param name="autosarPath">right part of the path</param>
        /// <param name="pDest">the right basic destination to the getting element</param>
        /// <param name="baseName">the basic definition of a BswModule</param>
        /// <param name="Index">the index in the multi-structure</param>
        /// <param name="BlueprintValue">the blueprint value</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets a new admindata instance.
        /// </summary>
        /// <returns>The new admindata instance.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Sets a new description.
        /// </summary>
        /// <returns>The new multilanguage overview paragraph.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets a new blockelements documentation block.
        /// </summary>
        /// <returns>The new documentation block.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Sets a new longName.
        /// </summary>
        /// <returns>The new multilanguage longname instance.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Sets a new variationpoint instance.
        /// </summary>
        /// <returns>The new variationpoint instance.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Initiates a sorting of the sub-container and parameters for XML writing according to the autosar schema.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// If this element is splittable role, it gives a hash value that is unique for each combination of AUTOSAR type and shortName.
        /// (see also <see cref="_float32.Uuid"/>)
        /// </summary>
        /// <returns>The unique split key.</returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        
        
        public _float32()
        {
        }
    }
}
