using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
    /// <summary>
    /// Implementation of ISpiPublishedInformation
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISpiPublishedInformation))]
    [System.Runtime.InteropServices.Guid("d18346ad-417d-5416-8da4-30c22e908797")]
    [DefinitionRef("/torneTec_Sim/Spi/SpiPublishedInformation")]
    [ContainerType(EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
    public class _SpiPublishedInformation: SubContainer, ISpiPublishedInformation, 
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, 
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, 
torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, 
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, 
torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, 
torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {

       /// <summary>
       /// Parameter SpiMaxHwUnit
       /// </summary>
       [OptionalParameter(false)]
       [DefinitionRef("/torneTec_Sim/Spi/SpiPublishedInformation/SpiMaxHwUnit")]
       [ParameterType(EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
       [ParameterDefaultValue("0")]
        public System.UInt64 SpiMaxHwUnit
        {
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiPublishedInformation/SpiMaxHwUnit", value);
            }
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiPublishedInformation/SpiMaxHwUnit");
            }
        }  


        /// <summary>
        /// Definition Information about parameters available inside this container
        /// </summary>
        public IDefinitionInfoAtSpiPublishedInformation DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtSpiPublishedInformation();
            }
        }

        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(System.String iterationName, System.String proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get{ return base.AutomationBase.AdminData; }
        }  


        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get{ return base.AutomationBase.Annotations; }
        }  


        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get{ return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set{ base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }  


        /// <remarks>
        /// Property AssignNewChildElementsMasterFile is deprecated. Use the property AssignNewChildElementsAutosarProjectFile  of type IAutosarProjectFile instead.<br />
        /// </remarks>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get{ return base.AutomationBase.AssignNewChildElementsMasterFile; }
            set{ base.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }  


        public System.String AUTOSARPathName
        {
            get{ return base.AutomationBase.AUTOSARPathName; }
        }  


        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get{ return base.AutomationBase.AutosarProjectFiles; }
        }  


        public System.String AutosarType
        {
            get{ return base.AutomationBase.AutosarType; }
        }  


        public object BswParent
        {
            get{ return base.AutomationBase.BswParent; }
        }  


        public System.String Category
        {
            set{ base.AutomationBase.Category = value; }
            get{ return base.AutomationBase.Category; }
        } 


        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get{ return base.AutomationBase.CustomFileAttributes; }
        }  


        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get{ return base.AutomationBase.CustomStringAttributes; }
        }  


        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get{ return base.AutomationBase.DefinitionRef; }
            set{ base.AutomationBase.DefinitionRef = value; }
        }  


        public System.String DefinitionRefBase
        {
            get{ return base.AutomationBase.DefinitionRefBase; }
        }  


        public System.String DefinitionRefBlueprintValue
        {
            get{ return base.AutomationBase.DefinitionRefBlueprintValue; }
        }  


        public System.String DefinitionRefDest
        {
            get{ return base.AutomationBase.DefinitionRefDest; }
        }  


        public System.String DefinitionReference
        {
            get{ return base.AutomationBase.DefinitionReference; }
        }  


        public System.Int32 DefinitionRefIndex
        {
            get{ return base.AutomationBase.DefinitionRefIndex; }
        }  


        public System.String DefinitionRefPath
        {
            get{ return base.AutomationBase.DefinitionRefPath; }
        }  


        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get{ return base.AutomationBase.DefinitionRefState; }
        }  


        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get{ return base.AutomationBase.Desc; }
        }  


        public System.String ElementType
        {
            get{ return base.AutomationBase.ElementType; }
        }  


        public System.UInt32 Index
        {
            set{ base.AutomationBase.Index = value; }
            get{ return base.AutomationBase.Index; }
        } 


        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get{ return base.AutomationBase.Introduction; }
        }  


        public System.Boolean IsIndexDefined
        {
            set{ base.AutomationBase.IsIndexDefined = value; }
            get{ return base.AutomationBase.IsIndexDefined; }
        } 


        public System.Boolean IsInSplittableRole
        {
            get{ return base.AutomationBase.IsInSplittableRole; }
        }  


        public System.Boolean IsTDefined
        {
            set{ base.AutomationBase.IsTDefined = value; }
            get{ return base.AutomationBase.IsTDefined; }
        } 


        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get{ return base.AutomationBase.LongName; }
        }  


        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get{ return base.AutomationBase.MainSplitAutosarProjectFile; }
            set{ base.AutomationBase.MainSplitAutosarProjectFile = value; }
        }  


        /// <remarks>
        /// Property MainSplitMasterFile is deprecated. Use the property MainSplitAutosarProjectFile  of type IAutosarProjectFile instead.<br />
        /// </remarks>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get{ return base.AutomationBase.MainSplitMasterFile; }
            set{ base.AutomationBase.MainSplitMasterFile = value; }
        }  


        /// <remarks>
        /// Property MasterFiles is deprecated. Use the property AutosarProjectFiles  of type IMultiFileSplittableAutosarProjectFiles instead.<br />
        /// </remarks>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get{ return base.AutomationBase.MasterFiles; }
        }  


        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get{ return base.AutomationBase.OwningPackage; }
        }  


        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get{ return base.AutomationBase.ParameterValues; }
        }  


        public object Parent
        {
            get{ return base.AutomationBase.Parent; }
        }  


        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get{ return base.AutomationBase.ReferenceValues; }
        }  


        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get{ return base.AutomationBase.Root; }
        }  


        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get{ return base.AutomationBase.RootAutosar; }
        }  


        public System.String S
        {
            set{ base.AutomationBase.S = value; }
            get{ return base.AutomationBase.S; }
        } 


        public System.String SdDescription
        {
            set{ base.AutomationBase.SdDescription = value; }
            get{ return base.AutomationBase.SdDescription; }
        } 


        public System.String ShortName
        {
            set{ base.AutomationBase.ShortName = value; }
            get{ return base.AutomationBase.ShortName; }
        } 


        public System.String ShortNameBlueprintValue
        {
            set{ base.AutomationBase.ShortNameBlueprintValue = value; }
            get{ return base.AutomationBase.ShortNameBlueprintValue; }
        } 


        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get{ return base.AutomationBase.ShortNameFragments; }
        }  


        public System.String ShortNameNamePattern
        {
            set{ base.AutomationBase.ShortNameNamePattern = value; }
            get{ return base.AutomationBase.ShortNameNamePattern; }
        } 


        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get{ return base.AutomationBase.SubContainers; }
        }  


        public System.DateTime T
        {
            set{ base.AutomationBase.T = value; }
            get{ return base.AutomationBase.T; }
        } 


        public System.String Uuid
        {
            set{ base.AutomationBase.Uuid = value; }
            get{ return base.AutomationBase.Uuid; }
        } 


        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get{ return base.AutomationBase.Validate; }
        }  


        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get{ return base.AutomationBase.VariationPoint; }
        }  


        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(System.String pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public System.String SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }

    /// <summary>
    /// UserCallbackHeaderFiles
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("c0538b1c-f6c5-5f5f-9fdb-a13dec815ca2")]
    [DefinitionRef("ECUC-STRING-PARAM-DEF", "/torneTec_Sim/Spi/SpiGeneral/SpiUserCallbackHeaderFile")]
    [RequiresIndex(false)]
[ParameterType(EnumParameterType.ECUC_STRING_PARAM_DEF)]
    public class _SpiUserCallbackHeaderFiles: Parameters<System.String>, ISpiUserCallbackHeaderFiles
    {
        public _SpiUserCallbackHeaderFiles(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
        {
        }
        int ISpiUserCallbackHeaderFiles.Count { get { return base.Count; } }  
        System.String[] ISpiUserCallbackHeaderFiles.Elements { get { return base.Elements; } }  
        object ISpiUserCallbackHeaderFiles.Parent { get { return base.Parent; } }  
        torneTec.SystemDesk.Components.AutomationFacade.IApplication ISpiUserCallbackHeaderFiles.Root { get { return base.Root; } }  
        int ISpiUserCallbackHeaderFiles.Add(System.String element)
        {
            return base.Add(element);
        }
        void ISpiUserCallbackHeaderFiles.Clear()
        {
            base.Clear();
        }
        void ISpiUserCallbackHeaderFiles.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        bool ISpiUserCallbackHeaderFiles.Remove(System.String element)
        {
            return base.Remove(element);
        }
        int ISpiUserCallbackHeaderFiles.IndexOf(System.String element)
        {
            return base.IndexOf(element);
        }
        bool ISpiUserCallbackHeaderFiles.Contains(System.String element)
        {
            return base.Contains(element);
        }
    }

    /// <summary>
    /// SpiJobAssignment references to SpiJob containers
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("76af5816-5476-5107-acc9-132d70c463ad")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Spi/SpiDriver/SpiSequence/SpiJobAssignment")]
    [RequiresIndex(false)]
[ParameterType(EnumParameterType.ECUC_REFERENCE_DEF)]
[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiJob")]
    public class _SpiJobAssignments: Parameters<object>, ISpiJobAssignments
    {
        public _SpiJobAssignments(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
        {
        }
        int ISpiJobAssignments.Count { get { return base.Count; } }  
        object[] ISpiJobAssignments.Elements { get { return base.Elements; } }  
        object ISpiJobAssignments.Parent { get { return base.Parent; } }  
        torneTec.SystemDesk.Components.AutomationFacade.IApplication ISpiJobAssignments.Root { get { return base.Root; } }  
        int ISpiJobAssignments.Add(object element)
        {
            return base.Add(element);
        }


int ISpiJobAssignments.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }


int ISpiJobAssignments.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] ISpiJobAssignments.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        void ISpiJobAssignments.Clear()
        {
            base.Clear();
        }
        void ISpiJobAssignments.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        bool ISpiJobAssignments.Remove(object element)
        {
            return base.Remove(element);
        }
        int ISpiJobAssignments.IndexOf(object element)
        {
            return base.IndexOf(element);
        }
        bool ISpiJobAssignments.Contains(object element)
        {
            return base.Contains(element);
        }
    }

    /// <summary>
    /// Definition information about AUTOSAR element Spi
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtSpi))]
    [System.Runtime.InteropServices.Guid("25c40f04-07b1-5edb-af44-80c75f735d15")]
    public class _DefinitionInfoAtSpi: IDefinitionInfoAtSpi
    {

        /// <summary>
        /// Container SpiDemEventParameterRefs
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiDemEventParameterRefs
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("SpiDemEventParameterRefs", "/torneTec_Sim/Spi/SpiDemEventParameterRefs", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        /// Container SpiDriver
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiDriver
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("SpiDriver", "/torneTec_Sim/Spi/SpiDriver", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        /// <summary>
        /// Container SpiGeneral
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiGeneral
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("SpiGeneral", "/torneTec_Sim/Spi/SpiGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        /// <summary>
        /// Container SpiPublishedInformation
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiPublishedInformation
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("SpiPublishedInformation", "/torneTec_Sim/Spi/SpiPublishedInformation", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        /// <summary>
        /// Returns definition information about Parameters for AUTOSAR element Spi
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
        }

        /// <summary>
        /// Returns definition information about References for AUTOSAR element Spi
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
        }

        /// <summary>
        /// Returns definition information about Containers for AUTOSAR element Spi
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { SpiDemEventParameterRefs, SpiDriver, SpiGeneral, SpiPublishedInformation };
        }
    }    
    /// <summary>
    /// Definition information about AUTOSAR element SpiDemEventParameterRefs
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtSpiDemEventParameterRefs))]
    [System.Runtime.InteropServices.Guid("bcd731c8-00a4-5949-a254-17129c1dbed8")]
    public class _DefinitionInfoAtSpiDemEventParameterRefs: IDefinitionInfoAtSpiDemEventParameterRefs
    {

        /// <summary>
        /// Symbolic name configuration parameter for a reference
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef SPI_E_HARDWARE_ERROR
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("SPI_E_HARDWARE_ERROR", "/torneTec_Sim/Spi/SpiDemEventParameterRefs/SPI_E_HARDWARE_ERROR", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }

        /// <summary>
        /// Returns definition information about Parameters for AUTOSAR element SpiDemEventParameterRefs
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
        }

        /// <summary>
        /// Returns definition information about References for AUTOSAR element SpiDemEventParameterRefs
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { SPI_E_HARDWARE_ERROR };
        }

        /// <summary>
        /// Returns definition information about Containers for AUTOSAR element SpiDemEventParameterRefs
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }    
}
