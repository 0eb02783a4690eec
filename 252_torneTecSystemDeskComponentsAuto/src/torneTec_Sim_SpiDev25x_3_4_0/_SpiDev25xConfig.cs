#pragma warning disable 618,1591,1587

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_4_0;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    ///  Common Specific parameters (pre-compile time parameters, these are the
    ///  basic settings for Device's driver behavior.)
    /// </summary>
    [DefinitionRef("/torneTec_Sim/SpiDev25x/SpiDev25xConfig")]
    [ContainerType(EnumContainerType.Regular)]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISpiDev25xConfig))]
    [Guid("1d4124e7-9646-5812-9acd-3a9b392c0f9e")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _SpiDev25xConfig : SubContainer, ISpiDev25xConfig
    {
        /// <summary>
        ///  SPIDEV25X_INDEX (pre-compilation)
        ///  SPI Device: Index
        ///  Value: 0x0 - 0xFFFFFFFF: step 1, default = 0
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xIndex")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public System.UInt64 SpiDev25xIndex
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xIndex");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xIndex", value);
            }
        }

        /// <inheritdoc cref="SpiDev25xIndex"/>
        public ulong SymbolicNameValue
        {
            get
            {
                return SpiDev25xIndex;
            }
            set
            {
                SpiDev25xIndex = value;
            }
        }

        /// <summary>
        ///  SPIDEV25X_DEV_ERROR_DETECT (pre-compilation)
        ///  SPI Device: Error Detection feature
        ///  Value: true/false, default = false
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xDevErrorDetect")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public System.Boolean SpiDev25xDevErrorDetect
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xDevErrorDetect");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xDevErrorDetect", value);
            }
        }

        /// <summary>
        ///  SPIDEV25X_MEMORY_SIZE_ENUM (pre-compilation)
        ///  SPI Device emulated backend Memory Size (pre-compile time)
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xMemorySizeEnum")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("Mem_4KB")]
        public SpiDev25xMemorySizeEnum SpiDev25xMemorySizeEnum
        {
            get
            {
                return (SpiDev25xMemorySizeEnum)Enum.Parse(typeof(SpiDev25xMemorySizeEnum), GetEnumParameterString("/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xMemorySizeEnum"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xMemorySizeEnum", value.ToString());
            }
        }

        /// <inheritdoc cref="SpiDev25xMemorySizeEnum"/>
        public string SpiDev25xMemorySizeEnumString
        {
            get
            {
                return this.SpiDev25xMemorySizeEnum.ToString();
            }
            set
            {
                this.SpiDev25xMemorySizeEnum = (SpiDev25xMemorySizeEnum)Enum.Parse(typeof(SpiDev25xMemorySizeEnum), value);
            }
        }

        /// <inheritdoc cref="SpiDev25xMemorySizeEnum"/>
        public ISpiDev25xMemorySizeEnumStringValues SpiDev25xMemorySizeEnumStringValues
        {
            get
            {
                return new SpiDev25xMemorySizeEnumStringValues();
            }
        }

        public IDefinitionInfoAtSpiDev25xConfig DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtSpiDev25xConfig();
            }
        }

        /// <summary>
        /// Check for existing item with the same short name
        /// </summary>
        /// <param name="pItem">item to be checked</param>
        /// <returns>true (item has unique name) or false (short name already in use)</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Check for existing item with the same short name
        /// </summary>
        /// <param name="pItem">item to be checked</param>
        /// <param name="pName">short name proposal to be checked</param>
        /// <returns>true (item has unique name) or false (short name already in use)</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Operation that configures the given object.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a default name by using the given proposal for the name
        /// </summary>
        /// <param name="iterationName">search empty name using this name</param>
        /// <param name="proposalName">name proposal</param>
        /// <returns>the first available default name</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the object.
        /// </summary>
        /// <returns>true on successfull deletion, false when this object could not be deleted because there are references to it.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the object and all of its dependencies.
        /// </summary>
        /// <returns>true on successfull deletion, false when this object could not be deleted because there are references to it or it itself is referenced by another object.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Provides all object children with the given type name
        /// </summary>
        /// <param name="autosarTypeName">autosarTypeName</param>
        /// <returns>array of all children with the given type</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// The Administration Data of the AUTOSAR element. (It is shown in the documentation browser as "Annotations".)
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// The Annotations of the AUTOSAR element. (It is shown in the documentation browser as "Notes.")
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// AUTOSAR project file assigned for new child elements
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Master file assigned for new child elements
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// The AUTOSAR path name (including entity name) of the objAutomationEntityBase object.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// AUTOSAR project files (only available for splittable elements - returns null otherwise)
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// The AUTOSAR entity type name.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Object of element's parent BSW module (null if it is not assigned yet).
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// An informal grouping of the ARElement.
        /// </summary>
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// File attributes (only for splittable elements - otherwhise: returns null).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// String attributes (not for splittable elements - but for all others).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Reference to the EcucContainerDef that constitutes the formal definition of the Container in the ECU Configuration Template.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// The basename of the element that is referenced by the DEFINITION-REF relation in XML schema.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// The value of the element that is referenced by the BLUEPRINT-VALUE relation in XML schema (for a derived element).
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// The XML schema DEST element (as specified in L-5).
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// The XML schema value of the DEFINITION-REF element (as specified in L-5).
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// The list index of the element that is referenced by the DEFINITION-REF relation in XML schema (for a derived element).
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// The path of the element that is referenced by the DEFINITION-REF relation in XML schema (for a derived element).
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Definition reference composition state (only valid for derived objects).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// A short description of the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// The (AUTOSAR) element type name.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// The index of the container sub element in the array of elements.  If the AUTOSAR container does not have a sub element, then the index is 0.
        /// </summary>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// An introductory description of the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Defines whether the index of the element shall be applied or not.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Is this object in spitable role (splittable role: true, not: false)
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Defines whether the present SubContainer makes use of a variation point symbolic name (if defined it is applied).
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// A descriptive fan name because ShortName is very limited in length.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Defines the 'main' AUTOSAR project file for project file splitting
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Defines the 'main' masterfile for masterfileing
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Master Files of the element holds a list of Master files (only valid if the actual element is splitable)
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// The package that directly owns the ARElement.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// The list of parameter values (parameter elements) pertaining to a particular SubContainer.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Provides the parent object
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// A list of references to other ECUC objects whose existence is necessary for the described SubContainer to be valid and complete.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// The object of the AUTOSAR Application containing this object
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// The top-level element that contains this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Single-line comment which can be added to an AUTOSAR element
        /// </summary>
        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }

        /// <summary>
        /// Provides the description text Property of the object.
        /// </summary>
        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// The name of this element.
        /// </summary>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// The ShortName of the element that is referenced by the  BLUEPRINT-VALUE relation in XML schema (for a derived element).
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// Optionally makes the ShortName more readable and easier to understand by using definable short name fragments. (Almost all Autosar objects are referrable and most of them have a short name.)
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Overrides the structure which is currently used to generate the ShortName for this object.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Collects a list of all contained subcontainers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Timestamp associated with an AUTOSAR element.
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }

        /// <summary>
        /// The universally unique identifier.  (UUID is optional and needs to be supplied manually.  If omitted no UUID attribute is written to the .arxml file.)
        /// </summary>
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// For calling variation point validation.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// A structured variation point.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Provides the EcuCContainer the current BswAutomation object is build on.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }


        /// <summary>
        /// Provides referenced elements of the given type from within this object
        /// </summary>
        /// <param name="autosarTypeName">autosarTypeName</param>
        /// <returns>referenced elements of the given type</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Provides referencing elements of the given type from outside of this object
        /// </summary>
        /// <param name="autosarTypeName">autosarTypeName</param>
        /// <returns>referencing elements of the given type</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Provides AutomationEntityBase elements with the given AUTOSAR reference path
        /// </summary>
        /// <param name="autosarPath">AUTOSAR reference path</param>
        /// <returns>AutomationEntityBase elements with the given AUTOSAR reference path</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Provides elements that are referenced by this parent object. (Can be used for determining structural dependencies between parent and its referenced elements in a later stage)
        /// </summary>
        /// <param name="includeInternals">include elements of parent itself or not</param>
        /// <returns>array of referenced elements</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Provides elements that are referencing this parent object. (Can be used for determining structural dependencies between parent and its referencing elements in a later stage)
        /// </summary>
        /// <param name="includeInternals">include elements of parent itself or not</param>
        /// <returns>array of referencing elements</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Stores all splits of all splittable elements which are available from this element until bottom
        /// </summary>
        /// <param name="toMasterFile">target master file</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Stores all splits of all splittable elements which are available from this element until bottom
        /// </summary>
        /// <param name="toAutosarProjectFile">target project file</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the splits of all down-tree splittable elements which belong to the
        /// given master file to the given target master file.
        /// </summary>
        /// <param name="fromMasterFile">source master file</param>
        /// <param name="toMasterFile">target master file</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves the splits of all down-tree splittable elements which belong to the
        /// given project file to the given target project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">source project file</param>
        /// <param name="toAutosarProjectFile">target project file</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Set a value to the Category attribute.
        /// </summary>
        /// <param name="pValue">The value to be set.</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the DEFINITION-REF element of the parameter (container/sub container) using a ECU configuration parameter template
        /// </summary>
        /// <param name="pValue">ECU configuration parameter template value for DEFINITION-REF element to be set</param>
        /// <param name="Index">index in list for reference target (only valid for derived objects)</param>
        /// <param name="BlueprintValue">object name for reference target (only valid for derived objects)</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the DEFINITION-REF element of the parameter (container/sub container) using a AUTOSAR path and a ECU configuration parameter definition reference (via XML L-5 syntax)
        /// </summary>
        /// <param name="autosarPath">reference AUTOSAR path for DEFINITION-REF element to be set</param>
        /// <param name="pDest">Expected destination type of referenced object</param>
        /// <param name="baseName">ECU configuration parameter template definition reference for DEFINITION-REF element to be set</param>
        /// <param name="Index">index in list for reference target (only valid for derived objects)</param>
        /// <param name="BlueprintValue">object name for reference target (only valid for derived objects)</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Adds a new Annotation to the AUTOSAR element. 
        /// </summary>
        /// <returns>The newly added Annotation object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Adds a new Description to the AUTOSAR element. 
        /// </summary>
        /// <returns>The newly added Description object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Adds a new Introduction to the AUTOSAR element. 
        /// </summary>
        /// <returns>The newly added Introduction object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Adds a new LongName to the AUTOSAR element. 
        /// </summary>
        /// <returns>The newly added LongName object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates an empty variation point element
        /// </summary>
        /// <returns>Variation point</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sort all lists at SpiDev25xConfig according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Makes a key for splitable elements (key means: ARFILES/ARFILE content and ARPath for splitable element)
        /// </summary>
        /// <returns>key for splitable element if element is splitable, or null if this element is not splitable</returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
