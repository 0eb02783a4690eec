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
using torneTec.SystemDesk.Components.AutomationFacade.Linkables;
using torneTec.SystemDesk.Components.AutomationFacade.References;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using Microsoft.Win32;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    /// <summary>
    /// example object for the / torneTec_Sim/ Cdd/ CddConfigSet/ CddComStackContribution
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICddComStackContribution1))]
    [Guid("0cf7f14a-d0ec-529e-afb9-b649ca4d89a6")]
    [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.PARAM_CONF)]
    public class _CddComStackContribution1 : SubContainer, ICddComStackContribution1
    {
        /// <summary>
        /// definition reference for "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution"
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution")]
        public ICddComIfUpperLayerContribution1 CddComIfUpperLayerContribution
        {
            get
            {
                var ecucValue = GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution");
                if (ecucValue != null)
                {
                    return WrapperFactory.GetOrCreate<_CddComIfUpperLayerContribution1>(ecucValue);
                }

                return null;
            }
        }

        /// <summary>
        /// AddCddComIfUpperLayerContribution
        /// </summary>
        /// <returns></returns>
        public ICddComIfUpperLayerContribution1 AddCddComIfUpperLayerContribution()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_CddComIfUpperLayerContribution1>(this);
        }

        /// <summary>
        /// IsCddComIfUpperLayerContributionAvailable
        /// </summary>
        public bool IsCddComIfUpperLayerContributionAvailable
        {
            get {
                return GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution") != null;
            }
        }

        /// <summary>
        /// ClearCddComIfUpperLayerContribution
        /// </summary>
        public void ClearCddComIfUpperLayerContribution()
        {
            ClearSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution");
        }

        /// <summary>
        /// definition reference for "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution"
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution")]
        public ICddComMLowerLayerContribution1 CddComMLowerLayerContribution
        {
            get
            {
                var ecucValue = GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution");
                if (ecucValue != null)
                {
                    return WrapperFactory.GetOrCreate<_CddComMLowerLayerContribution1>(ecucValue);
                }

                return null;
            }
        }

        /// <summary>
        /// AddCddComMLowerLayerContribution
        /// </summary>
        /// <returns></returns>
        public ICddComMLowerLayerContribution1 AddCddComMLowerLayerContribution()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_CddComMLowerLayerContribution1>(this);
        }

        /// <summary>
        /// IsCddComMLowerLayerContributionAvailable
        /// </summary>
        public bool IsCddComMLowerLayerContributionAvailable
        {
            get {
                return GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution") != null;
            }
        }

        /// <summary>
        /// ClearCddComMLowerLayerContribution
        /// </summary>
        public void ClearCddComMLowerLayerContribution()
        {
            ClearSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution");
        }

        /// <summary>
        /// definition reference for "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution"
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution")]
        public ICddGenericNmLowerLayerContribution1 CddGenericNmLowerLayerContribution
        {
            get
            {
                var ecucValue = GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution");
                if (ecucValue != null)
                {
                    return WrapperFactory.GetOrCreate<_CddGenericNmLowerLayerContribution1>(ecucValue);
                }

                return null;
            }
        }

        /// <summary>
        /// AddCddGenericNmLowerLayerContribution
        /// </summary>
        /// <returns></returns>
        public ICddGenericNmLowerLayerContribution1 AddCddGenericNmLowerLayerContribution()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_CddGenericNmLowerLayerContribution1>(this);
        }

        /// <summary>
        /// IsCddGenericNmLowerLayerContributionAvailable
        /// </summary>
        public bool IsCddGenericNmLowerLayerContributionAvailable
        {
            get {
                return GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution") != null;
            }
        }

        /// <summary>
        /// ClearCddGenericNmLowerLayerContribution
        /// </summary>
        public void ClearCddGenericNmLowerLayerContribution()
        {
            ClearSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution");
        }

        /// <summary>
        /// definition reference for "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution"
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution")]
        public ICddPduRLowerLayerContribution1 CddPduRLowerLayerContribution
        {
            get
            {
                var ecucValue = GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution");
                if (ecucValue != null)
                {
                    return WrapperFactory.GetOrCreate<_CddPduRLowerLayerContribution1>(ecucValue);
                }

                return null;
            }
        }

        /// <summary>
        /// AddCddPduRLowerLayerContribution
        /// </summary>
        /// <returns></returns>
        public ICddPduRLowerLayerContribution1 AddCddPduRLowerLayerContribution()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_CddPduRLowerLayerContribution1>(this);
        }

        /// <summary>
        /// IsCddPduRLowerLayerContributionAvailable
        /// </summary>
        public bool IsCddPduRLowerLayerContributionAvailable
        {
            get {
                return GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution") != null;
            }
        }

        /// <summary>
        /// ClearCddPduRLowerLayerContribution
        /// </summary>
        public void ClearCddPduRLowerLayerContribution()
        {
            ClearSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution");
        }

        /// <summary>
        /// definition reference for "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution"
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution")]
        public ICddPduRUpperLayerContribution1 CddPduRUpperLayerContribution
        {
            get
            {
                var ecucValue = GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution");
                if (ecucValue != null)
                {
                    return WrapperFactory.GetOrCreate<_CddPduRUpperLayerContribution1>(ecucValue);
                }

                return null;
            }
        }

        /// <summary>
        /// AddCddPduRUpperLayerContribution
        /// </summary>
        /// <returns></returns>
        public ICddPduRUpperLayerContribution1 AddCddPduRUpperLayerContribution()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_CddPduRUpperLayerContribution1>(this);
        }

        /// <summary>
        /// IsCddPduRUpperLayerContributionAvailable
        /// </summary>
        public bool IsCddPduRUpperLayerContributionAvailable
        {
            get {
                return GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution") != null;
            }
        }

        /// <summary>
        /// ClearCddPduRUpperLayerContribution
        /// </summary>
        public void ClearCddPduRUpperLayerContribution()
        {
            ClearSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution");
        }

        /// <summary>
        /// definition reference for "/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution"
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution")]
        public ICddSoAdUpperLayerContribution1 CddSoAdUpperLayerContribution
        {
            get
            {
                var ecucValue = GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution");
                if (ecucValue != null)
                {
                    return WrapperFactory.GetOrCreate<_CddSoAdUpperLayerContribution1>(ecucValue);
                }

                return null;
            }
        }

        /// <summary>
        /// AddCddSoAdUpperLayerContribution
        /// </summary>
        /// <returns></returns>
        public ICddSoAdUpperLayerContribution1 AddCddSoAdUpperLayerContribution()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_CddSoAdUpperLayerContribution1>(this);
        }

        /// <summary>
        /// IsCddSoAdUpperLayerContributionAvailable
        /// </summary>
        public bool IsCddSoAdUpperLayerContributionAvailable
        {
            get {
                return GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution") != null;
            }
        }

        /// <summary>
        /// ClearCddSoAdUpperLayerContribution
        /// </summary>
        public void ClearCddSoAdUpperLayerContribution()
        {
            ClearSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution");
        }

        /// <summary>
        /// Returns the definition info object.
        /// </summary>
        public IDefinitionInfoAtCddComStackContribution1 DefinitionInfo
        {
            get { return new _DefinitionInfoAtCddComStackContribution1(); }
        }

        /// <summary>
        /// Checks an element whether a name is already taken in the folder.
        /// </summary>
        /// <param name="pItem">element to be checked</param>
        /// <returns>uniqueness check result</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks an element whether a provided name is available in the folder.
        /// </summary>
        /// <param name="pItem">element to be checked with</param>
        /// <param name="pName">name</param>
        /// <returns>uniqueness check result</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configure the BswAutomation attributes according to the definition object.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name using the passed names and the default naming rules and convetions.
        /// </summary>
        /// <param name="iterationName">Desired iteration name</param>
        /// <param name="proposalName">Desired proposal name</param>
        /// <returns>New generated name</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the element of the Automation Facade's AUTOSAR data model from the Structure Manager. If the element is a 
        /// part of the Bsw Automation's data model, it will also be removed from the BSW Configuration Structure in SystemDesk.
        /// </summary>
        /// <returns>Deletion check result</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the element of the AUTOSAR model from the Structure Manager if the element is not used anywhere else in 
        /// the AUTOSAR model. The BswAutomationBase object, which represents the element in the BSW model, will also be deleted 
        /// from the BSW Configuration Structure in SystemDesk.
        /// </summary>
        /// <returns>Deletion check result</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Searches for child elements of an AUTOSAR data model element by filtering the elements by their element type.
        /// </summary>
        /// <param name="autosarTypeName">element type filter name</param>
        /// <returns>Found element array</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Returns the of type AUTOSAR.AsamHdo.AdminData of a BSW configuration element.
        /// </summary>
        public IAdminData AdminData
        {
            get {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR type AUTOSAR.Documentation.Annotation:Annotations of a BSW configuration element.
        /// </summary>
        public IAnnotations Annotations
        {
            get {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Returns or sets the AUTOSAR project file to which the newly created elements in the BSW object model are to be assigned 
        /// by default. You can override the default assignment of each element by using AutosarProjectFile.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }

            set {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Returns or sets the name of the master file to which the element is to be written by default. The element can also 
        /// be assigned to a different master file using the MasterFile property.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }

            set {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR path to the element.
        /// </summary>
        public string AUTOSARPathName
        {
            get {
                return AutomationBase.AUTOSARPathName;
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles;}
        }

        /// <summary>
        /// Returns the AUTOSAR type of a BSW configuration element.
        /// </summary>
        public string AutosarType
        {
            get {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR type AUTOSAR.ECUCParameterDefTemplate:EcucContainerDef of a BSW configuration element.
        /// </summary>
        public object BswParent
        {
            get {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Returns or sets the category name of a BSW configuration element.
        /// </summary>
        public string Category
        {
            get {
                return AutomationBase.Category;
            }

            set {
                AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR type AUTOSAR.AutosarTopLevelStructure:CustomAttributes
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get {
                return AutomationBase.CustomFileAttributes;
            }
        }

        public ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }

        /// <summary>
        /// Returns or sets the definition reference of a BSW configuration element.
        /// </summary>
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

        /// <summary>
        /// Returns the definition reference base of a BSW configuration element.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR type AUTOSAR.AUTOSAR.Identifiable:Referrable:ShortName of a BSW configuration element.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Returns the definition reference destination of a BSW configuration element.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Returns the definition reference of a BSW configuration element.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// Returns the AUTOSAR type AUTOSAR.AUTOSAR.Identifiable:Referrable:ShortName:fragments:index of a BSW configuration element.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Returns the definition reference path of a BSW configuration element.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Returns the definition reference state of a BSW configuration element.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR type AUTOSAR.Documentation.TextModel:MultiLanguageOverviewParagraph of a BSW configuration element.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Returns the element type of a BSW Configuration element.
        /// </summary>
        public string ElementType
        {
            get {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Returns or sets the index of a repeated sub-container in the BSW configuration data model.
        /// </summary>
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

        /// <summary>
        /// Returns the AUTOSAR type AUTOSAR.Documentation.BlockElements:DocumentationBlock of a BSW configuration element.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Returns or sets the property IsIndexDefined of a BSW configuration element.
        /// </summary>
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

        /// <summary>
        /// Returns TRUE if element is in splitable role
        /// </summary>
        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// Returns or sets the property IsTDefined of a BSW configuration element.
        /// </summary>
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

        /// <summary>
        /// Returns the AUTOSAR type AUTOSAR.Documentation.TextModel:MultilanguageLongName of a BSW configuration element.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Returns or sets the AUTOSAR project file to which the element is to be written. The AUTOSAR project file is determined 
        /// in the portfolio list based on the file name of the AUTOSAR project.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get {
                return AutomationBase.MainSplitAutosarProjectFile;
            }

            set {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Returns or sets the name of the material file to which the element is to be written. The material file in the AUTOSAR 
        /// project is searched according to its file name.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get {
                return AutomationBase.MainSplitMasterFile;
            }

            set {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        /// <summary>
        /// Returns the owning package of a BSW configuration element.
        /// </summary>
        public IARPackage OwningPackage
        {
            get {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR type AUTOSAR.EcucDescriptionTemplate:EcucParameterValues of a BSW configuration element.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get {
                return AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        /// <summary>
        /// ReferenceValues
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Returns the application referenced to the AUTOSAR project of a BSW configuration element.
        /// </summary>
        public IApplication Root
        {
            get {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR type AUTOSAR.AASAR.AutosarTopLevelStructure:Autosar of a BSW configuration element.
        /// </summary>
        public IAutosar RootAutosar
        {
            get {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR type "ImplementationDatatypeElementProps" of a BSW configuration element.
        /// </summary>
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

        /// <summary>
        /// Returns or sets the description of the BSW configuration element.
        /// </summary>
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

        /// <summary>
        /// Returns or sets the short name of a BSW configuration element.
        /// </summary>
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

        /// <summary>
        /// Returns the AUTOSAR type AUTOSAR.AUTOSAR.Identifiable:Referrable:ShortName of a BSW configuration element.
        /// </summary>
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

        /// <summary>
        /// Returns the AUTOSAR type AUTOSAR.AUTOSAR.Identifiable:Referrable:ShortName:fragments of a BSW configuration element.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR type AUTOSAR.AUTOSAR.Identifiable:Referrable:ShortName:namePattern of a BSW configuration element.
        /// </summary>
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

        /// <summary>
        /// Returns the AUTOSAR type AUTOSAR.EcucDescriptionTemplate:EcucContainerValues of a BSW configuration element.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Returns or se the modification date of the element.
        /// </summary>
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

        /// <summary>
        /// Validates the automation instance.
        /// </summary>
        public IValidationManager Validate
        {
            get {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR type AUTOSAR.AUTOSAR.Referrables:variationPoint of a BSW configuration element.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the automation type for the corresponding BSW configuration element / sub-container of the Automation Facade 
        /// library.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns an array of the AUTOSAR model elements of an element, which is defined by an AUTOSAR type and this element 
        /// itself is referenced to by this referencing AUTOSAR model element.
        /// </summary>
        /// <param name="autosarTypeName">BSW configuration element type filter.</param>
        /// <returns>Found element array</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns an array of the AUTOSAR model elements, which reference this BSW configuration element, filtered by an AUTOSAR 
        /// type.
        /// </summary>
        /// <param name="autosarTypeName">BSW configuration element type filter.</param>
        /// <returns>Found element array</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all elements of the currently opened AUTOSAR project, which are located at the pass AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path</param>
        /// <returns>Found element array</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets an array of the structures for the properties of elements referenced by a BSW configuration element in an AUTOSAR 
        /// project. The array also contains the properties of elements that were referenced but do not exist.
        /// </summary>
        /// <param name="includeInternals">flag for including all referenced elements</param>
        /// <returns>Found element array</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets an array of the names of the AUTOSAR data model elements which refer to this configured automation entity.
        /// </summary>
        /// <param name="includeInternals">Flag for including all referenced elements</param>
        /// <returns>Referencing element name list</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges split AUTOSAR elements into one AUTOSAR element. 
        /// </summary>
        /// <remarks>Use the method MergeAllSplitsToAutosarProjectFile instead.</remarks>
        /// <param name="toMasterFile">master file the elements shall be transferred to</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges splitted AUTOSAR elements into one AUTOSAR element.
        /// </summary>
        /// <param name="toAutosarProjectFile">AUTOSAR project file or master file the elements shall be transferred to</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }


        /// <summary>
        /// Moves all AUTOSAR elements from one material file to another. 
        /// </summary>
        /// <remarks>Use the method MoveAssignedSplitsToAutosarProjectFile instead.</remarks>
        /// <param name="fromMasterFile">Source master file</param>
        /// <param name="toMasterFile">target master file</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all AUTOSAR elements from one AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source AUTOSAR project file or master file</param>
        /// <param name="toAutosarProjectFile">Target material file or master file</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category of a BSW configuration element.
        /// </summary>
        /// <param name="pValue">category</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the definition reference of a BSW configuration element.
        /// </summary>
        /// <param name="pValue">value</param>
        /// <param name="Index">index</param>
        /// <param name="BlueprintValue">pattern value used for the short name</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition reference of a BSW configuration element by path name.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path name</param>
        /// <param name="pDest">destination AUTOSAR type</param>
        /// <param name="baseName">base name of the container</param>
        /// <param name="Index">index</param>
        /// <param name="BlueprintValue">pattern value used for the short name</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the element AUTOSAR.AsamHdo.AdminData inside the BSW configuration element.
        /// </summary>
        /// <returns>AdminData automation object</returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets the element AUTOSAR.Documentation.TextModel:MultiLanguageOverviewParagraph inside the BSW configuration element.
        /// </summary>
        /// <returns>Desc automation object</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets the element AUTOSAR.Documentation.TextModel:MultilanguageLongName inside the BSW configuration element.
        /// </summary>
        /// <returns>LongName automation object</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets the element AUTOSAR.AUTOSAR.Referrables:variationPoint inside the BSW configuration element.
        /// </summary>
        /// <returns>VariationPoint automation object</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts values according to AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns element's splitkey. SplitKey is introduced in AUTOSAR 4.0.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
