using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.AutosarModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
    /// <summary>
    /// AUTOSAR parameter container CanTxPduCfg
    ///  Description:
    /// Container for Can transmit pdus.
    /// 
    /// Note: The service interface allows adding/getting/... sub container instances via their symbolic names. The only exception to that is the undefined symbolic name "". In this case the service interface only allows a single container instance.
    ///  Container in /torneTec_FMI2/Can/CanConfigSet
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICanTxPduCfg))]
    [ContainerType(EnumContainerType.Container0)]
    [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("371c45f8-26de-58e4-81ed-0df7009f9b7a")]
    public class _CanTxPduCfg : SubContainer, ICanTxPduCfg
    {
        /// <summary>
        /// Checks if the optional attribute value CanTxPduCanId is available in the instance of container CanTxPduCfg.
        /// 'true' if the attribute value is available, 'false' otherwise
        /// </summary>
        public bool IsCanTxPduCanIdDefined
        {
            get { return IsParameterAvailable("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId"); }
        }

        /// <summary>
        /// Deletes the optional attribute value CanTxPduCanId from the instance of container CanTxPduCfg.
        /// </summary>
        public void ClearCanTxPduCanId()
        {
            ClearParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId");
        }

        /// <summary>
        /// Sets a new attribute value CanTxPduCanId in the instance of container CanTxPduCfg
        ///  Description:
        /// CAN Identifier used in the arbitration phase for a PduId.
        /// (CanTxPduCanId is the actual identifier of the sent CAN message shifted to left by three bits if bit 3 (IDE-Bit) is not 0. Otherwise it is equal to (CanTxPduCanId + (CanTxPduIdCanIdType &lt;&lt; 3)).)
        /// Format
        ///  unsigned integer
        ///  </summary>
        public IEcucParameterValue SetNewCanTxPduCanId()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId");
        }

        /// <summary>
        /// Attribute CanTxPduCanId in the instance of container CanTxPduCfg
        ///  Description:
        /// CAN Identifier used in the arbitration phase for a PduId.
        /// (CanTxPduCanId is the actual identifier of the sent CAN message shifted to left by three bits if bit 3 (IDE-Bit) is not 0. Otherwise it is equal to (CanTxPduCanId + (CanTxPduIdCanIdType &lt;&lt; 3)).)
        /// Format
        ///  unsigned integer
        /// 
        /// (This attribute is optional. Therefore use the properties IsCanTxPduCanIdDefined to check for the existence of this attribute and ClearCanTxPduCanId to delete it.)
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong CanTxPduCanId
        {
            get { return GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId"); }
            set { SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId", value); }
        }

        /// <summary>
        /// Attribute CanTxPduId in the instance of container CanTxPduCfg
        ///  Description:
        /// nPdu identifier with direction tansmit. This value is zero based and shall be unique among all PDUs within a module.
        /// (The CanTxPdu Configurations shall be organised by CanIf in ascending order of the CanTxPduId to facilitate binary search efficiently.)
        /// (The parameter CanTxPduId is used to derive the symbolic name value for callbacks (e.g. CanTp_&lt;&lt;copyTxData&gt;&gt;). Tresos tags: symbolicnamevalue=&quot;true&quot;, autosar:variantpostbuildvariationpoint=&quot;true&quot;)
        /// (The parameter CanTxPduId is used to derive the symbolic name value for callbacks (e.g. CanTp_&lt;&lt;copyTxData&gt;&gt;). In the case of variant post-build selectable, the parameter CanTxPduId is still required to be unique among all PDUs within a module regardless which set of post-build parameters is loaded. Tresos tags: symbolicnamevalue=&quot;true&quot;, autosar:variantpostbuildvariationpoint=&quot;true&quot;)
        /// 
        /// Format
        ///  unsigned integer
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduId")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong CanTxPduId
        {
            get { return GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduId"); }
            set { SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduId", value); }
        }

        /// <summary>
        /// Attribute which contains the same value as attribute CanTxPduId but is exposed extra for easier handling as the value is part of the service interface on based of the symbolic name attributes via SetSymbolicNameValue and GetSymbolicNameValue of container type interface IBswAutomationContainer
        ///  Description:
        /// nPdu identifier with direction tansmit. This value is zero based and shall be unique among all PDUs within a module.
        /// (The CanTxPdu Configurations shall be organised by CanIf in ascending order of the CanTxPduId to facilitate binary search efficiently.)
        /// (The parameter CanTxPduId is used to derive the symbolic name value for callbacks (e.g. CanTp_&lt;&lt;copyTxData&gt;&gt;). Tresos tags: symbolicnamevalue=&quot;true&quot;, autosar:variantpostbuildvariationpoint=&quot;true&quot;)
        /// (The parameter CanTxPduId is used to derive the symbolic name value for callbacks (e.g. CanTp_&lt;&lt;copyTxData&gt;&gt;). In the case of variant post-build selectable, the parameter CanTxPduId is still required to be unique among all PDUs within a module regardless which set of post-build parameters is loaded. Tresos tags: symbolicnamevalue=&quot;true&quot;, autosar:variantpostbuildvariationpoint=&quot;true&quot;)
        /// 
        /// Format
        ///  unsigned integer
        /// </summary>
        public ulong SymbolicNameValue
        {
            get { return CanTxPduId;}
            set { CanTxPduId = value; }
        }

        /// <summary>
        /// Attribute CanTxPduIdCanIdType in the instance of container CanTxPduCfg
        ///  Description:
        /// Selects t  PDU
        /// 
        /// Format
        ///  Enumeration
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduIdCanIdType")]
        [ParameterType(EnumParameterType.Enum)]
        [ParameterDefaultValue("EXTENDED_CAN")]
        public CanTxPduIdCanIdType CanTxPduIdCanIdType
        {
            get { return (CanTxPduIdCanIdType)System.Enum.Parse(typeof(CanTxPduIdCanIdType), GetEnumParameterString("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduIdCanIdType")); }
            set { SetEnumParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduIdCanIdType", value.ToString()); }
        }

        /// <summary>
        /// String representation of attribute CanTxPduIdCanIdType in the instance of container CanTxPduCfg
        ///  Description:
        /// Selects t  PDU
        /// 
        /// Format
        ///  Enumeration
        /// </summary>
        public string CanTxPduIdCanIdTypeString
        {
            get { return CanTxPduIdCanIdType.ToString(); }
            set { CanTxPduIdCanIdType = (CanTxPduIdCanIdType)System.Enum.Parse(typeof(CanTxPduIdCanIdType), value); }
        }

        /// <summary>
        /// List of valid string values (and variants) of attribute CanTxPduIdCanIdType in the instance of container CanTxPduCfg
        /// </summary>
        public ICanTxPduIdCanIdTypeStringValues CanTxPduIdCanIdTypeStringValues
        {
            get { return new CanTxPduIdCanIdTypeStringValues(); }
        }

        /// <summary>
        /// Attribute CanTxPduHthIdRef in the instance of container CanTxPduCfg
        ///  Description:
        /// Reference to the HTH to be used to transmit this CAN L-PDU.
        /// NOTE: This value may not be pointed to an HRH or an HTH configured for internal PDU Router usage or it will be rejected.
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject")]
        public ICanHardwareObject CanTxPduHthIdRef
        {
            get { return (ICanHardwareObject)GetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef", typeof(_CanHardwareObject)); }
            set { SetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef", (IReferrable)value); }
        }

        /// <summary>
        /// Sets specific information contained in a reference attribute CanTxPduHthIdRef of the instance of container CanTxPduCfg.
        /// </summary>
        /// <param name="target">Reference to the element in AUTOSAR default structure that is the referenced element. This reference to an element of the AUTOSAR default structure will be translated into symbolic reference. If this optional parameter is not defined, the necessary values for dest and path parameters needs to be specified.</param>
        /// <param name="path">The relative AUTOSAR path of the referenced element. References into the AUTOSAR blueprint structure are not allowed. This parameter is not needed if target parameter is defined.</param>
        /// <param name="dest">The AUTOSAR type of the referenced element according to the overview of model elements. References into the AUTOSAR blueprint structure are not allowed. This parameter is not needed if target parameter is defined.</param>
        /// <param name="baseName">Specifies the name used for referencing, when multiple alternative references to the same element are available on the blueprint side. This parameter is not needed if target parameter is defined.</param>
        public void SetCanTxPduHthIdRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets reference information to attribute CanTxPduHthIdRef in the instance of container CanTxPduCfg.
        /// </summary>
        /// <param name="refInfo">Reference information.</param>
        public void SetCanTxPduHthIdRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef", refInfo);
        }

        /// <summary>
        /// Gets the reference information for attribute CanTxPduHthIdRef in the instance of container CanTxPduCfg.
        /// </summary>
        /// <returns>
        ///  The reference information for this reference attribute CanTxPduHthIdRef in the current instance of container CanTxPduCfg.
        /// </returns>
        public IReferenceInformation GetCanTxPduHthIdRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef");
        }

        /// <summary>
        /// Attribute CanTxPduRef in the instance of container CanTxPduCfg
        ///  Description:
        /// Reference to IPdu, for definition of composition ports
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/torneTec_Sim/Sfc/SfcConfig/SfcIPdu")]
        public object CanTxPduRef
        {
            get { return GetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef", "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu"); }
            set { SetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef", value); }
        }

        /// <summary>
        /// Sets specific information contained in a reference attribute CanTxPduRef of the instance of container CanTxPduCfg.
        /// </summary>
        /// <param name="target">Reference to the element in AUTOSAR default structure that is the referenced element. This reference to an element of the AUTOSAR default structure will be translated into symbolic reference. If this optional parameter is not defined, the necessary values for dest and path parameters needs to be specified.</param>
        /// <param name="path">The relative AUTOSAR path of the referenced element. References into the AUTOSAR blueprint structure are not allowed. This parameter is not needed if target parameter is defined.</param>
        /// <param name="dest">The AUTOSAR type of the referenced element according to the overview of model elements. References into the AUTOSAR blueprint structure are not allowed. This parameter is not needed if target parameter is defined.</param>
        /// <param name="baseName">Specifies the name used for referencing, when multiple alternative references to the same element are available on the blueprint side. This parameter is not needed if target parameter is defined.</param>
        public void SetCanTxPduRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets reference information to attribute CanTxPduRef in the instance of container CanTxPduCfg.
        /// </summary>
        /// <param name="refInfo">Reference information.</param>
        public void SetCanTxPduRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef", refInfo);
        }

        /// <summary>
        /// Gets the reference information for attribute CanTxPduRef in the instance of container CanTxPduCfg.
        /// </summary>
        /// <returns>
        ///  The reference information for this reference attribute CanTxPduRef in the current instance of container CanTxPduCfg.
        /// </returns>
        public IReferenceInformation GetCanTxPduRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef");
        }

        /// <summary>
        /// Returns the interface to element specific variant handling functions for the referenced definition.
        /// </summary>
        /// <returns>
        /// Interface to element specific variant handling functions for the referenced definition.
        /// </returns>
        public IDefinitionInfoAtCanTxPduCfg DefinitionInfo
        {
            get { return new _DefinitionInfoAtCanTxPduCfg(); }
        }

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

        public object BswParent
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

        public uint Index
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

        public object Parent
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
    }
}
