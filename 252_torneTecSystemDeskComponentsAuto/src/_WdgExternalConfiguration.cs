using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Adaptations;
using T = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType;
using ET = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumElementType;
using CT = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0;
using System.Runtime.InteropServices.ComTypes;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw
{
    namespace torneTec_Sim_Wdg_3_2_0
    {
        [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [ComVisible(true)]
        [ClassInterface(ClassInterfaceType.None)]
        [ComDefaultInterface(typeof(IWdgExternalConfiguration))]
        [Guid("b5244f74-fc46-58c9-a854-c3f136d4fafb")]
        [DefinitionRef("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration")]
        [ContainerType(CT.eSubContainer)]
        public class _WdgExternalConfiguration : SubContainer, IWdgExternalConfiguration
        {
            #region Definition
            [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eREF)]
            [DefinitionRef("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef")]
            [OptionalParameter(true)]
            [ParameterDefaultValue("")]
            [DestinationRef("/AUTOSAR/EcucDefs/Dio/DioConfig/DioPort/DioChannelGroup")]
            [DestinationRef("/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence")]
            public object WdgExternalContainerRef
            {
                get
                {
                    return GetRefParameter("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef", new string[]{ "/AUTOSAR/EcucDefs/Dio/DioConfig/DioPort/DioChannelGroup", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence" });
                }
                set
                {
                    SetRefParameter("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef", value);
                }
            }



            /// <inheritdoc />
            public void SetWdgExternalContainerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
            {
                SetRefParameterInformation("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef", target, path, dest, baseName);
            }



            /// <inheritdoc />
            public void SetWdgExternalContainerRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
            {
                SetRefParameterInformation("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef", refInfo);
            }



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetWdgExternalContainerRefInfo()
            {
                return GetRefParameterInformation("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef");
            }
            #endregion

            /// <inheritdoc />
            public IDefinitionInfoAtWdgExternalConfiguration DefinitionInfo
            {
                get
                {
                    return new _DefinitionInfoAtWdgExternalConfiguration();
                }
            }

            #region CommonBasedValues

            /// <inheritdoc />
            public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
            {
                return AutomationBase.CheckUniqueName(pItem);
            }



            /// <inheritdoc />
            public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
            {
                return AutomationBase.CheckUniqueNameString(pItem, pName);
            }



            /// <inheritdoc />
            public void Configure()
            {
                AutomationBase.Configure();
            }



            /// <inheritdoc />
            public string CreateNewDefaultName(string iterationName, string proposalName)
            {
                return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
            }



            /// <inheritdoc />
            public bool Delete()
            {
                return AutomationBase.Delete();
            }



            /// <inheritdoc />
            public bool DeleteWithDependencies()
            {
                return AutomationBase.DeleteWithDependencies();
            }



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
            {
                return AutomationBase.FindChildElements(autosarTypeName);
            }



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
            {
                get { return AutomationBase.AdminData; }
            }



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
            {
                get { return AutomationBase.Annotations; }
            }



            /// <inheritdoc />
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



            /// <inheritdoc />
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



            /// <inheritdoc />
            public string AUTOSARPathName
            {
                get { return AutomationBase.AUTOSARPathName; }
            }



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
            {
                get { return AutomationBase.AutosarProjectFiles; }
            }



            /// <inheritdoc />
            public string AutosarType
            {
                get { return AutomationBase.AutosarType; }
            }



            /// <inheritdoc />
            public object BswParent
            {
                get { return AutomationBase.BswParent; }
            }



            /// <inheritdoc />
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



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
            {
                get { return AutomationBase.CustomFileAttributes; }
            }



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
            {
                get { return AutomationBase.CustomStringAttributes; }
            }



            /// <inheritdoc />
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



            /// <inheritdoc />
            public string DefinitionRefBase
            {
                get { return AutomationBase.DefinitionRefBase; }
            }



            /// <inheritdoc />
            public string DefinitionRefBlueprintValue
            {
                get { return AutomationBase.DefinitionRefBlueprintValue; }
            }



            /// <inheritdoc />
            public string DefinitionRefDest
            {
                get { return AutomationBase.DefinitionRefDest; }
            }



            /// <inheritdoc />
            public string DefinitionReference
            {
                get { return AutomationBase.DefinitionReference; }
            }



            /// <inheritdoc />
            public int DefinitionRefIndex
            {
                get { return AutomationBase.DefinitionRefIndex; }
            }



            /// <inheritdoc />
            public string DefinitionRefPath
            {
                get { return AutomationBase.DefinitionRefPath; }
            }



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
            {
                get { return AutomationBase.DefinitionRefState; }
            }



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
            {
                get { return AutomationBase.Desc; }
            }



            /// <inheritdoc />
            public string ElementType
            {
                get { return AutomationBase.ElementType; }
            }



            /// <inheritdoc />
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



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
            {
                get { return AutomationBase.Introduction; }
            }



            /// <inheritdoc />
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



            /// <inheritdoc />
            public bool IsInSplittableRole
            {
                get { return AutomationBase.IsInSplittableRole; }
            }



            /// <inheritdoc />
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



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
            {
                get { return AutomationBase.LongName; }
            }



            /// <inheritdoc />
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



            /// <inheritdoc />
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



            /// <inheritdoc />
            [Obsolete("Use property AutosarProjectFiles instead.")]
            public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
            {
                get { return AutomationBase.MasterFiles; }
            }



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
            {
                get { return AutomationBase.OwningPackage; }
            }



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
            {
                get { return AutomationBase.ParameterValues; }
            }



            /// <inheritdoc />
            public object Parent
            {
                get { return AutomationBase.Parent; }
            }



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
            {
                get { return AutomationBase.ReferenceValues; }
            }



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
            {
                get { return AutomationBase.Root; }
            }



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
            {
                get { return AutomationBase.RootAutosar; }
            }



            /// <inheritdoc />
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



            /// <inheritdoc />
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



            /// <inheritdoc />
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



            /// <inheritdoc />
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



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
            {
                get { return AutomationBase.ShortNameFragments; }
            }



            /// <inheritdoc />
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



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
            {
                get { return AutomationBase.SubContainers; }
            }



            /// <inheritdoc />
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



            /// <inheritdoc />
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



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
            {
                get { return AutomationBase.Validate; }
            }



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
            {
                get { return AutomationBase.VariationPoint; }
            }




            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
            {
                return AutomationBase.GetBswAutomationContainer();
            }



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
            {
                return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
            }



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
            {
                return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
            }



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
            {
                return AutomationBase.GetElementsByARPath(autosarPath);
            }



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
            {
                return AutomationBase.GetReferencedElements(includeInternals);
            }



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
            {
                return AutomationBase.GetReferencingElements(includeInternals);
            }



            /// <inheritdoc />
            [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            {
                AutomationBase.MergeAllSplits(toMasterFile);
            }



            /// <inheritdoc />
            public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            {
                AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
            }



            /// <inheritdoc />
            [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            {
                AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
            }



            /// <inheritdoc />
            public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            {
                AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
            }



            /// <inheritdoc />
            public void SetCategory(string pValue)
            {
                AutomationBase.SetCategory(pValue);
            }



            /// <inheritdoc />
            public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
            {
                AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
            }



            /// <inheritdoc />
            public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
            {
                AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
            }



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
            {
                return AutomationBase.SetNewAdminData();
            }



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
            {
                return AutomationBase.SetNewDesc();
            }



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
            {
                return AutomationBase.SetNewIntroduction();
            }



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
            {
                return AutomationBase.SetNewLongName();
            }



            /// <inheritdoc />
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
            {
                return AutomationBase.SetNewVariationPoint();
            }



            /// <inheritdoc />
            public void SortValuesAccordingToAutosarSpecification()
            {
                AutomationBase.SortValuesAccordingToAutosarSpecification();
            }



            /// <inheritdoc />
            public string SplitKey()
            {
                return AutomationBase.SplitKey();
            }
            #endregion
        }
    }
}
