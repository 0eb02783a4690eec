using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0
{
    using System.Runtime.InteropServices;
    
        /// <summary>Encapsulates the TmcNetworking Automation type.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [System.Runtime.InteropServices.ComVisibleAttribute(true)]
        [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Runtime.InteropServices.ComDefaultInterface(typeof(ITmcNetworking))]
        [System.Runtime.InteropServices.GuidAttribute("50d3e230-5ac8-583f-b98f-878e1ac3f375")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_VEOS/Tmc/TmcNetworking")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.DefBlock)]
        public class _TmcNetworking : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcNetworking
        {
            /// <summary>
            ///  Implements ITmcNetworking.TmcEthernetControllers
            /// </summary>
            private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0._TmcEthernetControllers ___TmcEthernetController;

            [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController")]
            public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetControllers  TmcEthernetControllers
            {
                get
                {
                    if( ___TmcEthernetController == null)
                    {
                        ___TmcEthernetController  = new _TmcEthernetControllers(this);
                    }

                    return ___TmcEthernetController;
                }
            }
        
            public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.IDefinitionInfoAtTmcNetworking  DefinitionInfo
            {
                get
                {
                    return new _DefinitionInfoAtTmcNetworking();
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.CheckUniqueName
            /// </summary>
            public System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
            {
                return this.AutomationBase.CheckUniqueName(pItem);
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.CheckUniqueNameString
            /// </summary>
            public System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
            {
                return this.AutomationBase.CheckUniqueNameString(pItem, pName);
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.Configure
            /// </summary>
            public void Configure()
            {
                this.AutomationBase.Configure();
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.CreateNewDefaultName
            /// </summary>
            public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
            {
                return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.Delete
            /// </summary>
            public System.Boolean Delete()
            {
                return this.AutomationBase.Delete();
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.DeleteWithDependencies
            /// </summary>
            public System.Boolean DeleteWithDependencies()
            {
                return this.AutomationBase.DeleteWithDependencies();
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.FindChildElements
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
            {
                return this.AutomationBase.FindChildElements(autosarTypeName);
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.AdminData
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
            {
                get
                {
                    return this.AutomationBase.AdminData;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.Annotations
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
            {
                get
                {
                    return this.AutomationBase.Annotations;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.AssignNewChildElementsAutosarProjectFile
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
            ///  Implements AssignNewChildElementsMasterFile
            /// </summary>
            [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
            ///  Implements md:IEcucContainerValue.AUTOSARPathName
            /// </summary>
            public System.String AUTOSARPathName
            {
                get
                {
                    return this.AutomationBase.AUTOSARPathName;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.AutosarProjectFiles
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
            {
                get
                {
                    return this.AutomationBase.AutosarProjectFiles;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.AutosarType
            /// </summary>
            public System.String AutosarType
            {
                get
                {
                    return this.AutomationBase.AutosarType;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.BswParent
            /// </summary>
            public System.Object BswParent
            {
                get
                {
                    return this.AutomationBase.BswParent;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.Category
            /// </summary>
            public System.String Category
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
            ///  Implements md:IEcucContainerValue.CustomFileAttributes
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
            {
                get
                {
                    return this.AutomationBase.CustomFileAttributes;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.CustomStringAttributes
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
            {
                get
                {
                    return this.AutomationBase.CustomStringAttributes;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.DefinitionRef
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
            ///  Implements md:IEcucContainerValue.DefinitionRefBase
            /// </summary>
            public System.String DefinitionRefBase
            {
                get
                {
                    return this.AutomationBase.DefinitionRefBase;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.DefinitionRefBlueprintValue
            /// </summary>
            public System.String DefinitionRefBlueprintValue
            {
                get
                {
                    return this.AutomationBase.DefinitionRefBlueprintValue;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.DefinitionRefDest
            /// </summary>
            public System.String DefinitionRefDest
            {
                get
                {
                    return this.AutomationBase.DefinitionRefDest;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.DefinitionReference
            /// </summary>
            public System.String DefinitionReference
            {
                get
                {
                    return this.AutomationBase.DefinitionReference;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.DefinitionRefIndex
            /// </summary>
            public System.Int32 DefinitionRefIndex
            {
                get
                {
                    return this.AutomationBase.DefinitionRefIndex;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.DefinitionRefPath
            /// </summary>
            public System.String DefinitionRefPath
            {
                get
                {
                    return this.AutomationBase.DefinitionRefPath;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.DefinitionRefState
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
            {
                get
                {
                    return this.AutomationBase.DefinitionRefState;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.Desc
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
            {
                get
                {
                    return this.AutomationBase.Desc;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.ElementType
            /// </summary>
            public System.String ElementType
            {
                get
                {
                    return this.AutomationBase.ElementType;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.Index
            /// </summary>
            public System.UInt32 Index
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
            ///  Implements md:IEcucContainerValue.Introduction
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
            {
                get
                {
                    return this.AutomationBase.Introduction;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.IsIndexDefined
            /// </summary>
            public System.Boolean IsIndexDefined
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
            ///  Implements md:IEcucContainerValue.IsInSplittableRole
            /// </summary>
            public System.Boolean IsInSplittableRole
            {
                get
                {
                    return this.AutomationBase.IsInSplittableRole;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.IsTDefined
            /// </summary>
            public System.Boolean IsTDefined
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
            ///  Implements md:IEcucContainerValue.LongName
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
            {
                get
                {
                    return this.AutomationBase.LongName;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.MainSplitAutosarProjectFile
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
            ///  Implements MainSplitMasterFile
            /// </summary>
            [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
            ///  Implements MasterFiles
            /// </summary>
            [System.Obsolete("Use property AutosarProjectFiles instead.")]
            public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
            {
                get
                {
                    return this.AutomationBase.MasterFiles;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.OwningPackage
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
            {
                get
                {
                    return this.AutomationBase.OwningPackage;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.ParameterValues
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
            {
                get
                {
                    return this.AutomationBase.ParameterValues;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.Parent
            /// </summary>
            public System.Object Parent
            {
                get
                {
                    return this.AutomationBase.Parent;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.ReferenceValues
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
            {
                get
                {
                    return this.AutomationBase.ReferenceValues;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.Root
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
            {
                get
                {
                    return this.AutomationBase.Root;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.RootAutosar
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
            {
                get
                {
                    return this.AutomationBase.RootAutosar;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.S
            /// </summary>
            public System.String S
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
            ///  Implements md:IEcucContainerValue.SdDescription
            /// </summary>
            public System.String SdDescription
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
            ///  Implements md:IEcucContainerValue.ShortName
            /// </summary>
            public System.String ShortName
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
            ///  Implements md:IEcucContainerValue.ShortNameBlueprintValue
            /// </summary>
            public System.String ShortNameBlueprintValue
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
            ///  Implements md:IEcucContainerValue.ShortNameFragments
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
            {
                get
                {
                    return this.AutomationBase.ShortNameFragments;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.ShortNameNamePattern
            /// </summary>
            public System.String ShortNameNamePattern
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
            ///  Implements md:IEcucContainerValue.SubContainers
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
            {
                get
                {
                    return this.AutomationBase.SubContainers;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.T
            /// </summary>
            public System.DateTime T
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
            ///  Implements md:IEcucContainerValue.Uuid
            /// </summary>
            public System.String Uuid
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
            ///  Implements md:IEcucContainerValue.Validate
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
            {
                get
                {
                    return this.AutomationBase.Validate;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.VariationPoint
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
            {
                get
                {
                    return this.AutomationBase.VariationPoint;
                }
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.GetBswAutomationContainer
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
            {
                return this.AutomationBase.GetBswAutomationContainer();
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.GetDirectlyReferencedElementsOfType
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
            {
                return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.GetDirectlyReferencingElementsOfType
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
            {
                return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.GetElementsByARPath
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
            {
                return this.AutomationBase.GetElementsByARPath(autosarPath);
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.GetReferencedElements
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
            {
                return this.AutomationBase.GetReferencedElements(includeInternals);
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.GetReferencingElements
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
            {
                return this.AutomationBase.GetReferencingElements(includeInternals);
            }

            /// <summary>
            ///  Implements MergeAllSplits
            /// </summary>
            [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            {
                this.AutomationBase.MergeAllSplits(toMasterFile);
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.MergeAllSplitsToAutosarProjectFile
            /// </summary>
            public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            {
                this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
            }

            /// <summary>
            ///  Implements MoveAssignedSplits
            /// </summary>
            [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            {
                this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.MoveAssignedSplitsToAutosarProjectFile
            /// </summary>
            public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            {
                this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.SetCategory
            /// </summary>
            public void SetCategory(System.String pValue)
            {
                this.AutomationBase.SetCategory(pValue);
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.SetDefinitionRef
            /// </summary>
            public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
            {
                this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.SetDefinitionRefByPath
            /// </summary>
            public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
            {
                this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.SetNewAdminData
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
            {
                return this.AutomationBase.SetNewAdminData();
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.SetNewDesc
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
            {
                return this.AutomationBase.SetNewDesc();
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.SetNewIntroduction
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
            {
                return this.AutomationBase.SetNewIntroduction();
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.SetNewLongName
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
            {
                return this.AutomationBase.SetNewLongName();
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.SetNewVariationPoint
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
            {
                return this.AutomationBase.SetNewVariationPoint();
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.SortValuesAccordingToAutosarSpecification
            /// </summary>
            public void SortValuesAccordingToAutosarSpecification()
            {
                this.AutomationBase.SortValuesAccordingToAutosarSpecification();
            }

            /// <summary>
            ///  Implements md:IEcucContainerValue.SplitKey
            /// </summary>
            public System.String SplitKey()
            {
                return this.AutomationBase.SplitKey();
            }
        }
    
}
