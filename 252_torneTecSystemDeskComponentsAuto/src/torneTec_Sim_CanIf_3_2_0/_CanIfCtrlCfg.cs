using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0

{
    #region Definition
    /// <summary>
        /// Configures the settings of a single CAN driver controller.
        /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0e00e8ae-14b9-562f-afd4-1eeaebacf9da")]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg")]
        [ContainerTypeAttribute(EnumContainerType.contNotSpecified)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
            [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanIfCtrlCfg))]
    public class _CanIfCtrlCfg : SubContainer, ICanIfCtrlCfg
    {
        #region Parameters
        /// <summary>
        /// Gets or sets the value of 'CanIfCtrlId'.
                /// <para>
        /// <i>Corresponds with parameter 'CanIfCtrlId' of element 'CanIfCtrlCfg' (Path /torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlId)</i>
        /// </para>
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.INTEGER)]
[ParameterDefaultValue("0")]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlId")]
        public System.UInt64 CanIfCtrlId
        {
            get
            {
                                        return GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlId");
                            }
            set
            {
                                        SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlId", value);
                            }
        }
        /// <summary>
        /// Gets or sets the symbolic name value of this container.
                /// <para>
        /// <i>Corresponds with parameter 'CanIfCtrlId' of element 'CanIfCtrlCfg' (Path /torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlId)</i>
        /// </para>
        /// </summary>
public System.UInt64 SymbolicNameValue
        {
            get
            {
                                return CanIfCtrlId;
                            }
            set
            {
                                CanIfCtrlId = value;
                            }
        }

        /// <summary>
        /// Gets or sets the value of 'CanIfCtrlWakeupSupport'.
                /// <para>
        /// <i>Corresponds with parameter 'CanIfCtrlWakeupSupport' of element 'CanIfCtrlCfg' (Path /torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlWakeupSupport)</i>
        /// </para>
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.BOOLEAN)]
[ParameterDefaultValue("false")]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlWakeupSupport")]
        public System.Boolean CanIfCtrlWakeupSupport
        {
            get
            {
                                        return GetBooleanParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlWakeupSupport");
                            }
            set
            {
                                        SetBooleanParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlWakeupSupport", value);
                            }
        }
        /// <summary>
        /// Gets or sets the value of reference 'CanIfCtrlCanCtrlRef'.
                /// <para>
        /// <i>Corresponds with parameter 'CanIfCtrlCanCtrlRef' of element 'CanIfCtrlCfg' (Path /torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlCanCtrlRef)</i>
        /// </para>
        /// </summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.reference)]
[ParameterDefaultValue("")]
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlCanCtrlRef")]
        [DestinationRef("/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController")]
        public System.Object CanIfCtrlCanCtrlRef
        {
            get
            {
                                                return GetRefParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlCanCtrlRef","/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController");
                                            }
            set
            {
                                                SetRefParameter("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlCanCtrlRef", value);
                                            }
        }

        /// <summary>
        /// Sets the value of 'CanIfCtrlCanCtrlRef'.
        /// <para> Accepts Path string and destination ref. In case different 'baseName' should be used use this setter function</para>
        /// </summary>
        /// <param name="target">'IReferrable' target</param>
        /// <param name="path">Path string</param>
        /// <param name="dest">Destination Reference</param>
                /// <param name="baseName">BaseName</param>
        public void SetCanIfCtrlCanCtrlRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlCanCtrlRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the value of 'CanIfCtrlCanCtrlRef'.
        /// </summary>
        /// <param name="refInfo"><see cref='IReferenceInformation'/> value with all settings</param>
        public void SetCanIfCtrlCanCtrlRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlCanCtrlRef", refInfo);
        }

        /// <summary>
        /// Retrives the 'CanIfCtrlCanCtrlRef'.
        /// </summary>
        /// <returns>Returns 'IReferenceInformation' with all settings for 'CanIfCtrlCanCtrlRef'</returns>
        public IReferenceInformation GetCanIfCtrlCanCtrlRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg/CanIfCtrlCanCtrlRef");
        }

        #endregion

        #region Push/Pull-API
        public IDefinitionInfoAtCanIfCtrlCfg DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanIfCtrlCfg();
            }
        }
        public System.Boolean CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public System.Boolean CheckUniqueNameString(IReferrable pItem, System.String pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public System.Boolean Delete()
        {
            return AutomationBase.Delete();
        }

        public System.Boolean DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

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

        public System.String AUTOSARPathName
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

        public System.String AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        public System.Object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        public System.String Category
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

        public System.String DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        public System.String DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public System.String DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        public System.String DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        public System.Int32 DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        public System.String DefinitionRefPath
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

        public System.String ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        public System.UInt32 Index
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

        public System.Boolean IsIndexDefined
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

        public System.Boolean IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        public System.Boolean IsTDefined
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

        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        public System.Object Parent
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

        public System.String S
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

        public System.String SdDescription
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

        public System.String ShortName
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

        public System.String ShortNameBlueprintValue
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

        public System.String ShortNameNamePattern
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

        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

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

        public System.String Uuid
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

        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IElementReference[] GetReferencedElements(System.Boolean includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(System.Boolean includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(System.String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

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

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public System.String SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion

    }
    #endregion

    #region Container Type Definition
    /// <summary>Container for creating multiple instances. </summary>
    [System.Runtime.InteropServices.GuidAttribute("f90c61d1-1c43-58dc-a173-058858a90774")]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg")]
        [ContainerTypeAttribute(EnumContainerType.contTypeList)]
        [ContainerTypeAttribute(EnumContainerType.contNotSpecified)]
        [RequiresIndexAttribute(false)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
        [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanIfCtrlCfgs))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class _CanIfCtrlCfgs : SubContainers<_CanIfCtrlCfg, ICanIfCtrlCfg>, ICanIfCtrlCfgs
        {
            public _CanIfCtrlCfgs(object parent) : base(parent)
        {
        }

            ICanIfCtrlCfg ICanIfCtrlCfgs.Add(System.String nameParam)
        {
            return Add(nameParam);
        }

            ICanIfCtrlCfg ICanIfCtrlCfgs.GetOrAdd(System.String nameParam)
        {
            return GetOrAdd(nameParam);
        }

            ICanIfCtrlCfg[] ICanIfCtrlCfgs.AddNewRange(System.String[] nameParams)
        {
            return AddNewRange(nameParams);
        }

            ICanIfCtrlCfg ICanIfCtrlCfgs.Item(System.String nameParam)
        {
            return Item(nameParam);
        }

            System.Int32 ICanIfCtrlCfgs.Count
        {
            get
            {
                return Count;
            }
        }

            void ICanIfCtrlCfgs.Clear()
        {
            Clear();
        }

            System.Boolean ICanIfCtrlCfgs.Contains(ICanIfCtrlCfg element)
        {
            return Contains(element);
        }

            void ICanIfCtrlCfgs.RemoveAt(System.Int32 index)
        {
            RemoveAt(index);
        }

            void ICanIfCtrlCfgs.Remove(ICanIfCtrlCfg element)
        {
            Remove(element);
        }

            void ICanIfCtrlCfgs.RemoveRange(ICanIfCtrlCfg[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

            System.Int32 ICanIfCtrlCfgs.IndexOf(ICanIfCtrlCfg element)
        {
            return IndexOf(element);
        }

            ICanIfCtrlCfg[] ICanIfCtrlCfgs.Elements
        {
            get
            {
                return Elements;
            }
        }

        System.String[] ICanIfCtrlCfgs.Names
        {
            get
            {
                return Names;
            }
        }

        void ICanIfCtrlCfgs.SortByIntParameter(System.String parameterName)
        {
            SortByIntParameter(parameterName);
        }

            System.Object ICanIfCtrlCfgs.Parent
        {
            get
            {
                return Parent;
            }
        }

        }
    #endregion

}
