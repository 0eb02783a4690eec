using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.HeaderFiles;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataFormats;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractPackage;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ServiceNeeds;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTETemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.Runtime.Versioning;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior.ImplementationOrAnalysis;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior.InternalTriggering;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BSWModuleTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AdaptiveModelling;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.Library.Mapper;
using torneTec.SystemDesk.Components.BswAutomationBase.Library.Mapper.Helper;
using torneTec.SystemDesk.Components.BswAutomationBase.Library.Version;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    #region CddSoAdUpperLayerTxPdu

    ///<summary>
    ///"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu" container
    ///</summary> 
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(ICddSoAdUpperLayerTxPdu1)), Guid("284f4b90-9ad9-5c7b-bcb1-9977f931f116")]
    [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu")]
    [ContainerType(EnumContainerType.ContainerValue)]
    public class _CddSoAdUpperLayerTxPdu1 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICddSoAdUpperLayerTxPdu1
    {
        #region ISubContainer Members

        #region Optional Parameter "CddSoAdUpperLayerHandleId"

        ///<summary>
        ///Checks existence of optional parameter "CddSoAdUpperLayerHandleId"
        ///</summary> 
        public bool IsCddSoAdUpperLayerHandleIdDefined
        {
            get { return IsParameterAvailable("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId"); }
        }

        public void ClearCddSoAdUpperLayerHandleId()
        {
            ClearParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId");
        }

        ///<summary>
        ///Creates a new object of type "IEcucParameterValue". 
        ///The object is not automatically added as optional element to the model.
        ///Argument is a blueprint value.
        ///</summary> 
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddSoAdUpperLayerHandleId()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId");
        }

        ///<summary>
        ///"CddSoAdUpperLayerHandleId" parameter
        ///</summary> 
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId"), ParameterType(EnumParameterType.Integer), OptionalParameter(true), ParameterDefaultValue("0")]
        public ulong CddSoAdUpperLayerHandleId
        {
            get { return GetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId"); }
            set { SetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId", value); }
        }

        #endregion

        #region Optional Parameter "CddPduRApiType"

        ///<summary>
        ///Checks existence of optional parameter "CddPduRApiType"
        ///</summary> 
        public bool IsCddPduRApiTypeDefined
        {
            get { return IsParameterAvailable("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType"); }
        }

        public void ClearCddPduRApiType()
        {
            ClearParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType");
        }

        ///<summary>
        ///Creates a new object of type "IEcucParameterValue". 
        ///The object is not automatically added as optional element to the model.
        ///Argument is a blueprint value.
        ///</summary> 
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRApiType()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType");
        }

        ///<summary>
        ///"CddPduRApiType" parameter
        ///</summary> 
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType"), ParameterType(EnumParameterType.Enumeration), OptionalParameter(true), ParameterDefaultValue("IF")]
        public CddPduRApiType CddPduRApiType
        {
            get { return (CddPduRApiType)Enum.Parse(typeof(CddPduRApiType), GetEnumParameterString("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType")); }
            set { SetEnumParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType", value.ToString()); }
        }

        ///<summary>
        ///Provides "CddPduRApiType" parameter interpreted as a String
        ///</summary> 
        public String CddPduRApiTypeString
        {
           get { return CddPduRApiType.ToString(); }
           set { CddPduRApiType = (CddPduRApiType)Enum.Parse(typeof(CddPduRApiType), value); }

        }

        ///<summary>
        ///Provides the possible String values for "CddPduRApiType" parameter
        ///</summary> 
        public ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
        {
           get { return new CddPduRApiTypeStringValues(); }

        }

        #endregion

        #region Mandatory Parameter "CddSoAdUpperLayerPduRef"

        ///<summary>
        ///"CddSoAdUpperLayerPduRef" parameter
        ///</summary> 
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef"), ParameterType(EnumParameterType.ReferenceDef), OptionalParameter(false), ParameterDefaultValue(""), DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
        public object CddSoAdUpperLayerPduRef
        {
            get { return GetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu"); }
            set { SetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef", value); }
        }

        ///<summary>
        ///Sets "CddSoAdUpperLayerPduRef" reference with information from referred element.
        ///</summary> 
        public void SetCddSoAdUpperLayerPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef", target, path, dest, baseName);
        }

        ///<summary>
        ///Sets the reference information of parameter "CddSoAdUpperLayerPduRef" with information from a IReferenceInformation object
        ///</summary> 
        public void SetCddSoAdUpperLayerPduRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef", refInfo);
        }

        ///<summary>
        ///Returns the reference information of parameter "CddSoAdUpperLayerPduRef" as a IReferenceInformation object
        ///</summary> 
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddSoAdUpperLayerPduRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef");
        }

        #endregion

        public IDefinitionInfoAtCddSoAdUpperLayerTxPdu1 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCddSoAdUpperLayerTxPdu1();
            }
        }

        #endregion

        #region IEcucContainerValue Members

        /// <summary>
        /// See generated documentation for IEcucContainerValue::CheckUniqueName.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        { return this.AutomationBase.CheckUniqueName(pItem); }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::CheckUniqueNameString.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        { return this.AutomationBase.CheckUniqueNameString(pItem, pName); }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::Configure.
        /// </summary>
        public void Configure()
        { this.AutomationBase.Configure(); }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::CreateNewDefaultName.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        { return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName); }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::Delete.
        /// </summary>
        public bool Delete()
        { return this.AutomationBase.Delete(); }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::DeleteWithDependencies.
        /// </summary>
        public bool DeleteWithDependencies()
        { return this.AutomationBase.DeleteWithDependencies(); }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::FindChildElements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        { return this.AutomationBase.FindChildElements(autosarTypeName); }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::AdminData.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        { get { return this.AutomationBase.AdminData; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::Annotations.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        { get { return this.AutomationBase.Annotations; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get{ return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set{ this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        /// <summary>
        /// See generated documentation for IEcucContainerValue::AssignNewChildElementsMasterFile.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get{ return this.AutomationBase.AssignNewChildElementsMasterFile; }
            set{ this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::AUTOSARPathName.
        /// </summary>
        public string AUTOSARPathName
        { get { return this.AutomationBase.AUTOSARPathName; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::AutosarProjectFiles.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        { get { return this.AutomationBase.AutosarProjectFiles; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::AutosarType.
        /// </summary>
        public string AutosarType
        { get { return this.AutomationBase.AutosarType; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::BswParent.
        /// </summary>
        public object BswParent
        { get { return this.AutomationBase.BswParent; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::Category.
        /// </summary>
        /// <sa cref="IEcucContainerValue.SetCategory(string)" />
        public string Category
        {
            get{ return this.AutomationBase.Category; }
            set{ this.AutomationBase.Category = value; }
        }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::CustomFileAttributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        { get { return this.AutomationBase.CustomFileAttributes; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::CustomStringAttributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        { get { return this.AutomationBase.CustomStringAttributes; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::DefinitionRef.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get{ return this.AutomationBase.DefinitionRef; }
            set{ this.AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::DefinitionRefBase.
        /// </summary>
        public string DefinitionRefBase
        { get { return this.AutomationBase.DefinitionRefBase; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::DefinitionRefBlueprintValue.
        /// </summary>
        public string DefinitionRefBlueprintValue
        { get { return this.AutomationBase.DefinitionRefBlueprintValue; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::DefinitionRefDest.
        /// </summary>
        public string DefinitionRefDest
        { get { return this.AutomationBase.DefinitionRefDest; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::DefinitionReference.
        /// </summary>
        public string DefinitionReference
        { get { return this.AutomationBase.DefinitionReference; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::DefinitionRefIndex.
        /// </summary>
        public int DefinitionRefIndex
        { get { return this.AutomationBase.DefinitionRefIndex; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::DefinitionRefPath.
        /// </summary>
        public string DefinitionRefPath
        { get { return this.AutomationBase.DefinitionRefPath; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::DefinitionRefState.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        { get { return this.AutomationBase.DefinitionRefState; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::Desc.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        { get { return this.AutomationBase.Desc; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::ElementType.
        /// </summary>
        public string ElementType
        { get { return this.AutomationBase.ElementType; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::Index.
        /// </summary>
        public uint Index
        {
            get{ return this.AutomationBase.Index; }
            set{ this.AutomationBase.Index = value; }
        }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::Introduction.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        { get { return this.AutomationBase.Introduction; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::IsIndexDefined.
        /// </summary>
        public bool IsIndexDefined
        {
            get{ return this.AutomationBase.IsIndexDefined; }
            set{ this.AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::IsInSplittableRole.
        /// </summary>
        public bool IsInSplittableRole
        { get { return this.AutomationBase.IsInSplittableRole; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::IsTDefined.
        /// </summary>
        public bool IsTDefined
        {
            get{ return this.AutomationBase.IsTDefined; }
            set{ this.AutomationBase.IsTDefined = value; }
        }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::LongName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        { get { return this.AutomationBase.LongName; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::MainSplitAutosarProjectFile.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get{ return this.AutomationBase.MainSplitAutosarProjectFile; }
            set{ this.AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        /// <summary>
        /// See generated documentation for IEcucContainerValue::MainSplitMasterFile.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get{ return this.AutomationBase.MainSplitMasterFile; }
            set{ this.AutomationBase.MainSplitMasterFile = value; }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        /// <summary>
        /// See generated documentation for IEcucContainerValue::MasterFiles.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        { get { return this.AutomationBase.MasterFiles; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::OwningPackage.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        { get { return this.AutomationBase.OwningPackage; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::ParameterValues.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        { get { return this.AutomationBase.ParameterValues; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::Parent.
        /// </summary>
        public object Parent
        { get { return this.AutomationBase.Parent; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::ReferenceValues.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        { get { return this.AutomationBase.ReferenceValues; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::Root.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        { get { return this.AutomationBase.Root; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::RootAutosar.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        { get { return this.AutomationBase.RootAutosar; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::S.
        /// </summary>
        public string S
        {
            get{ return this.AutomationBase.S; }
            set{ this.AutomationBase.S = value; }
        }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::SdDescription.
        /// </summary>
        public string SdDescription
        {
            get{ return this.AutomationBase.SdDescription; }
            set{ this.AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::ShortName.
        /// </summary>
        public string ShortName
        {
            get{ return this.AutomationBase.ShortName; }
            set{ this.AutomationBase.ShortName = value; }
        }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::ShortNameBlueprintValue.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get{ return this.AutomationBase.ShortNameBlueprintValue; }
            set{ this.AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::ShortNameFragments.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        { get { return this.AutomationBase.ShortNameFragments; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::ShortNameNamePattern.
        /// </summary>
        public string ShortNameNamePattern
        {
            get{ return this.AutomationBase.ShortNameNamePattern; }
            set{ this.AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::SubContainers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        { get { return this.AutomationBase.SubContainers; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::T.
        /// </summary>
        public System.DateTime T
        {
            get{ return this.AutomationBase.T; }
            set{ this.AutomationBase.T = value; }
        }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::Uuid.
        /// </summary>
        public string Uuid
        {
            get{ return this.AutomationBase.Uuid; }
            set{ this.AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::Validate.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        { get { return this.AutomationBase.Validate; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::VariationPoint.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        { get { return this.AutomationBase.VariationPoint; } }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::GetBswAutomationContainer.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        { return this.AutomationBase.GetBswAutomationContainer(); }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::GetDirectlyReferencedElementsOfType.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        { return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::GetDirectlyReferencingElementsOfType.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        { return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::GetElementsByARPath.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        { return this.AutomationBase.GetElementsByARPath(autosarPath); }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::GetReferencedElements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        { return this.AutomationBase.GetReferencedElements(includeInternals); }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::GetReferencingElements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        { return this.AutomationBase.GetReferencingElements(includeInternals); }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        /// <summary>
        /// See generated documentation for IEcucContainerValue::MergeAllSplits.
        /// </summary>
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        { this.AutomationBase.MergeAllSplits(toMasterFile); }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        { this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        /// <summary>
        /// See generated documentation for IEcucContainerValue::MoveAssignedSplits.
        /// </summary>
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        { this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::MoveAssignedSplitsToAutosarProjectFile.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        { this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::SetCategory.
        /// </summary>
        public void SetCategory(string pValue)
        { this.AutomationBase.SetCategory(pValue); }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::SetDefinitionRef.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        { this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::SetDefinitionRefByPath.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        { this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::SetNewAdminData.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        { return this.AutomationBase.SetNewAdminData(); }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::SetNewDesc.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        { return this.AutomationBase.SetNewDesc(); }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::SetNewIntroduction.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        { return this.AutomationBase.SetNewIntroduction(); }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::SetNewLongName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        { return this.AutomationBase.SetNewLongName(); }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::SetNewVariationPoint.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        { return this.AutomationBase.SetNewVariationPoint(); }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::SortValuesAccordingToAutosarSpecification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        { this.AutomationBase.SortValuesAccordingToAutosarSpecification(); }

        /// <summary>
        /// See generated documentation for IEcucContainerValue::SplitKey.
        /// </summary>
        public string SplitKey()
        { return this.AutomationBase.SplitKey(); }

        #endregion
    }

    #endregion
}
