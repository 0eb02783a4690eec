using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Utilities;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    namespace Bsw
    {
        namespace torneTec_FMI2_Can_3_2_0_FMI2
        {
            ///<summary>
            ///Represents an AUTOSAR <see cref="IEcucContainerValue" /> of container definition /torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig.<para>DefinitionReference: /torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig</para>
            ///</summary>
            [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
            [ClassInterface(ClassInterfaceType.None)]
            [ComVisible(true)]
            [ComDefaultInterface(typeof(ICanControllerFdBaudrateConfig))]
            [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig")]
            [ContainerType(EnumContainerType.ParamConfContainerDef)]
            [Guid("cf96f665-883f-5f46-a7fb-af3574729791")]
            public class _CanControllerFdBaudrateConfig   : SubContainer, ICanControllerFdBaudrateConfig
            {
                #region ICanControllerFdBaudrateConfig Members

                [OptionalParameter(false)]
                [ParameterType(EnumParameterType.uint32)]
                [ParameterDefaultValue("0")]
                [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerFdBaudRate")]
                public UInt64 CanControllerFdBaudRate
                {
                    get { return GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerFdBaudRate"); }
                    set { SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerFdBaudRate", value); }
                }

                [OptionalParameter(false)]
                [ParameterType(EnumParameterType.uint32)]
                [ParameterDefaultValue("0")]
                [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerPropSeg")]
                public UInt64 CanControllerPropSeg
                {
                    get { return GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerPropSeg"); }
                    set { SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerPropSeg", value); }
                }

                [OptionalParameter(false)]
                [ParameterType(EnumParameterType.uint32)]
                [ParameterDefaultValue("0")]
                [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg1")]
                public UInt64 CanControllerSeg1
                {
                    get { return GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg1"); }
                    set { SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg1", value); }
                }

                [OptionalParameter(false)]
                [ParameterType(EnumParameterType.uint32)]
                [ParameterDefaultValue("0")]
                [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg2")]
                public UInt64 CanControllerSeg2
                {
                    get { return GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg2"); }
                    set { SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg2", value); }
                }

                [OptionalParameter(false)]
                [ParameterType(EnumParameterType.uint32)]
                [ParameterDefaultValue("0")]
                [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSyncJumpWidth")]
                public UInt64 CanControllerSyncJumpWidth
                {
                    get { return GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSyncJumpWidth"); }
                    set { SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSyncJumpWidth", value); }
                }

                /// <summary>
                ///  Gets a value that indicates whether the CanControllerTrcvDelayCompensationOffset parameter is defined.
                /// </summary>
                /// <value> True if the CanControllerTrcvDelayCompensationOffset parameter is defined, False otherwise.</value>
                public bool IsCanControllerTrcvDelayCompensationOffsetDefined
                {
                    get { return IsParameterAvailable("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset"); }
                }

                /// <summary>
                /// Clear the existing CanControllerTrcvDelayCompensationOffset child element.
                /// </summary>
                public void ClearCanControllerTrcvDelayCompensationOffset()
                {
                    ClearParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset");
                }

                /// <summary>
                /// Assigns a new CanControllerTrcvDelayCompensationOffset child element.
                /// </summary>
                public IEcucParameterValue SetNewCanControllerTrcvDelayCompensationOffset()
                {
                    return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset");
                }

                [OptionalParameter(true)]
                [ParameterType(EnumParameterType.uint32)]
                [ParameterDefaultValue("0")]
                [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset")]
                public UInt64 CanControllerTrcvDelayCompensationOffset
                {
                    get { return GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset"); }
                    set { SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset", value); }
                }

                [OptionalParameter(false)]
                [ParameterType(EnumParameterType.@bool)]
                [ParameterDefaultValue("true")]
                [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTxBitRateSwitch")]
                public bool CanControllerTxBitRateSwitch
                {
                    get { return GetBooleanParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTxBitRateSwitch"); }
                    set { SetBooleanParameter("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTxBitRateSwitch", value); }
                }

                public IDefinitionInfoAtCanControllerFdBaudrateConfig DefinitionInfo
                {
                    get
                    {
                        return new _DefinitionInfoAtCanControllerFdBaudrateConfig();
                    }
                }

                #endregion

                #region IAutomationBase Members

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
                    get { return AutomationBase.AdminData; }
                }
                public IAnnotations Annotations
                {
                    get { return AutomationBase.Annotations; }
                }
                public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
                {
                    get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
                    set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
                }
                [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
                public IMasterFile AssignNewChildElementsMasterFile
                {
                    get { return AutomationBase.AssignNewChildElementsMasterFile; }
                    set { AutomationBase.AssignNewChildElementsMasterFile = value; }
                }
                public string AUTOSARPathName
                {
                    get { return AutomationBase.AUTOSARPathName; }
                }
                public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
                {
                    get { return AutomationBase.AutosarProjectFiles; }
                }
                public string AutosarType
                {
                    get { return AutomationBase.AutosarType; }
                }
                public System.Object BswParent
                {
                    get { return AutomationBase.BswParent; }
                }
                public string Category
                {
                    get { return AutomationBase.Category; }
                    set { AutomationBase.Category = value; }
                }
                public ICustomFileAttributes CustomFileAttributes
                {
                    get { return AutomationBase.CustomFileAttributes; }
                }
                public ICustomStringAttributes CustomStringAttributes
                {
                    get { return AutomationBase.CustomStringAttributes; }
                }
                public IEcucContainerDef DefinitionRef
                {
                    get { return AutomationBase.DefinitionRef; }
                    set { AutomationBase.DefinitionRef = value; }
                }
                public string DefinitionRefBase
                {
                    get { return AutomationBase.DefinitionRefBase; }
                }
                public string DefinitionRefBlueprintValue
                {
                    get { return AutomationBase.DefinitionRefBlueprintValue; }
                }
                public string DefinitionRefDest
                {
                    get { return AutomationBase.DefinitionRefDest; }
                }
                public string DefinitionReference
                {
                    get { return AutomationBase.DefinitionReference; }
                }
                public int DefinitionRefIndex
                {
                    get { return AutomationBase.DefinitionRefIndex; }
                }
                public string DefinitionRefPath
                {
                    get { return AutomationBase.DefinitionRefPath; }
                }
                public ORTargetAccessErrorKind DefinitionRefState
                {
                    get { return AutomationBase.DefinitionRefState; }
                }
                public IMultiLanguageOverviewParagraph Desc
                {
                    get { return AutomationBase.Desc; }
                }
                public string ElementType
                {
                    get { return AutomationBase.ElementType; }
                }
                public UInt32 Index
                {
                    get { return AutomationBase.Index; }
                    set { AutomationBase.Index = value; }
                }
                public IDocumentationBlock Introduction
                {
                    get { return AutomationBase.Introduction; }
                }
                public bool IsIndexDefined
                {
                    get { return AutomationBase.IsIndexDefined; }
                    set { AutomationBase.IsIndexDefined = value; }
                }
                public bool IsInSplittableRole
                {
                    get { return AutomationBase.IsInSplittableRole; }
                }
                public bool IsTDefined
                {
                    get { return AutomationBase.IsTDefined; }
                    set { AutomationBase.IsTDefined = value; }
                }
                public IMultilanguageLongName LongName
                {
                    get { return AutomationBase.LongName; }
                }
                public IAutosarProjectFile MainSplitAutosarProjectFile
                {
                    get { return AutomationBase.MainSplitAutosarProjectFile; }
                    set { AutomationBase.MainSplitAutosarProjectFile = value; }
                }
                [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
                public IMasterFile MainSplitMasterFile
                {
                    get { return AutomationBase.MainSplitMasterFile; }
                    set { AutomationBase.MainSplitMasterFile = value; }
                }
                [Obsolete("Use property AutosarProjectFiles instead.")]
                public IMultiFileSplittableMasterFiles MasterFiles
                {
                    get { return AutomationBase.MasterFiles; }
                }
                public IARPackage OwningPackage
                {
                    get { return AutomationBase.OwningPackage; }
                }
                public IEcucParameterValues ParameterValues
                {
                    get { return AutomationBase.ParameterValues; }
                }
                public System.Object Parent
                {
                    get { return AutomationBase.Parent; }
                }
                public IEcucAbstractReferenceValues ReferenceValues
                {
                    get { return AutomationBase.ReferenceValues; }
                }
                public IApplication Root
                {
                    get { return AutomationBase.Root; }
                }
                public IAutosar RootAutosar
                {
                    get { return AutomationBase.RootAutosar; }
                }
                public string S
                {
                    get { return AutomationBase.S; }
                    set { AutomationBase.S = value; }
                }
                public string SdDescription
                {
                    get { return AutomationBase.SdDescription; }
                    set { AutomationBase.SdDescription = value; }
                }
                public string ShortName
                {
                    get { return AutomationBase.ShortName; }
                    set { AutomationBase.ShortName = value; }
                }
                public string ShortNameBlueprintValue
                {
                    get { return AutomationBase.ShortNameBlueprintValue; }
                    set { AutomationBase.ShortNameBlueprintValue = value; }
                }
                public IShortNameFragments ShortNameFragments
                {
                    get { return AutomationBase.ShortNameFragments; }
                }
                public string ShortNameNamePattern
                {
                    get { return AutomationBase.ShortNameNamePattern; }
                    set { AutomationBase.ShortNameNamePattern = value; }
                }
                public IEcucContainerValues SubContainers
                {
                    get { return AutomationBase.SubContainers; }
                }
                public DateTime T
                {
                    get { return AutomationBase.T; }
                    set { AutomationBase.T = value; }
                }
                public string Uuid
                {
                    get { return AutomationBase.Uuid; }
                    set { AutomationBase.Uuid = value; }
                }
                public IValidationManager Validate
                {
                    get { return AutomationBase.Validate; }
                }
                public IVariationPoint VariationPoint
                {
                    get { return AutomationBase.VariationPoint; }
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
                public void SetCategory(string pValue)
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

            }  //  end class _CanControllerFdBaudrateConfig
        } // end namespace torneTec_FMI2_Can_3_2_0_FMI2
    } // end namespace Bsw
} // end namespace torneTec.SystemDesk.Components.AutomationFacade
