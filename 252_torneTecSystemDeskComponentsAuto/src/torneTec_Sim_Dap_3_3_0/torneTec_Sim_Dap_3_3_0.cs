#nullable disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0
{ // torneTec_Sim_Dap_3_3_0
    using System;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes; 
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base; 
    using ecucdt = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using ecucpdt = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using adminData = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using docBlockElements = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using docTextModel = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using genEnum = torneTec.SystemDesk.Components.AutomationFacade;
    using gdt = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using ts = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using dbu = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using custAttr = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using splittables = torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    [ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Container)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup")]
    [Guid("784b91a1-1188-5906-ae7e-fe8687250385")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroup))]
    public class _DapGroup :
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroup
    {
        #region Containers


        private _DapBlocks ___DapBlock;
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapBlocks DapBlocks
        {
            get
            {
                if(___DapBlock == null)
                {
                    ___DapBlock = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0._DapBlocks(this);
                }
                return ___DapBlock;
            }
        }

        #endregion

        #region Parameters


        public bool IsDapEntryFunctionNameDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapEntryFunctionName");
            }
        }
        /// <summary>
        /// Clears the value and removes the element. Further read access will throw an exception.
        /// </summary>
        public void ClearDapEntryFunctionName()
        {
            this.ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapEntryFunctionName");
        }
        public ecucdt.IEcucParameterValue SetNewDapEntryFunctionName()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapEntryFunctionName");
        }
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapEntryFunctionName")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ParameterType_Stringparameter)]
        [ParameterDefaultValue("")]
        public string DapEntryFunctionName
        {
            get
            {
                return this.GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapEntryFunctionName");
            }
            set
            {
                this.SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapEntryFunctionName", value);
            }
        }

        public bool IsDapExitFunctionNameDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapExitFunctionName");
            }
        }
        /// <summary>
        /// Clears the value and removes the element. Further read access will throw an exception.
        /// </summary>
        public void ClearDapExitFunctionName()
        {
            this.ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapExitFunctionName");
        }
        public ecucdt.IEcucParameterValue SetNewDapExitFunctionName()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapExitFunctionName");
        }
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapExitFunctionName")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ParameterType_Stringparameter)]
        [ParameterDefaultValue("")]
        public string DapExitFunctionName
        {
            get
            {
                return this.GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapExitFunctionName");
            }
            set
            {
                this.SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapExitFunctionName", value);
            }
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapOsTaskRef")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ParameterType_Referenceparameter)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
        public object DapOsTaskRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapOsTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
            }
            set
            {
                this.SetRefParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapOsTaskRef", value);
            }
        }
        public void SetDapOsTaskRef(gdt.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Dap/DapContext/DapGroup/DapOsTaskRef", target, path, dest, baseName);
        }
        public void SetDapOsTaskRefInfo(AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Dap/DapContext/DapGroup/DapOsTaskRef", refInfo);
        }
        public AutomationFacade.IReferenceInformation GetDapOsTaskRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Dap/DapContext/DapGroup/DapOsTaskRef");
        }
        #endregion

        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDefinitionInfoAtDapGroup DefinitionInfo
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0._DefinitionInfoAtDapGroup();
            }
        }

        #region IAutomationBase functions
        public System.Boolean CheckUniqueName(gdt.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        public System.Boolean CheckUniqueNameString(gdt.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        public System.Boolean Delete()
        {
            return this.AutomationBase.Delete();
        }
        public System.Boolean DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        public adminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        public dbu.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
#pragma warning disable 0618
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
#pragma warning restore 0618
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        public splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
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
        public custAttr.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        public custAttr.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        public ecucpdt.IEcucContainerDef? DefinitionRef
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
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        public docTextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        public System.String ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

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
        public docBlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        public bool IsIndexDefined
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
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        public bool IsTDefined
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
        public docTextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
#pragma warning disable 0618
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        public AutomationFacade.IMasterFile MainSplitMasterFile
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
#pragma warning restore 0618
        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        public splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        public gdt.IARPackage? OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        public ecucdt.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        public ecucdt.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        public AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar? RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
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
        public gdt.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        public string ShortNameNamePattern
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
        public ecucdt.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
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
        public AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        public ts.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        public ecucdt.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        public gdt.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public gdt.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
#pragma warning disable 0618
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
#pragma warning restore 0618
        public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
#pragma warning disable 0618
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
#pragma warning restore 0618
        public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(System.String pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(ecucpdt.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(System.String autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public adminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public docTextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        public docBlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        public docTextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        public ts.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public System.String SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        #endregion
    }

    #region Singular containers

    #endregion

    #region Plural containers
    [ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Container)]
    [ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.PluralContainer)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup")]
    [RequiresIndexAttribute(false)]
    [Guid("e88b12fb-038f-50d9-b9a2-9c545948f481")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroups))]
    public class _DapGroups :
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0._DapGroup, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroup>,
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroups
    {
        public _DapGroups(object parent) : base(parent)
        {
        }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroup torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroups.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroup torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroups.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroup[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroups.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroup torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroups.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroups.Count
        {
            get
            {
                return base.Count;
            }
        }
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroups.Clear()
        {
            base.Clear();
        }
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroups.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroup element)
        {
            return base.Contains(element);
        }
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroups.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroups.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroup element)
        {
            base.Remove(element);
        }
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroups.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroup[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroups.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroup element)
        {
            return base.IndexOf(element);
        }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroup[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroups.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        string[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroups.Names
        {
            get
            {
                return base.Names;
            }
        }
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroups.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0.IDapGroups.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
    #endregion
} // torneTec_Sim_Dap_3_3_0
