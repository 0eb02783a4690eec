/*
 * Presents the CanIfCtrlDrvCfg configuration container to .NET and COM automation clients, and
 * adds a collection type that holds many such containers. _CanIfCtrlDrvCfg caches one child
 * collection for the CanIfCtrlCfg sub-containers. It also exposes two reference parameters, each
 * read and written through inherited helpers keyed by the parameter's full definition path. Nearly
 * every other member passes straight through to AutomationBase, so the data behind them lives
 * there and not in this code. _CanIfCtrlDrvCfgs inherits its list behaviour from the generic
 * SubContainers base and maps each ICanIfCtrlDrvCfgs member onto it through explicit interface
 * implementation. The cached child collection is the only state this code holds itself.
 */
using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucMasterTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Visitors;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.Internal;








namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
    /// <summary>
    /// COM clients see this class only through ICanIfCtrlDrvCfg, because ClassInterfaceType.None
    /// suppresses an automatic class interface. The fixed Guid keeps the COM identity stable, so
    /// changing it would break clients that are bound to it. DefinitionRef ties the class to its
    /// definition path, and the Root container type marks it as a top-level container.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfg))]
    [global::System.Runtime.InteropServices.GuidAttribute("07dc3c9f-e0dc-587a-95e7-a16eb2e32c80")]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg")]
    [ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Root)]
    public class _CanIfCtrlDrvCfg : SubContainer
                                          , torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfg
    {
        // member
        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0._CanIfCtrlCfgs ___CanIfCtrlCfg;

        // properties


        [DefinitionRef("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg")]
        public ICanIfCtrlCfgs CanIfCtrlCfgs
        {
            // The getter builds the collection on first read and then returns that same cached
            // instance, so every caller works on one shared collection object.
            get
            {
                // The null check runs on each read, but only the first read finds the field empty
                // and allocates.
                if (___CanIfCtrlCfg == null)
                {
                    // Passing this as the parent lets the collection work against this container;
                    // a collection built with another parent would not belong to this container.
                    ___CanIfCtrlCfg = new _CanIfCtrlCfgs(this);
                }
                return ___CanIfCtrlCfg;
            }

        }




        /// <summary>
        /// The attributes describe the parameter for tooling. It is not optional, it is a reference
        /// parameter, and DestinationRef names the definition path its target must have. The string
        /// literals in the accessors must stay identical to these attribute paths, or the accessors
        /// would address a different slot from the one the metadata describes.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvInitHohConfigRef")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceParameter)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfInitHohCfg")]
        public object CanIfCtrlDrvInitHohConfigRef
        {
            // The setter passes only the definition path and the raw object value. Whatever checks
            // the value gets, such as its type or its destination, happen inside SetRefParameter.
            set
            {
                SetRefParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvInitHohConfigRef", value);
            }
            // The getter passes the destination path as well as the definition path, and that
            // destination path matches the DestinationRef attribute above. For example, reading
            // this property asks for the value stored under
            // .../CanIfCtrlDrvCfg/CanIfCtrlDrvInitHohConfigRef and expects it to point at
            // /AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfInitHohCfg.
            get
            {
                return GetRefParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvInitHohConfigRef", "/AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfInitHohCfg");
            }
        }

        /// <summary>
        /// This is a second way to fill the same reference slot. Instead of a plain value, it
        /// supplies the target element together with an explicit path, destination and base name.
        /// It writes under the same definition path as the property setter, so whichever of them
        /// runs last decides what is stored.
        /// </summary>
        public void SetCanIfCtrlDrvInitHohConfigRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvInitHohConfigRef", target, path, dest, baseName);
        }

        /// <summary>
        /// This sets the same slot from a ready-made reference-information object, for example one
        /// read with GetCanIfCtrlDrvInitHohConfigRefInfo from another container.
        /// </summary>
        public void SetCanIfCtrlDrvInitHohConfigRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvInitHohConfigRef", refInfo);
        }

        /// <summary>
        /// This returns the full reference information for the slot rather than the bare value that
        /// the property getter yields. It pairs with SetCanIfCtrlDrvInitHohConfigRefInfo, which
        /// makes a copy from one container to another a read followed by a write.
        /// </summary>
        public IReferenceInformation GetCanIfCtrlDrvInitHohConfigRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvInitHohConfigRef");
        }

        /// <summary>
        /// This second reference parameter follows the same pattern as the first. Its destination
        /// is /AUTOSAR/EcucDefs/Can/CanGeneral, so its target has a different definition from the
        /// first parameter's target.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvNameRef")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceParameter)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Can/CanGeneral")]
        public object CanIfCtrlDrvNameRef
        {
            // This setter writes under the CanIfCtrlDrvNameRef definition path. It leaves the
            // CanIfCtrlDrvInitHohConfigRef slot untouched.
            set
            {
                SetRefParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvNameRef", value);
            }
            // Reading the property fetches the value under .../CanIfCtrlDrvCfg/CanIfCtrlDrvNameRef
            // and expects /AUTOSAR/EcucDefs/Can/CanGeneral as its destination, the same path
            // DestinationRef declares.
            get
            {
                return GetRefParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvNameRef", "/AUTOSAR/EcucDefs/Can/CanGeneral");
            }
        }

        /// <summary>
        /// This fills the CanIfCtrlDrvNameRef slot from a target element, path, destination and
        /// base name, and it overwrites whatever the property setter stored there.
        /// </summary>
        public void SetCanIfCtrlDrvNameRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvNameRef", target, path, dest, baseName);
        }

        /// <summary>
        /// This sets the CanIfCtrlDrvNameRef slot from an existing reference-information object.
        /// </summary>
        public void SetCanIfCtrlDrvNameRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvNameRef", refInfo);
        }

        /// <summary>
        /// This returns the reference information stored for CanIfCtrlDrvNameRef, in the form that
        /// SetCanIfCtrlDrvNameRefInfo accepts.
        /// </summary>
        public IReferenceInformation GetCanIfCtrlDrvNameRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlDrvNameRef");
        }

        /// <summary>
        /// A new _DefinitionInfoAtCanIfCtrlDrvCfg is created on every read. Two reads therefore
        /// never return the same reference, so callers that need one object should keep the first
        /// result.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.IDefinitionInfoAtCanIfCtrlDrvCfg DefinitionInfo { get { return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0._DefinitionInfoAtCanIfCtrlDrvCfg(); } }

        // methods
        public bool CheckUniqueName(IReferrable pItem)
        {
            // From here on, the methods and properties are thin wrappers over AutomationBase.
            // Their results, side effects and failure behaviour are all those of the calls they
            // forward to.
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configure holds no logic of its own and runs AutomationBase.Configure.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// The result of AutomationBase.Delete is returned unchanged. The cached child collection
        /// in the field is not cleared here.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// This is the dependency-aware variant of Delete, and it also passes its boolean result
        /// straight through.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// The AUTOSAR type name is handed on unchanged, so the base decides how it filters the
        /// child elements.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// The documentation and admin-data getters only read through. To create these parts,
        /// callers use the SetNew... methods further down.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// This reads and writes the file setting straight on AutomationBase, so the value is
        /// shared with every other wrapper over the same base.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// This is kept under the Obsolete attribute next to
        /// AssignNewChildElementsAutosarProjectFile, and both properties forward to AutomationBase.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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
        /// The path, type and parent getters are read-only views onto AutomationBase, and this
        /// class caches none of them.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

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

        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Setting DefinitionRef here assigns only the definition object. SetDefinitionRef and
        /// SetDefinitionRefByPath further down also take an index and a blueprint value.
        /// </summary>
        public IEcucContainerDef DefinitionRef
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
        /// The DefinitionRef* getters up to DefinitionRefState expose parts of the current
        /// definition reference. Each of them reads AutomationBase on every access, so a read after
        /// SetDefinitionRef sees the new value.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Index and IsIndexDefined are set separately, each by its own forwarding setter.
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

        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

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

        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// IsTDefined is paired with property T further down, and both forward to AutomationBase.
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

        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// As with AssignNewChildElementsAutosarProjectFile, this reads and writes AutomationBase
        /// directly.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// This Obsolete member forwards to AutomationBase, like its replacement
        /// MainSplitAutosarProjectFile.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        /// This Obsolete member also forwards; its replacement is AutosarProjectFiles.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// ParameterValues and ReferenceValues expose the generic value lists of AutomationBase.
        /// The two typed reference properties above reach their slots through their definition
        /// paths.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// This reads and writes AutomationBase.S unchanged.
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
        /// ShortName is read and written on AutomationBase. Before renaming, callers can use
        /// CheckUniqueNameString to test a candidate name.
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
        /// The blueprint value and the name pattern are forwarded as separate properties, each with
        /// its own setter.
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

        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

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
        /// This is the generic sub-container list from AutomationBase. The typed CanIfCtrlCfgs
        /// property above is a separate collection object that this class builds and caches.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// This reads and writes AutomationBase.T unchanged.
        /// </summary>
        public DateTime T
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
        /// Uuid can be set as well as read, and the value goes straight to AutomationBase.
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
        /// Validate is exposed as a property that returns the validation manager from
        /// AutomationBase.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// This returns the underlying container value, giving access below the typed wrapper.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Both queries take an AUTOSAR type name and forward it. One lists the elements this
        /// element refers to, and the other lists the elements that refer to it.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// The path is handed to AutomationBase, which may return more than one element for it,
        /// hence the array result.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// The includeInternals flag is passed through unchanged in this method and in
        /// GetReferencingElements.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// This Obsolete member forwards, like its replacement MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// The target project file goes straight to AutomationBase, which performs the merge.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// This Obsolete member forwards, like its replacement
        /// MoveAssignedSplitsToAutosarProjectFile.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// The source file and the target file are forwarded in that order, and swapping the
        /// arguments reverses the direction of the move.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Unlike the DefinitionRef setter, this passes an index and a blueprint value along with
        /// the definition.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// This sets the definition reference by path instead of by object, with the same index and
        /// blueprint arguments as SetDefinitionRef.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Each SetNew... method returns the object that AutomationBase creates, and the matching
        /// read-only property (AdminData, Desc, Introduction, LongName, VariationPoint) reads that
        /// part.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// The reordering is done entirely by AutomationBase, and this wrapper adds nothing before
        /// or after it.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// SplitKey is a method here, not a property, and returns AutomationBase.SplitKey()
        /// unchanged.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
    /// <summary>
    /// This collection type marks itself as both an Element and a Root container and declares that
    /// it needs no index. It shares its definition path with _CanIfCtrlDrvCfg, whose instances it
    /// holds through the SubContainers&lt;_CanIfCtrlDrvCfg, ICanIfCtrlDrvCfg&gt; base.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfgs))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg")]
    [global::System.Runtime.InteropServices.GuidAttribute("5fa20d2a-52ab-5b8b-b3dc-8d1b98dc21ce")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Element)]
    [ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Root)]
    public class _CanIfCtrlDrvCfgs : SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0._CanIfCtrlDrvCfg, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfg>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfgs
    {
        /// <summary>
        /// The parent object is handed to the base unchanged and decides which container the list
        /// belongs to, in the same way _CanIfCtrlDrvCfg passes this to _CanIfCtrlCfgs.
        /// </summary>
        public _CanIfCtrlDrvCfgs(object parent) : base(parent) { }

        /// <summary>
        /// All members from here on are explicit interface implementations, so they can be reached
        /// only through an ICanIfCtrlDrvCfgs reference, which is also the COM default interface.
        /// Each one calls the base member of the same name with the typed element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfg torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfgs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        /// <summary>
        /// Add and GetOrAdd both forward the name unchanged, so any difference between them comes
        /// from the base class.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfg torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfgs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// The name array is forwarded as it is, and the result comes back as an array of
        /// ICanIfCtrlDrvCfg.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfg[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfgs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        /// This looks up an element by name through the base Item method.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfg torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfgs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        /// <summary>
        /// Count reads base.Count on each access and is never cached here.
        /// </summary>
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfgs.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Clear forwards to the base, which empties the list as a whole.
        /// </summary>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfgs.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// The element is passed to the base as the interface type, which then checks whether the
        /// list contains it.
        /// </summary>
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfgs.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfg element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// RemoveAt takes a position and Remove takes an element, and both forward unchanged.
        /// </summary>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfgs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfgs.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfg element)
        {
            base.Remove(element);
        }

        /// <summary>
        /// The whole array is handed to base.RemoveRange in a single call.
        /// </summary>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfgs.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfg[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// IndexOf returns what base.IndexOf reports for the element, and that result suits
        /// RemoveAt.
        /// </summary>
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfgs.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfg element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Elements and Names read the base arrays on every access.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfg[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfgs.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfgs.Names
        {
            get
            {
                return base.Names;
            }
        }

        /// <summary>
        /// The short qualifier Bsw.torneTec_Sim_CanIf_3_2_0 resolves through the enclosing
        /// AutomationFacade namespace, so it names the same interface as the fully qualified form
        /// used above. The parameter name goes to the base sort unchanged.
        /// </summary>
        void Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfgs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// This returns the parent object that the base holds, which is the one passed to the
        /// constructor.
        /// </summary>
        object Bsw.torneTec_Sim_CanIf_3_2_0.ICanIfCtrlDrvCfgs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
