using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    /// <summary>
    /// <para>ECUCContainer CddPduRLowerLayerTxPdu</para>
    /// </summary>
    [Guid("d723f0b2-39bf-5262-ba05-dabbb71a258f")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICddPduRLowerLayerTxPdu1))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.FIX)]
    [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu")]
    public class _CddPduRLowerLayerTxPdu1 : SubContainer, ICddPduRLowerLayerTxPdu1
    {
        #region fields

        #endregion
        #region properties

        /// <summary>
        /// <para>
        /// Name in specification:
        /// CddPduRLowerLayerHandleId
        /// </para>
        /// <para>
        /// If this parameter is not set, default value 0 will be used.
        /// </para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId")]
        [ParameterType(EnumParameterType.UINTEGER_LABEL)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(true)]
        public System.UInt64 CddPduRLowerLayerHandleId
        {
            get
            {
                return this.GetUnsignedIntegerParameter(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId");
            }
            set
            {
                this.SetUnsignedIntegerParameter(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId", value);
            }
        }

        /// <summary>
        ///<para>True, if the value of the parameter CddPduRLowerLayerHandleId is defined.</para>
        /// <para>
        /// Name in specification:
        /// CddPduRLowerLayerHandleId
        /// </para>
        /// </summary>
        public bool IsCddPduRLowerLayerHandleIdDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId");
            }
        }

        /// <summary>
        ///<para>Deletes the value of the parameter CddPduRLowerLayerHandleId.</para>
        /// <para>
        /// Name in specification:
        /// CddPduRLowerLayerHandleId
        /// </para>
        /// </summary>
        public void ClearCddPduRLowerLayerHandleId()
        {
            this.ClearParameter(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId");
        }

        /// <summary>
        ///<para>Adds value of the parameter CddPduRLowerLayerHandleId.</para>
        /// <para>
        /// Name in specification:
        /// CddPduRLowerLayerHandleId
        /// </para>
        /// </summary>
        public IEcucParameterValue SetNewCddPduRLowerLayerHandleId()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId");
        }


        /// <summary>
        /// <para>
        /// Name in specification:
        /// CddPduRApiType
        /// </para>
        /// <para>
        /// If this parameter is not set, default value "IF" will be used.
        /// </para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType")]
        [ParameterType(EnumParameterType.ENUMERATION_LABEL)]
        [ParameterDefaultValue("IF")]
        [OptionalParameter(true)]
        public AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddPduRApiType CddPduRApiType
        {
            get
            {
                return (AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddPduRApiType)Enum.Parse(typeof(AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddPduRApiType), this.GetEnumParameterString(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType"));
            }
            set
            {
                this.SetEnumParameter(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType", value.ToString());
            }
        }

        /// <summary>
        ///<para>
        ///Name in specification:
        ///CddPduRApiType
        ///</para>
        /// <para>
        /// If this parameter is not set, default value "IF" will be used.
        /// </para>
        ///</summary>
        public string CddPduRApiTypeString
        {
            get
            {
                return CddPduRApiType.ToString();
            }
            set
            {
                CddPduRApiType = (AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddPduRApiType)Enum.Parse(typeof(AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0.CddPduRApiType), value);
            }
        }
    
        /// <summary>
        ///<para>
        ///Name in specification:
        ///CddPduRApiType
        ///</para>
        /// <para>
        /// If this parameter is not set, default value "IF" will be used.
        /// </para>
        ///</summary>
        public ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
        {
            get
            {
               return new CddPduRApiTypeStringValues();
            }
        }

        /// <summary>
        ///<para>True, if the value of the parameter CddPduRApiType is defined.</para>
        /// <para>
        /// Name in specification:
        /// CddPduRApiType
        /// </para>
        /// </summary>
        public bool IsCddPduRApiTypeDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType");
            }
        }

        /// <summary>
        ///<para>Deletes the value of the parameter CddPduRApiType.</para>
        /// <para>
        /// Name in specification:
        /// CddPduRApiType
        /// </para>
        /// </summary>
        public void ClearCddPduRApiType()
        {
            this.ClearParameter(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType");
        }

        /// <summary>
        ///<para>Adds value of the parameter CddPduRApiType.</para>
        /// <para>
        /// Name in specification:
        /// CddPduRApiType
        /// </para>
        /// </summary>
        public IEcucParameterValue SetNewCddPduRApiType()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType");
        }


        /// <summary>
        /// <para>
        /// Name in specification:
        /// CddPduRLowerLayerPduRef
        /// </para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef")]
        [ParameterType(EnumParameterType.FOREIGN_REFERENCE)]
        [ParameterDefaultValue("")]
        [OptionalParameter(false)]
        [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
        public object CddPduRLowerLayerPduRef
        {
            get
            {
                return this.GetRefParameter(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef", @"/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
            set
            {
                this.SetRefParameter(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef", value);
            }
        }

        /// <summary>
        /// <para>Sets the target of the CddPduRLowerLayerPduRef reference.</para>
        /// </summary>
        public void SetCddPduRLowerLayerPduRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef", target, path, dest, baseName);
        }

        /// <summary>
        /// <para>Sets the reference information object of the CddPduRLowerLayerPduRef reference.</para>
        /// </summary>
        public void SetCddPduRLowerLayerPduRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef", refInfo);
        }

        /// <summary>
        /// <para>Returns the reference information object of the CddPduRLowerLayerPduRef reference.</para>
        /// </summary>
        public IReferenceInformation GetCddPduRLowerLayerPduRefInfo()
        {
            return this.GetRefParameterInformation(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef");
        }

        public IDefinitionInfoAtCddPduRLowerLayerTxPdu1 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCddPduRLowerLayerTxPdu1();
            }
        }
        #endregion
        #region methods
         /// <summary>
        /// <para>If the referrable parent object is an reference base</para>
        /// <para>then the name must be unique within the reference base,</para>
        /// <para>otherwise the name must be unique within the package.</para>
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// <para>Checks if a name is in the list of possible iterator values for current element</para>
        /// <para>including removed splitable elements removed during merge process</para>
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        /// <summary>
        /// <para>Checks the package and parent iterator to obtain the list of possible iterator names</para>
        /// <para>including removed splitable elements removed during merge process</para>
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// <para>Finds sub elements by searching the given autosar type path.
        /// An array of found elements is returned.</para>
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// <para>Returns the corresponding administration resource or administration artifact object.</para>
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        /// <summary>
        /// <para>Collection of annotations of the ARObject.</para>
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// <para>Collection of all AUTOSAR project files.</para>
        /// <para>
        /// This collection allows for accessing all AUTOSAR project files, including the ones
        /// that were newly created in the current session.
        /// For new AUTOSAR project files, this property applies the file-based defaults
        /// if they have not been configured explicitly. Therefore at the moment an iterator splitable
        /// value is queried, it is guaranteed, that all required AUTOSAR project files are known
        /// to the SystemDesk automation layer.
        /// </para>
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// <para>Returns the AUTOSAR type specified by SD.</para>
        /// </summary>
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
        /// <summary>
        /// <para>Returns the category.</para>
        /// </summary>
        public string Category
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
        /// <summary>
        /// <para>Custom attributes of a file</para>
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        /// <para>Custom attributes of a string</para>
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// <para>Returns the associated IEcuCContinerDef.</para>
        /// </summary>
        public IEcucContainerDef DefinitionRef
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
        /// <summary>
        /// <para>Returns the base name.</para>
        /// </summary>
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
        /// <summary>
        /// <para>Returns the destination.</para>
        /// </summary>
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
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>
        /// <para>Multilanguage overview paragraph</para>
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        /// <summary>
        /// <para>Returns the type of the element.</para>
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        public uint Index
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
        /// <summary>
        /// <para>Returns the Documentation Block containing the introduction for the Referrable object.</para>
        /// </summary>
        public IDocumentationBlock Introduction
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
        /// <summary>
        /// <para>Multilanguage long name</para>
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        /// <summary>
        /// <para>Collection of all master files.</para>
        /// <para>
        /// This collection allows for accessing all master files, including the ones
        /// that were newly created in the current session.
        /// For new master files, this property applies the file-based defaults
        /// if they have not been configured explicitly. Therefore at the moment an iterator splitable
        /// value is queried, it is guaranteed, that all required AUTOSAR project files are known
        /// to the SystemDesk automation layer.
        /// </para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        /// <summary>
        /// <para>Gets the ARPackage an ARElement belongs to.
        /// The packages of the Referrable objects form a hierarchy by using aggregations.
        /// If the ARObject is still contained in an aggregated collection of Referrable objects,
        /// getting the package needs to traverse the parents till the the containing ARPackage instance has been reached.
        /// Depending on the depth of this hierarchy and on how often this method is called,
        /// it can be appropriate to consider using the Breadth-first-search over here.
        /// A speed-up can be achieved by remembering the determined package instance.
        /// Afterwards the traversing prior to the first call of this method.
        /// </para>
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        public IEcucParameterValues ParameterValues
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
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// <para>Returns the short name fragment string.</para>
        /// </summary>
        public string S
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
        /// <summary>
        /// <para>Returns the description as a string.</para>
        /// <para>This value is written to Description element in SD.</para>
        /// </summary>
        public string SdDescription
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
        /// <summary>
        /// <para>Returns the short name corresponding to this element.</para>
        /// </summary>
        public string ShortName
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
        public string ShortNameBlueprintValue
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
        public IShortNameFragments ShortNameFragments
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
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// <para>Returns the time value in system time format.</para>
        /// </summary>
        public DateTime T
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
        /// <summary>
        /// <para>Returns the Universally Unique Reference Identifier (UUID).</para>
        /// </summary>
        public string Uuid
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
        /// <summary>
        /// <para>Returns the validation manager address.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// <para>Returns the BswAutomation BC container.</para>
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// <para>Searches for directly referenced elements of the given type.
        /// An array of found elements is returned.</para>
        /// <para>
        /// This method is limited to AUTOSAR references outside the current ECU configuration.
        /// </para>
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// <para>Searches for elements which are referencing this ECUC container and belong to another ECU configuration in your SystemDesk model data.</para>
        /// <para>Only direct references are taken into account. An array of found elements is returned.</para>
        /// <para>Extends ECUC container value on AUTOSAR level with access to reference information only defined by PROMA.</para>
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name </param>
        /// <returns>Referencing element</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// <para>Returns the elements found at the given AUTOSAR path.</para>
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// <para>Get all elements which are referenced in the parameter values of this element.
        /// All element references come with the ARPath of the corresponding referrable AUTOSAR object.</para>
        /// </summary>
        /// <param name="includeInternals">Flag if elements references are included which are internal to the ECU configuration container</param>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// <para>Get all elements which are referencing this element and come from other BSW containers.
        /// All element references come with the ARPath of the corresponding referrable AUTOSAR object.</para>
        /// </summary>
        /// <param name="includeInternals">Flag if elements references are included which are internal to the ECU configuration container</param>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// <para>Merges all ECUC split values to given master file.</para>
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// <para>Merges all ECUC split values to given AUTOSAR project file.</para>
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// <para>Move ECUC split values which are currently assigned to master file and are compatible with the given AUTOSAR project file to that AUTOSAR project file.</para>
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// <para>Move ECUC split values which are currently assigned to AUTOSAR project file and are compatible with the other AUTOSAR project file to the other AUTOSAR project file.</para>
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// <para>Sets category of a value</para>
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// <para>Sets the administrative information.</para>
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// <para>Sets multilanguage overview paragraph</para>
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// <para>Sets the Documentation Block containing the introduction for the Referrable object.</para>
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// <para>Sets multilanguage long name</para>
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// <para>Sets the variation point.</para>
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// <para>Sorts the child parameter values according to the order in the ASAM AUTOSAR specification,</para>
        /// <para>Config parameter value sorting works only for parameters with upper multiplicity 1.</para>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// <para>Returns the unique SplitKey of an ECUValue element.</para>
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        #endregion

    }

}
