/*
 * Wraps one ECUC sub-container of the channel definition named in the class attribute and exposes
 * it to COM and .NET callers through ICddGenericNmLowerLayerChannel. The only member specific to
 * this container is the reference parameter CddGenericNmComMNetworkHandleRef. It is read and
 * written through the base SubContainer helpers, each keyed by the parameter's full definition
 * path string. All other interface members, such as naming, deletion, documentation, split files
 * and definition references, pass straight through to base.AutomationBase. The class declares no
 * fields, so all of its state sits behind the base class. _CddGenericNmLowerLayerChannels uses
 * this class as the element type of its collection.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using CodeGeneration = System.CodeDom.Compiler.GeneratedCodeAttribute;
    using EnumContainerType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType;
    using EnumParameterType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType;
    using IApplication = torneTec.SystemDesk.Components.AutomationFacade.IApplication;
    using IARObject = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject;
    using IARPackage = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage;
    using IAutomationEntityBase = torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase;
    using IAutosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar;
    using IAutosarProjectFile = torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile;
    using IDocumentationBlock = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock;
    using IEcucAbstractReferenceValues = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues;
    using IEcucContainerDef = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef;
    using IEcucContainerValue = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue;
    using IEcucContainerValues = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues;
    using IEcucParameterValues = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues;
    using IElementReference = torneTec.SystemDesk.Components.AutomationFacade.IElementReference;
    using IMasterFile = torneTec.SystemDesk.Components.AutomationFacade.IMasterFile;
    using IMultiFileSplittableMasterFiles = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles;
    using IMultiFileSplittableAutosarProjectFiles = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles;
    using IMultilanguageLongName = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName;
    using IMultiLanguageOverviewParagraph = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph;
    using IReferrable = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
    using IReferenceInformation = torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation;
    using IShortNameFragments = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments;
    using IValidationManager = torneTec.SystemDesk.Components.AutomationFacade.IValidationManager;
    using IVariationPoint = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint;
    using ICustomFileAttributes = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes;
    using ICustomStringAttributes = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes;
    using IAdminData = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData;
    using IAnnotations = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations;
    using IDefinitionInfoAtCddGenericNmLowerLayerChannel = torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.IDefinitionInfoAtCddGenericNmLowerLayerChannel;
    using ORTargetAccessErrorKind = torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind;
    
    /// <summary>
    /// With ClassInterfaceType.None, COM clients reach this class only through
    /// ICddGenericNmLowerLayerChannel, the interface named by ComDefaultInterface. The fixed Guid
    /// gives the class a stable COM identity across builds. The DefinitionRef path here is the
    /// prefix of the parameter path used below, so changing one without the other makes them
    /// disagree.
    /// </summary>
    [CodeGeneration("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel")]
    [Guid("30cc0cfe-2e10-529e-885b-9c05c7a6a4c6")]
    [ClassInterface(ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.Sub)]
    [ComDefaultInterface(typeof(ICddGenericNmLowerLayerChannel))]
    public class _CddGenericNmLowerLayerChannel : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICddGenericNmLowerLayerChannel
    {
        #region Properties
        /// <summary>
        /// These attributes describe the parameter as a reference that is not optional, has an
        /// empty default, and points to containers of the ComMChannel definition. The getter
        /// repeats the destination path, so it must stay equal to the DestinationRef value.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.Ref)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel")]
        public object CddGenericNmComMNetworkHandleRef
        {
            // The value comes back typed as object, so callers must cast it to the referenced
            // element's interface themselves.
            get
            {
                // The getter passes two paths: the parameter's own definition path, and the
                // destination definition path it resolves against.
                return base.GetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef","/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
            }
            set
            {
                // The setter passes only the parameter path and the new value. Checking the value
                // against the destination path is left to the base SetRefParameter.
                base.SetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef",value);
            }
        }
        
        /// <summary>
        /// This is an alternative to the property setter. It passes the target element together
        /// with the path, destination and base-name strings in a single call, all keyed by the same
        /// parameter path.
        /// </summary>
        public void SetCddGenericNmComMNetworkHandleRef(IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// It accepts a whole IReferenceInformation object. For example, the result of
        /// GetCddGenericNmComMNetworkHandleRefInfo on one channel can be handed here to copy that
        /// reference setting to another channel.
        /// </summary>
        public void SetCddGenericNmComMNetworkHandleRefInfo(IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef", refInfo);
        }
        
        public IReferenceInformation GetCddGenericNmComMNetworkHandleRefInfo()
        {
            // This uses the same parameter path as the getter and setters above. If the path
            // strings differ between members, the Get and Set calls will address different
            // parameters.
            return base.GetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef");
        }
        /// <summary>
        /// The getter builds a new _DefinitionInfoAtCddGenericNmLowerLayerChannel on every read.
        /// Two reads therefore return distinct objects, and comparing them by reference will never
        /// match.
        /// </summary>
        public IDefinitionInfoAtCddGenericNmLowerLayerChannel DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCddGenericNmLowerLayerChannel();
            }
        }
        #endregion Properties
        #region Methods
        
        /// <summary>
        /// This checks the short name already held by pItem. CheckUniqueNameString instead checks a
        /// proposed name before it is assigned.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// The whole configuration step runs inside AutomationBase.Configure. This class adds
        /// nothing before or after the call.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Both name arguments are forwarded unchanged. How the new name is built from them is
        /// decided by AutomationBase.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// It returns the bool from AutomationBase. Callers should check it, because no exception
        /// is raised here when the deletion does not happen.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// DeleteWithDependencies is a separate entry point from Delete. What counts as a
        /// dependency is decided by AutomationBase.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// The autosarTypeName filter string is passed through as is, and the array comes straight
        /// from AutomationBase.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        #endregion Methods
        #region ICddGenericNmLowerLayerChannel
        /// <summary>
        /// Every member in this region, down to SplitKey, forwards to base.AutomationBase without
        /// checks of its own. Null or invalid arguments and values are therefore handled, or
        /// rejected, only there.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// Setting this changes which project file receives elements created later beneath this
        /// container. Elements that already exist are not touched by this wrapper.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// The Obsolete attribute makes callers get a compiler warning that names
        /// AssignNewChildElementsAutosarProjectFile, but the call still forwards to AutomationBase
        /// as before.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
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
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// DefinitionRef can be set directly here. The SetDefinitionRef and SetDefinitionRefByPath
        /// methods further down also take an index and a blueprint value.
        /// </summary>
        public IEcucContainerDef DefinitionRef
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
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// DefinitionRefIndex is an int, while Index below is a uint.
        /// </summary>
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
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Index and IsIndexDefined are forwarded separately. Setting one from here does not set
        /// the other.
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
        public IDocumentationBlock Introduction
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
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// IsTDefined is forwarded separately from the DateTime property T further down.
        /// </summary>
        public bool IsTDefined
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
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// This obsolete property points callers to MainSplitAutosarProjectFile and forwards to the
        /// matching AutomationBase member.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        /// This obsolete property points callers to AutosarProjectFiles and forwards to the
        /// matching AutomationBase member.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// Parent and BswParent are both typed object and come from separate AutomationBase
        /// members.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// S is forwarded as is.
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
        public IShortNameFragments ShortNameFragments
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
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// T is forwarded as is. Its defined state is read and written through IsTDefined above.
        /// </summary>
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
        /// Each read returns whatever validation manager AutomationBase supplies for this
        /// container.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// This returns the underlying IEcucContainerValue. It lets callers drop from this typed
        /// wrapper to the generic container model.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// The includeInternals flag is passed through unchanged, in the same way as in
        /// GetReferencingElements below.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// This obsolete method points callers to MergeAllSplitsToAutosarProjectFile and forwards
        /// to the matching AutomationBase member.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// This obsolete method keeps the master-file form of the move and forwards both file
        /// arguments in their given order.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// The from and to files are forwarded in this order, so swapping the arguments reverses
        /// the move.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// This is a method form of the Category setter, forwarded to a separate AutomationBase
        /// member.
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// The definition, index and blueprint value all go in a single call.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// This is like SetDefinitionRef, but it names the definition by AUTOSAR path, destination
        /// and base name instead of passing an IEcucContainerDef object.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Each SetNew method returns the object AutomationBase supplies. Callers fill in that
        /// returned object, not the value read earlier from the matching property.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// The reordering is done by AutomationBase.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// The key is computed by AutomationBase.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
        #endregion ICddGenericNmLowerLayerChannel
    }
}
