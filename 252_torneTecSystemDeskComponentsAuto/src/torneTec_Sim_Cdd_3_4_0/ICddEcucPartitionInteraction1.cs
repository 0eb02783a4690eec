using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    #pragma warning disable 1591

    [ComVisible(true)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCdd))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("75228ff3-3f46-59a2-94da-a556b5f7b115")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtCdd : IDefinitionInfoAtCdd
    {


      
        public AutomationFacade.DefinitionInformation.IContainer CddComStackContribution
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.Container("CddComStackContribution","/torneTec_Sim/Cdd/CddComStackContribution","ECUC-PARAM-CONF-CONTAINER-DEF",0, 1 , false, false);
            }
        }

        public AutomationFacade.DefinitionInformation.IContainer CddConfigSet
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.Container("CddConfigSet","/torneTec_Sim/Cdd/CddConfigSet","ECUC-PARAM-CONF-CONTAINER-DEF",0, 1 , false, false);
            }
        }

        public AutomationFacade.DefinitionInformation.IContainer CddEcucPartitionInteraction
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.Container("CddEcucPartitionInteraction","/torneTec_Sim/Cdd/CddEcucPartitionInteraction","ECUC-PARAM-CONF-CONTAINER-DEF",0, 1 , false, false);
            }
        }

        #region "Methods for class DefinitionInfoAtCdd - Member functions"

        #region "Iteration 1"

        /// <summary>
        ///     Returns the list of Parameters within Cdd
        /// </summary>
        public AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new AutomationFacade.DefinitionInformation.IGenericParam[] { };
        }

        /// <summary>
        ///     Returns the list of References within Cdd
        /// </summary>
        public AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new AutomationFacade.DefinitionInformation.IGenericRef[] { };
        }

        /// <summary>
        ///     Returns the list of Containers within Cdd
        /// </summary>
        public AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new AutomationFacade.DefinitionInformation.IContainer[] { CddComStackContribution, CddConfigSet, CddEcucPartitionInteraction};
        }

        #endregion
            #endregion
    }

    [ComVisible(true)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddComStackContribution))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("db58cd35-2666-5b36-9178-3f519bb90400")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtCddComStackContribution : IDefinitionInfoAtCddComStackContribution
    {


      
        public AutomationFacade.DefinitionInformation.IContainer CddComIfUpperLayerContribution
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.Container("CddComIfUpperLayerContribution","/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution","ECUC-PARAM-CONF-CONTAINER-DEF",0, 1 , false, false);
            }
        }

        public AutomationFacade.DefinitionInformation.IContainer CddComMLowerLayerContribution
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.Container("CddComMLowerLayerContribution","/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution","ECUC-PARAM-CONF-CONTAINER-DEF",0, 1 , false, false);
            }
        }

        public AutomationFacade.DefinitionInformation.IContainer CddGenericNmLowerLayerContribution
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.Container("CddGenericNmLowerLayerContribution","/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution","ECUC-PARAM-CONF-CONTAINER-DEF",0, 1 , false, false);
            }
        }

        public AutomationFacade.DefinitionInformation.IContainer CddPduRLowerLayerContribution
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.Container("CddPduRLowerLayerContribution","/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution","ECUC-PARAM-CONF-CONTAINER-DEF",0, 1 , false, false);
            }
        }

        public AutomationFacade.DefinitionInformation.IContainer CddPduRUpperLayerContribution
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.Container("CddPduRUpperLayerContribution","/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution","ECUC-PARAM-CONF-CONTAINER-DEF",0, 1 , false, false);
            }
        }

        public AutomationFacade.DefinitionInformation.IContainer CddSoAdUpperLayerContribution
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.Container("CddSoAdUpperLayerContribution","/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution","ECUC-PARAM-CONF-CONTAINER-DEF",0, 1 , false, false);
            }
        }


        #region "Methods for class DefinitionInfoAtCddComStackContribution - Member functions"

        #region "Iteration 1"

        /// <summary>
        ///     Returns the list of Parameters within CddComStackContribution
        /// </summary>
        public AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new AutomationFacade.DefinitionInformation.IGenericParam[] { };
        }

        /// <summary>
        ///     Returns the list of References within CddComStackContribution
        /// </summary>
        public AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new AutomationFacade.DefinitionInformation.IGenericRef[] { };
        }

        /// <summary>
        ///     Returns the list of Containers within CddComStackContribution
        /// </summary>
        public AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new AutomationFacade.DefinitionInformation.IContainer[] { CddComIfUpperLayerContribution, CddComMLowerLayerContribution, CddGenericNmLowerLayerContribution, CddPduRLowerLayerContribution, CddPduRUpperLayerContribution, CddSoAdUpperLayerContribution};
        }

        #endregion
            #endregion
    }

    [ComVisible(true)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddComIfUpperLayerContribution))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("bb1c4372-bcd1-54bf-92cd-f4be55d4c907")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtCddComIfUpperLayerContribution : IDefinitionInfoAtCddComIfUpperLayerContribution
    {


      
        public AutomationFacade.DefinitionInformation.IContainer CddComIfUpperLayerRxPdu
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.Container("CddComIfUpperLayerRxPdu","/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu","ECUC-PARAM-CONF-CONTAINER-DEF",0, uint.MaxValue , true, false);
            }
        }

        public AutomationFacade.DefinitionInformation.IContainer CddComIfUpperLayerTxPdu
        {
            get
            {
                return new AutomationFacade.DefinitionInformation.Implementation.Container("CddComIfUpperLayerTxPdu","/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu","ECUC-PARAM-CONF-CONTAINER-DEF",0, uint.MaxValue , true, false);
            }
        }


        #region "Methods for class DefinitionInfoAtCddComIfUpperLayerContribution - Member functions"

        #region "Iteration 1"

        /// <summary>
        ///     Returns the list of Parameters within CddComIfUpperLayerContribution
        /// </summary>
        public AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new AutomationFacade.DefinitionInformation.IGenericParam[] { };
        }

        /// <summary>
        ///     Returns the list of References within CddComIfUpperLayerContribution
        /// </summary>
        public AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new AutomationFacade.DefinitionInformation.IGenericRef[] { };
        }

        /// <summary>
        ///     Returns the list of Containers within CddComIfUpperLayerContribution
        /// </summary>
        public AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new AutomationFacade.DefinitionInformation.IContainer[] { CddComIfUpperLayerRxPdu, CddComIfUpperLayerTxPdu};
        }

        #endregion
            #endregion
    }

    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICddEcucPartitionInteraction1))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("61b79c78-45cf-5af2-b166-65103b169af3")]
    [ContainerType(EnumContainerType.OPTIONAL)]
    [DefinitionRef("/torneTec_Sim/Cdd/CddEcucPartitionInteraction")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CddEcucPartitionInteraction1 : SubContainer, ICddEcucPartitionInteraction1
    {


        #region "Bsw Methods"

        [OptionalParameter(false)]
        [ParameterDefaultValue("")]
        [DefinitionRef("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddPartitionStoppedFunctionName")]
        [ParameterType(EnumParameterType.FUNCTION_NAME)]
        public string CddPartitionStoppedFunctionName

        {
        get
        {
            return GetStringParameter("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddPartitionStoppedFunctionName");
        }
        set
        {
            SetStringParameter("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddPartitionStoppedFunctionName", value);
        }}

        [OptionalParameter(false)]
        [ParameterDefaultValue("")]
        [DefinitionRef("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddEcucPartitionRef")]
        [DestinationRef(new string[] {"/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition"})]
        [ParameterType(EnumParameterType.REFERENCE)]
        public object CddEcucPartitionRef

        {
        get
        {
            return GetRefParameter("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddEcucPartitionRef", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
        }
        set
        {
            SetRefParameter("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddEcucPartitionRef", value);
        }}

        /// <summary>
        ///     Sets the value for the CddEcucPartitionRef reference parameter. This
        ///     method can be used, if the target object is not available at the time
        ///     of the setting.
        /// </summary>
        /// <param name="target">The target object</param>
        /// <param name="path">The path of the target</param>
        /// <param name="dest">The destination of the target</param>
        /// <param name="baseName">The base name of the target</param>
        public void SetCddEcucPartitionRef(IReferrable target , string path , string dest , string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddEcucPartitionRef",target,path,dest,baseName);
        }

        /// <summary>
        ///     Sets the value for the CddEcucPartitionRef reference parameter using an
        ///     IReferenceInformation object. This method can be used, if the target object
        ///     is not available at the time of the setting.
        /// </summary>
        /// <param name="refInfo">IReferenceInformation containing the reference</param>
        public void SetCddEcucPartitionRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddEcucPartitionRef",refInfo);
        }

        public IReferenceInformation GetCddEcucPartitionRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Cdd/CddEcucPartitionInteraction/CddEcucPartitionRef");
        }
        #endregion

        #region "Children Information"
        public IDefinitionInfoAtCddEcucPartitionInteraction1 DefinitionInfo
        {
           get
           {
              return new _DefinitionInfoAtCddEcucPartitionInteraction1();
           }
        }
        #endregion

        #region "AutomationBase Methods"

        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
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

        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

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

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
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

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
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

        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
    #pragma warning restore 1591
}
