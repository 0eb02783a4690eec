namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
    /// <summary>
    /// Internal implementation class of torneTec.SystemDesk.Bsw.torneTec_Sim_Com_3_3_0.IComIPduGroup
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5bc4c6c4-ae58-5bcf-bd0c-f372b917c63a")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IComIPduGroup))]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Com/ComConfig/ComIPduGroup")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Required)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _ComIPduGroup : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IComIPduGroup, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Parameter <see cref="IComIPduGroup.ComIPduGroupHandleId"/>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Com/ComConfig/ComIPduGroup/ComIPduGroupHandleId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"0")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.OptFix)]
        public ulong ComIPduGroupHandleId
        {
            get
            {
                return GetUnsignedIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComIPduGroup/ComIPduGroupHandleId");
            }
            set
            {
                SetUnsignedIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComIPduGroup/ComIPduGroupHandleId", value);
            }
        }
        
        /// <summary>
        /// Symbolic name value, mapped to <see cref="ComIPduGroupHandleId"/>
        /// </summary>
        public ulong SymbolicNameValue
        {
            get
            {
                return ComIPduGroupHandleId;
            }
            set
            {
                ComIPduGroupHandleId = value;
            }
        }
        
        /// <summary>
        /// Backing field for <see cref="ComIPduGroupGroupRefs"/>
        /// </summary>
        private _ComIPduGroupGroupRefs ___ComIPduGroupGroupRefs;
        
        /// <summary>
        /// <see cref="IComIPduGroup.ComIPduGroupGroupRefs"/>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Com/ComConfig/ComIPduGroup/ComIPduGroupGroupRef")]
        public IComIPduGroupGroupRefs ComIPduGroupGroupRefs
        {
            get
            {
                if((___ComIPduGroupGroupRefs == null))
                {
                    ___ComIPduGroupGroupRefs = new _ComIPduGroupGroupRefs(this);
                }
                return ___ComIPduGroupGroupRefs;
            }
        }
        
        /// <summary>
        /// <see cref="IComIPduGroup.DefinitionInfo"/>
        /// </summary>
        public IDefinitionInfoAtComIPduGroup DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtComIPduGroup();
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)"/>
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,string)"/>
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Configure()"/>
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CreateNewDefaultName(string,string)"/>
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Delete()"/>
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DeleteWithDependencies()"/>
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.FindChildElements(string)"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AdminData"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Annotations"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AssignNewChildElementsAutosarProjectFile"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AssignNewChildElementsMasterFile"/>
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AUTOSARPathName"/>
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AutosarProjectFiles"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AutosarType"/>
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.BswParent"/>
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Category"/>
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
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CustomFileAttributes"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CustomStringAttributes"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRef"/>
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
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefBase"/>
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefBlueprintValue"/>
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefDest"/>
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionReference"/>
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefIndex"/>
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefPath"/>
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefState"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Desc"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ElementType"/>
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Index"/>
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
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Introduction"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.IsIndexDefined"/>
        /// </summary>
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
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.IsInSplittableRole"/>
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.IsTDefined"/>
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
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.LongName"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MainSplitAutosarProjectFile"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MainSplitMasterFile"/>
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MasterFiles"/>
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.OwningPackage"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ParameterValues"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Parent"/>
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ReferenceValues"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Root"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.RootAutosar"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.S"/>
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
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SdDescription"/>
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
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ShortName"/>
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
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ShortNameBlueprintValue"/>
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
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ShortNameFragments"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ShortNameNamePattern"/>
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
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SubContainers"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.T"/>
        /// </summary>
        public System.DateTime T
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
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Uuid"/>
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
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Validate"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.VariationPoint"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetBswAutomationContainer()"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetDirectlyReferencedElementsOfType(string)"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetDirectlyReferencingElementsOfType(string)"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetElementsByARPath(string)"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetReferencedElements(bool)"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetReferencingElements(bool)"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)"/>
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)"/>
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile,torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)"/>
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile,torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)"/>
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetCategory(string)"/>
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef,int,string)"/>
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetDefinitionRefByPath(string,string,string,int,string)"/>
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewAdminData()"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewDesc()"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewIntroduction()"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewLongName()"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewVariationPoint()"/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SortValuesAccordingToAutosarSpecification()"/>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SplitKey()"/>
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
        
    }
}
