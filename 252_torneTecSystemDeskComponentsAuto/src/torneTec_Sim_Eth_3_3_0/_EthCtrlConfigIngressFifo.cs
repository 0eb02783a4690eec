using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
    /// <summary>
    /// Automation class that represents the EthCtrlConfigIngressFifo container.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("c1135877-e1c7-5672-bd2e-2b7b1d0935d9")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IEthCtrlConfigIngressFifo))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo")]
    [ContainerType(EnumContainerType.Regular)]
    public class _EthCtrlConfigIngressFifo : SubContainer, IEthCtrlConfigIngressFifo
    {
        private _EthCtrlConfigIngressFifoPriorityAssignments ___EthCtrlConfigIngressFifoPriorityAssignments;

        #region ECUC Parameter Accessors

        /// <summary>
        /// Definition ref: EthCtrlConfigIngressFifoBufLenByte
        /// </summary>
        [DefinitionRef(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoBufLenByte")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue(@"0")]
        public ulong EthCtrlConfigIngressFifoBufLenByte
        {
            get
            {
                return
                    base.GetUnsignedIntegerParameter(
                        @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoBufLenByte");
            }
            set
            {
                base.SetUnsignedIntegerParameter(
                    @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoBufLenByte",
                    value);
            }
        }

        /// <summary>
        /// Definition ref: EthCtrlConfigIngressFifoBufTotal
        /// </summary>
        [DefinitionRef(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoBufTotal")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue(@"0")]
        public ulong EthCtrlConfigIngressFifoBufTotal
        {
            get
            {
                return
                    base.GetUnsignedIntegerParameter(
                        @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoBufTotal");
            }
            set
            {
                base.SetUnsignedIntegerParameter(
                    @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoBufTotal",
                    value);
            }
        }

        /// <summary>
        /// Definition ref: EthCtrlConfigIngressFifoIdx
        /// </summary>
        [DefinitionRef(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoIdx")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue(@"0")]
        public ulong EthCtrlConfigIngressFifoIdx
        {
            get
            {
                return
                    base.GetUnsignedIntegerParameter(
                        @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoIdx");
            }
            set
            {
                base.SetUnsignedIntegerParameter(
                    @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoIdx",
                    value);
            }
        }


        /// <summary>
        /// Symbolicname value
        /// </summary>
        public ulong SymbolicNameValue
        {
            get
            {
                return this.EthCtrlConfigIngressFifoIdx;
            }

            set
            {
                this.EthCtrlConfigIngressFifoIdx = value;
            }
        }

        #endregion
        #region ECUC Containers

        /// <summary>
        /// Access property for EthCtrlConfigIngressFifoPriorityAssignment
        /// </summary>
        [DefinitionRef(@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoPriorityAssignment")]
        public IEthCtrlConfigIngressFifoPriorityAssignments EthCtrlConfigIngressFifoPriorityAssignments
        {
            get
            {                if (this.___EthCtrlConfigIngressFifoPriorityAssignments == null)
                {
                    this.___EthCtrlConfigIngressFifoPriorityAssignments = new _EthCtrlConfigIngressFifoPriorityAssignments(this);
                }
                return this.___EthCtrlConfigIngressFifoPriorityAssignments;
            }
        }

        #endregion
        #region COM Definitions

        /// <summary>
        /// AutomationFacade.DefinitionRef accessor.
        /// </summary>
        public IDefinitionInfoAtEthCtrlConfigIngressFifo DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtEthCtrlConfigIngressFifo();
            }
        }

        #endregion
        #region Wrapped AutomationBase Members

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.CheckUniqueName" select="summary|returns|exception"/>
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.CheckUniqueNameString" select="summary|returns|exception"/>
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.Configure" select="summary|returns|exception"/>
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.CreateNewDefaultName" select="summary|returns|exception"/>
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationEntityBase.Delete" select="summary|returns|exception"/>
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationEntityBase.DeleteWithDependencies" select="summary|returns|exception"/>
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.FindChildElements" select="summary|returns|exception"/>
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.AdminData" select="summary|returns|exception"/>
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.Annotations" select="summary|returns|exception"/>
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.AssignNewChildElementsAutosarProjectFile" select="summary|returns|exception"/>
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
        /// <inheritdoc cref="IAutomationBase.AssignNewChildElementsMasterFile" select="summary|returns|exception"/>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.AUTOSARPathName" select="summary|returns|exception"/>
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.AutosarProjectFiles" select="summary|returns|exception"/>
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.AutosarType" select="summary|returns|exception"/>
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.BswParent" select="summary|returns|exception"/>
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.Category" select="summary|returns|exception"/>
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
        /// <inheritdoc cref="IAutomationBase.CustomFileAttributes" select="summary|returns|exception"/>
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.CustomStringAttributes" select="summary|returns|exception"/>
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.DefinitionRef" select="summary|returns|exception"/>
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

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.DefinitionRefBase" select="summary|returns|exception"/>
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.DefinitionRefBlueprintValue" select="summary|returns|exception"/>
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.DefinitionRefDest" select="summary|returns|exception"/>
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.DefinitionReference" select="summary|returns|exception"/>
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.DefinitionRefIndex" select="summary|returns|exception"/>
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.DefinitionRefPath" select="summary|returns|exception"/>
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.DefinitionRefState" select="summary|returns|exception"/>
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.Desc" select="summary|returns|exception"/>
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.ElementType" select="summary|returns|exception"/>
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.Index" select="summary|returns|exception"/>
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
        /// <inheritdoc cref="IAutomationBase.Introduction" select="summary|returns|exception"/>
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.IsIndexDefined" select="summary|returns|exception"/>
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
        /// <inheritdoc cref="IAutomationBase.IsInSplittableRole" select="summary|returns|exception"/>
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.IsTDefined" select="summary|returns|exception"/>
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
        /// <inheritdoc cref="IAutomationBase.LongName" select="summary|returns|exception"/>
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.MainSplitAutosarProjectFile" select="summary|returns|exception"/>
        /// </summary>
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
        /// <inheritdoc cref="IAutomationBase.MainSplitMasterFile" select="summary|returns|exception"/>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
        /// <inheritdoc cref="IAutomationBase.MasterFiles" select="summary|returns|exception"/>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.OwningPackage" select="summary|returns|exception"/>
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.ParameterValues" select="summary|returns|exception"/>
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.Parent" select="summary|returns|exception"/>
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.ReferenceValues" select="summary|returns|exception"/>
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.Root" select="summary|returns|exception"/>
        /// </summary>
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.RootAutosar" select="summary|returns|exception"/>
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.S" select="summary|returns|exception"/>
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
        /// <inheritdoc cref="IAutomationBase.SdDescription" select="summary|returns|exception"/>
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
        /// <inheritdoc cref="IAutomationBase.ShortName" select="summary|returns|exception"/>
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
        /// <inheritdoc cref="IAutomationBase.ShortNameBlueprintValue" select="summary|returns|exception"/>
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
        /// <inheritdoc cref="IAutomationBase.ShortNameFragments" select="summary|returns|exception"/>
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.ShortNameNamePattern" select="summary|returns|exception"/>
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
        /// <inheritdoc cref="IAutomationBase.SubContainers" select="summary|returns|exception"/>
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.T" select="summary|returns|exception"/>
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

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.Uuid" select="summary|returns|exception"/>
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
        /// <inheritdoc cref="IAutomationBase.Validate" select="summary|returns|exception"/>
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.VariationPoint" select="summary|returns|exception"/>
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }


        /// <summary>
        /// <inheritdoc cref="IAutomationBase.GetBswAutomationContainer" select="summary|returns|exception"/>
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.GetDirectlyReferencedElementsOfType" select="summary|returns|exception"/>
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.GetDirectlyReferencingElementsOfType" select="summary|returns|exception"/>
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.GetElementsByARPath" select="summary|returns|exception"/>
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.GetReferencedElements" select="summary|returns|exception"/>
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.GetReferencingElements" select="summary|returns|exception"/>
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.MergeAllSplits" select="summary|returns|exception"/>
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.MergeAllSplitsToAutosarProjectFile" select="summary|returns|exception"/>
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.MoveAssignedSplits" select="summary|returns|exception"/>
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.MoveAssignedSplitsToAutosarProjectFile" select="summary|returns|exception"/>
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.SetCategory" select="summary|returns|exception"/>
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.SetDefinitionRef" select="summary|returns|exception"/>
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.SetDefinitionRefByPath" select="summary|returns|exception"/>
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.SetNewAdminData" select="summary|returns|exception"/>
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.SetNewDesc" select="summary|returns|exception"/>
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.SetNewIntroduction" select="summary|returns|exception"/>
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.SetNewLongName" select="summary|returns|exception"/>
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.SetNewVariationPoint" select="summary|returns|exception"/>
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.SortValuesAccordingToAutosarSpecification" select="summary|returns|exception"/>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// <inheritdoc cref="IAutomationBase.SplitKey" select="summary|returns|exception"/>
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }


        #endregion
    }
}
