/*
 * Exposes one RfmLoadConfig container of the configuration model as a typed, COM-visible object.
 * Its two parameters, the resource file name string and the memory-module reference, are read and
 * written through inherited SubContainer helpers, each keyed by its full definition path. Every
 * member in the IIdentifiable region keeps no state of its own and forwards to the shared
 * base.AutomationBase object, so changes made through them land in that underlying element.
 * DefinitionInfo builds a fresh definition-info object on every read.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// Properties for the module RfmLoadConfig.
    /// </summary>
    [GuidAttribute("5d079a1b-1a4e-5c8a-9084-d593f58ae210")]
    [ClassInterface(ClassInterfaceType.None)]
    [ContainerType(EnumContainerType.Single)]
    [DefinitionRef("/torneTec_Sim/Rfm/RfmLoadConfig")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IRfmLoadConfig))]
    public class _RfmLoadConfig : SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, IRfmLoadConfig
    {
        /// <summary>
        /// Property RfmResourceFileName of a Module RfmLoadConfig.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Rfm/RfmLoadConfig/RfmResourceFileName")]
        [ParameterType(EnumParameterType.StringParamDef)]
        [ParameterDefaultValue("")]
        public string RfmResourceFileName
        {
            // The getter and setter use the same literal definition path, which also matches the
            // DefinitionRef attribute above. Renaming the parameter means changing all three
            // together, or reads and writes will target different entries.
            get
            {
                // Returns whatever string the inherited helper finds under this definition path;
                // no conversion or check happens in this class.
                return this.GetStringParameter("/torneTec_Sim/Rfm/RfmLoadConfig/RfmResourceFileName");
            }

            set
            {
                // The value is passed on unchanged. Nothing here checks it against the parameter
                // definition or the OptionalParameter(false) attribute.
                this.SetStringParameter("/torneTec_Sim/Rfm/RfmLoadConfig/RfmResourceFileName", value);
            }
        }

        /// <summary>
        /// Reference parameter RfmMemoryModuleRef of a Module RfmLoadConfig.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Rfm/RfmLoadConfig/RfmMemoryModuleRef")]
        [ParameterType(EnumParameterType.ForeignReference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/torneTec_Sim/Eep/EepGeneral")]
        [DestinationRef("/torneTec_Sim/Fls/FlsGeneral")]
        [DestinationRef("/torneTec_Sim/NvM/NvMCommon")]
        [DestinationRef("/torneTec_Sim/SpiDev25x/SpiDevGeneral")]
        public object RfmMemoryModuleRef
        {
            // The property is typed object, so callers get back whatever the reference helper
            // resolves and must cast it themselves.
            get
            {
                // Passes the list of allowed target containers along with the parameter path. The
                // four entries repeat the DestinationRef attributes in the same order, so adding
                // or removing a destination means editing both the attributes and this array.
                return this.GetRefParameter("/torneTec_Sim/Rfm/RfmLoadConfig/RfmMemoryModuleRef", new string[] { "/torneTec_Sim/Eep/EepGeneral", "/torneTec_Sim/Fls/FlsGeneral", "/torneTec_Sim/NvM/NvMCommon", "/torneTec_Sim/SpiDev25x/SpiDevGeneral" });
            }

            set
            {
                // Forwards the given object with only the parameter path.
                this.SetRefParameter("/torneTec_Sim/Rfm/RfmLoadConfig/RfmMemoryModuleRef", value);
            }
        }

        /// <summary>
        /// Sets a new value for the reference parameter RfmMemoryModuleRef.
        /// </summary>
        /// <param name="target"></param>
        /// <param name="path"></param>
        /// <param name="dest"></param>
        /// <param name="baseName"></param>
        public void SetRfmMemoryModuleRef(IReferrable target, string path, string dest, string baseName)
        {
            // Writes the same reference entry as the property, but from a target element plus
            // path, dest and baseName strings instead of an object. All setters and
            // GetRfmMemoryModuleRefInfo use the identical parameter path, so they all act on one
            // entry.
            this.SetRefParameterInformation("/torneTec_Sim/Rfm/RfmLoadConfig/RfmMemoryModuleRef", target, path, dest, baseName);
        } // public void SetRfmMemoryModuleRef(IReferrable target, string path, string dest, string baseName) ...

        /// <summary>
        /// Sets a new value for the reference parameter RfmMemoryModuleRef.
        /// </summary>
        /// <param name="refInfo"></param>
        public void SetRfmMemoryModuleRefInfo(IReferenceInformation refInfo)
        {
            // Takes a ready-made IReferenceInformation. This is the type GetRfmMemoryModuleRefInfo
            // returns, so its result can be handed back here.
            this.SetRefParameterInformation("/torneTec_Sim/Rfm/RfmLoadConfig/RfmMemoryModuleRef", refInfo);
        } // public void SetRfmMemoryModuleRefInfo(IReferenceInformation refInfo) ...

        /// <summary>
        /// Gets the value for the reference parameter RfmMemoryModuleRef.
        /// </summary>
        /// <returns></returns>
        public IReferenceInformation GetRfmMemoryModuleRefInfo()
        {
            // Gives the reference as reference information rather than as the resolved object the
            // property returns.
            return this.GetRefParameterInformation("/torneTec_Sim/Rfm/RfmLoadConfig/RfmMemoryModuleRef");
        } // public IReferenceInformation GetRfmMemoryModuleRefInfo() ...

        /// <summary>
        /// Each read constructs a new _DefinitionInfoAtRfmLoadConfig, so two reads never return the
        /// same instance. Callers that compare by reference, or read it in a loop, should keep one
        /// copy.
        /// </summary>
        public IDefinitionInfoAtRfmLoadConfig DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtRfmLoadConfig();
            }
        }

        #region IIdentifiable Implementation

        /// <summary>
        /// From here to the end of the region, each member forwards straight to base.AutomationBase
        /// with the same name and arguments and adds no logic. Results, null values and exceptions
        /// are therefore those of that object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// The setter stores the value in the base object, not in this wrapper, so later reads
        /// through any route see it.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }

            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Obsolete IMasterFile form of AssignNewChildElementsAutosarProjectFile. It still forwards
        /// to the base object's own master-file property, so old callers keep working.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }

            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// AUTOSARPathName, AutosarType and the other getter-only properties below expose
        /// base-object data that cannot be written through this class.
        /// </summary>
        public global::System.String AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        public global::System.String AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// BswParent and Parent are both typed object and come from different base members, so
        /// callers must cast and should not assume they return the same element.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        public global::System.String Category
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// The definition can be set here as a container definition object. It can also be set
        /// through SetDefinitionRef and SetDefinitionRefByPath further down, which take extra Index
        /// and BlueprintValue arguments. All routes write to the same base object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

        public global::System.String DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        public global::System.String DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public global::System.String DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        public global::System.String DefinitionReference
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

        public global::System.String DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        public global::System.String ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Index is a uint, so negative values cannot be set. IsIndexDefined has its own setter,
        /// and this class does not change one when the other is written.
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        public global::System.Boolean IsIndexDefined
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

        public global::System.Boolean IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Like IsIndexDefined, this flag has its own setter, and this class does not touch it when
        /// T is written.
        /// </summary>
        public global::System.Boolean IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }

            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Obsolete master-file form of MainSplitAutosarProjectFile, still forwarded to the base
        /// object.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }

            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Obsolete master-file form of AutosarProjectFiles.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Type-safe root element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            // Returns the root typed as IAutosar, while Root below returns it as IApplication.
            // Both come from the base object.
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        public global::System.String S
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

        public global::System.String SdDescription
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
        /// Writing ShortName here does not call CheckUniqueName or CheckUniqueNameString. Those are
        /// separate calls a caller must make itself if uniqueness matters.
        /// </summary>
        public global::System.String ShortName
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

        public global::System.String ShortNameBlueprintValue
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        public global::System.String ShortNameNamePattern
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
        /// Child containers are exposed only as the base object's IEcucContainerValues, not as a
        /// typed collection.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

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
        /// Uuid has a setter, so the identifier can be overwritten through this wrapper.
        /// </summary>
        public global::System.String Uuid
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the base object's own container value, typed as IEcucContainerValue like this
        /// wrapper.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Filters by an AUTOSAR type name string. Elements this one references come back as
        /// IReferrable, while those referencing it (next method) come back as IARObject.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(global::System.String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(global::System.String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Looks up by AUTOSAR path string and returns an array, so a caller must handle zero or
        /// several matches.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(global::System.String autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// includeInternals is passed unchanged to the base object, here and in
        /// GetReferencingElements.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(global::System.Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(global::System.Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Obsolete master-file form of MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile, taking source and
        /// target in the same order.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Method form of the Category setter. Both forward to the base object, but through
        /// different base members.
        /// </summary>
        public void SetCategory(global::System.String pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Takes a definition object, while SetDefinitionRefByPath takes path, dest and baseName
        /// strings. Both pass Index and BlueprintValue on unchanged.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, global::System.String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(global::System.String autosarPath, global::System.String pDest, global::System.String baseName, int Index, global::System.String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Each SetNew method returns what the base object's same-named method returns. It is typed
        /// like the matching getter above: AdminData, Desc, Introduction, LongName or
        /// VariationPoint.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public global::System.String SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }

        /// <summary>
        /// Tests the item as it is, while CheckUniqueNameString tests it against a given name. Both
        /// return the base object's bool.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Delete and DeleteWithDependencies return the base object's bool. This wrapper holds
        /// nothing of its own to release.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Searches by AUTOSAR type name and returns the base object's array.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        #endregion
    }
}

#pragma warning restore 1591
