using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
#pragma warning disable 1591, 0419, 1574
    /// <summary>
    ///  Container DapBlock. Possible values: 0...1 (optional).<br/>
    /// This is a part of the Dap module.
    ///  <br/>
    /// Please notice that the instances of this type are created or retrieved by DapBlocks object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Optional)]
    [global::System.Runtime.InteropServices.Guid("d2a86bf2-2ea4-55a7-bc2d-53c1a8df60fa")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapBlock))]
    public class _DapBlock : BswAutomationBase.ExportedTypes.Base.SubContainer, IDapBlock, AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {

#pragma warning restore 1591, 0419, 1574
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public IDapSignals DapSignals
        {
            get
            {
                if (this.___DapSignal is null)
                {
                    this.___DapSignal = new _DapSignals(this);
                }

                return this.___DapSignal;
            }
        }
        private _DapSignals ___DapSignal;

        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal")]
        public IDapBinarySignals DapBinarySignals
        {
            get
            {
                if (this.___DapBinarySignal is null)
                {
                    this.___DapBinarySignal = new _DapBinarySignals(this);
                }

                return this.___DapBinarySignal;
            }
        }
        private _DapBinarySignals ___DapBinarySignal;

        /// <summary>
        /// Provides all containers that can be created within this element via the DefinitionRef API.
        /// </summary>
        public IDefinitionInfoAtDapBlock DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtDapBlock();
            }
        }

        /// <see cref="IAutomationEntityBase.CheckUniqueName(IReferrable)"/>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <see cref="IAutomationEntityBase.CheckUniqueNameString(IReferrable, string)"/>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <see cref="IAutomationEntityBase.Configure()"/>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <see cref="IAutomationEntityBase.CreateNewDefaultName(string, string)"/>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <see cref="IAutomationEntityBase.Delete()"/>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <see cref="IAutomationEntityBase.DeleteWithDependencies()"/>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <see cref="IAutomationEntityBase.FindChildElements(string)"/>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <see cref="IAutosarEntity.AdminData"/>
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <see cref="IAutosarEntity.Annotations"/>
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <see cref="IAutosarEntity.AssignNewChildElementsAutosarProjectFile"/>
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

        /// <see cref="IAutosarEntity.AssignNewChildElementsMasterFile"/>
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

        /// <see cref="IAutosarEntity.AUTOSARPathName"/>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <see cref="IAutosarEntity.AutosarProjectFiles"/>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <see cref="IAutosarEntity.AutosarType"/>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <see cref="IAutomationEntityBase.BswParent"/>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <see cref="IAutosarEntity.Category"/>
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

        /// <see cref="IAutosarEntity.CustomFileAttributes"/>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <see cref="IAutosarEntity.CustomStringAttributes"/>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <see cref="IReferrable.DefinitionRef"/>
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

        /// <see cref="IReferrable.DefinitionRefBase"/>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <see cref="IReferrable.DefinitionRefBlueprintValue"/>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <see cref="IReferrable.DefinitionRefDest"/>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <see cref="IReferrable.DefinitionReference"/>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <see cref="IReferrable.DefinitionRefIndex"/>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <see cref="IReferrable.DefinitionRefPath"/>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <see cref="IReferrable.DefinitionRefState"/>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <see cref="IReferrable.Desc"/>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <see cref="IAutomationEntityBase.ElementType"/>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <see cref="IEcucIndexableValue.Index"/>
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

        /// <see cref="IAutosarEntity.Introduction"/>
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <see cref="IEcucIndexableValue.IsIndexDefined"/>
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

        /// <see cref="IAutosarEntity.IsInSplittableRole"/>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        /// <see cref="IAutomationEntityBase.IsTDefined"/>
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

        /// <see cref="IAutosarEntity.LongName"/>
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <see cref="IAutosarEntity.MainSplitAutosarProjectFile"/>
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

        /// <see cref="IAutosarEntity.MainSplitMasterFile"/>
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

        /// <see cref="IAutosarEntity.MasterFiles"/>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <see cref="IAutomationEntityBase.OwningPackage"/>
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <see cref="IAutosarEntity.ParameterValues"/>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <see cref="IAutomationEntityBase.Parent"/>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <see cref="IAutosarEntity.ReferenceValues"/>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <see cref="IAutomationEntityBase.Root"/>
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <see cref="IAutomationEntityBase.RootAutosar"/>
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <see cref="IReferrable.S"/>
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

        /// <see cref="IAutomationEntityBase.SdDescription"/>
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

        /// <see cref="IAutosarEntity.ShortName"/>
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

        /// <see cref="IAutosarEntity.ShortNameBlueprintValue"/>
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

        /// <see cref="IAutosarEntity.ShortNameFragments"/>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <see cref="IAutosarEntity.ShortNameNamePattern"/>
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

        /// <see cref="IAutosarEntity.SubContainers"/>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <see cref="IAutosarEntity.T"/>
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

        /// <see cref="IAutosarEntity.Uuid"/>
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

        /// <see cref="IAutomationEntityBase.Validate"/>
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <see cref="IAutosarEntity.VariationPoint"/>
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <see cref="IEcucContainerValue.GetBswAutomationContainer()"/>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <see cref="IAutomationEntityBase.GetDirectlyReferencedElementsOfType(string)"/>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <see cref="IAutomationEntityBase.GetDirectlyReferencingElementsOfType(string)"/>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <see cref="IAutomationEntityBase.GetElementsByARPath(string)"/>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <see cref="IAutomationEntityBase.GetReferencedElements(bool)"/>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <see cref="IAutomationEntityBase.GetReferencingElements(bool)"/>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <see cref="IMultiFileSplittable.MergeAllSplits(IMasterFile)"/>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <see cref="IMultiFileSplittable.MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)"/>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <see cref="IMultiFileSplittable.MoveAssignedSplits(IMasterFile, IMasterFile)"/>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <see cref="IMultiFileSplittable.MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile, IAutosarProjectFile)"/>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <see cref="IReferrable.SetCategory(string)"/>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <see cref="IReferrable.SetDefinitionRef(IEcucContainerDef, int, string)"/>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <see cref="IReferrable.SetDefinitionRefByPath(string, string, string, int, string)"/>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <see cref="IAutosarEntity.SetNewAdminData()"/>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <see cref="IReferrable.SetNewDesc()"/>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <see cref="IAutosarEntity.SetNewIntroduction()"/>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <see cref="IAutosarEntity.SetNewLongName()"/>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <see cref="IAutosarEntity.SetNewVariationPoint()"/>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <see cref="IAutosarEntity.SortValuesAccordingToAutosarSpecification()"/>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <see cref="IMultiFileSplittable.SplitKey()"/>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }

#pragma warning disable 1591, 0419, 1574
    /// <summary>
    ///  Container DapBlock. Possible values: 0...1 (optional).<br/>
    /// This is a part of the Dap module.
    ///  <br/>
    /// Please notice that the instances of this type are created or retrieved by DapBlocks object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Optional)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Multiple)]
    [global::System.Runtime.InteropServices.Guid("cdf14792-1a16-5bce-a156-ab6b357a35a4")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapBlocks))]
    public class _DapBlocks : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_DapBlock, IDapBlock>, IDapBlocks, IAutomationBase
    {

        public _DapBlocks(object parent) : base(parent)
        { }
#pragma warning restore 1591, 0419, 1574

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapBlocks.Add(string)"/>
        IDapBlock IDapBlocks.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapBlocks.GetOrAdd(string)"/>
        IDapBlock IDapBlocks.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapBlocks.AddNewRange(string[])"/>
        IDapBlock[] IDapBlocks.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapBlocks.Item(string)"/>
        IDapBlock IDapBlocks.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapBlocks.Count()"/>
        int IDapBlocks.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapBlocks.Clear()"/>
        void IDapBlocks.Clear()
        {
            base.Clear();
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapBlocks.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapBlock)"/>
        bool IDapBlocks.Contains(IDapBlock element)
        {
            return base.Contains(element);
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapBlocks.RemoveAt(int)"/>
        void IDapBlocks.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapBlocks.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapBlock)"/>
        void IDapBlocks.Remove(IDapBlock element)
        {
            base.Remove(element);
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapBlocks.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapBlock[])"/>
        void IDapBlocks.RemoveRange(IDapBlock[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapBlocks.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapBlock)"/>
        int IDapBlocks.IndexOf(IDapBlock element)
        {
            return base.IndexOf(element);
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapBlocks.Elements()"/>
        IDapBlock[] IDapBlocks.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapBlocks.Names()"/>
        string[] IDapBlocks.Names
        {
            get
            {
                return base.Names;
            }
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapBlocks.SortByIntParameter(string)"/>
        void IDapBlocks.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapBlocks.Parent()"/>
        object IDapBlocks.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
