using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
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
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// CLASS: EcuMConfiguration
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcuMConfiguration))]
    [Guid("185b33c2-0504-545b-b586-2d322ff185d2")]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration")]
    [ContainerType(EnumContainerType.EcucParamConfContainerDef)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _EcuMConfiguration : SubContainer, IEcuMConfiguration
    {
        //DESIGNFLOW:
        //IRepository/SubElements/EcuMConfiguration:EcuMCommonConfiguration-->IPropertyWrapper/SubElements/EcuMConfiguration:EcuMCommonConfiguration

        /// <summary>
        /// Gets the object value for : EcuMCommonConfiguration.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration")]
        public IEcuMCommonConfiguration EcuMCommonConfiguration
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_EcuMCommonConfiguration>(this);
            }
        }

        //DESIGNFLOW:
        //IRepository/SubElements/EcuMConfiguration:EcuMFixedConfiguration-->IPropertyWrapper/SubElements/EcuMConfiguration:EcuMFixedConfiguration

        /// <summary>
        /// Gets the object value for : EcuMFixedConfiguration.
        /// </summary>
        /// <value>
        /// Container of element type "EcuMFixedConfiguration".
        /// If the model element is not available null is returned.
        /// </value>
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration")]
        public IEcuMFixedConfiguration EcuMFixedConfiguration
        {
            get
            {
                IEcucContainerValue item = (IEcucContainerValue)GetSubContainer(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration");

                return (item == null) ? null : WrapperFactory.GetOrCreate<_EcuMFixedConfiguration>(item);
            }
        }

        //DESIGNFLOW:
        //IRepository/SubElements/EcuMConfiguration.AddEcuMFixedConfiguration(-->IRepository/SubElements/EcuMConfiguration.AddEcuMFixedConfiguration()
        /// <summary>
        /// Create a new instance "EcuMFixedConfiguration".
        /// </summary>
        /// <returns>Container of element type "EcuMFixedConfiguration"</returns>
        public IEcuMFixedConfiguration AddEcuMFixedConfiguration()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_EcuMFixedConfiguration>(this);
        }

        //DESIGNFLOW:
        //IPropertyWrapper/SubElements.
      
        /// <summary>
        /// Checks if the object value : EcuMFixedConfiguration is available. 
        /// </summary>
        public bool IsEcuMFixedConfigurationAvailable
        {
            get
            {
                return ((IEcucContainerValue)GetSubContainer(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration") != null);
            }
        }

        /// <summary>
        /// Delete child element "EcuMFixedConfiguration".
        /// </summary>
        public void ClearEcuMFixedConfiguration()
        {
            ClearSubContainer(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration");
        }

        //DESIGNFLOW:
        //IRepository/SubElements/EcuMConfiguration:EcuMFlexConfiguration-->IPropertyWrapper/SubElements/EcuMConfiguration:EcuMFlexConfiguration

        /// <summary>
        /// Gets the object value for : EcuMFlexConfiguration.
        /// </summary>
        /// <value>
        /// Container of element type "EcuMFlexConfiguration".
        /// If the model element is not available null is returned.
        /// </value>
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration")]
        public IEcuMFlexConfiguration EcuMFlexConfiguration
        {
            get
            {
                IEcucContainerValue item = (IEcucContainerValue)GetSubContainer(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration");

                return (item == null) ? null : WrapperFactory.GetOrCreate<_EcuMFlexConfiguration>(item);
            }
        }

        //DESIGNFLOW:
        //IRepository/SubElements/EcuMConfiguration.AddEcuMFlexConfiguration(-->IRepository/SubElements/EcuMConfiguration.AddEcuMFlexConfiguration()
        /// <summary>
        /// Create a new instance "EcuMFlexConfiguration".
        /// </summary>
        /// <returns>Container of element type "EcuMFlexConfiguration"</returns>
        public IEcuMFlexConfiguration AddEcuMFlexConfiguration()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_EcuMFlexConfiguration>(this);
        }

        //DESIGNFLOW:
        //IPropertyWrapper/SubElements.
      
        /// <summary>
        /// Checks if the object value : EcuMFlexConfiguration is available. 
        /// </summary>
        public bool IsEcuMFlexConfigurationAvailable
        {
            get
            {
                return ((IEcucContainerValue)GetSubContainer(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration") != null);
            }
        }

        /// <summary>
        /// Delete child element "EcuMFlexConfiguration".
        /// </summary>
        public void ClearEcuMFlexConfiguration()
        {
            ClearSubContainer(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration");
        }

        /// <summary>
        /// NOT USED, PLEASE USE ACCORDING SPECIFIC REFERENCE PROPERTY TO QUERY DEFINITION INFORMATION.
        /// Represents the ECUC definition path of this instance. 
        /// </summary>
        public IDefinitionInfoAtEcuMConfiguration DefinitionInfo
        {
             get
             {
                return new _DefinitionInfoAtEcuMConfiguration();
             }
        }

        //DESIGNFLOW(IBswAutomation.CheckUniqueName):IRepository/Referrable/CheckUniqueName(-->IRepository/Referrable/CheckUniqueName(IReferrable)
        /// <summary>
        /// Checks whether the name of the given element is unique within its intended scope.
        /// </summary>
        /// <param name="pItem">The element to be checked for unique name.</param>
        /// <returns>True if the given element has valid name.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        //DESIGNFLOW(IBswAutomation.CheckUniqueName):IRepository/Referrable/CheckUniqueNameString(-->IRepository/Referrable/CheckUniqueNameString(IReferrable,string)
        /// <summary>
        /// Checks whether the given name is valid in the context of the given element.
        /// </summary>
        /// <param name="pItem">The element to be checked against.</param>
        /// <param name="pName">The name to be checked.</param>
        /// <returns>True if given element will have valid name when using the given name.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        //DESIGNFLOW(IBswAutomation.Configure):IApplication/AutomationBase/Configure(

        /// <summary>
        /// This method configures the module instance and adds all mandatory parameters
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        //DESIGNFLOW(IBswAutomation.CreateNewDefaultName):IRepository/Referrable/CreateNewDefaultName(-->IRepository/Referrable/CreateNewDefaultName(string,string)

        /// <summary>
        /// Creates a new unique name for an element.
        /// </summary>
        /// <param name="iterationName">The name of an existing element to be used to determine the scope where to search for unique name</param>
        /// <param name="proposalName">The name of an existing element to be used as name proposal </param>
        /// <returns>new name</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        //DESIGNFLOW(IBswAutomation.Delete):IRepository/AutomationEntity/Delete(--> IRepository/AutomationEntity/Delete()
        /// <summary>
        /// Deletes the object and its service values.
        /// </summary>
        /// <returns>True, if element was deleted</returns>
        /// <seealso cref="IAutomationEntityBase.DeleteWithDependencies"/>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        //DESIGNFLOW(IBswAutomation.DeleteWithDependencies):IRepository/AutomationEntity/DeleteWithDependencies(-->IRepository/AutomationEntity/DeleteWithDependencies()

        /// <summary>
        /// Deletes the object and all dependent elements.
        /// </summary>
        /// <returns>True, if element was deleted</returns>
        /// <seealso cref="IAutomationEntityBase.Delete"/>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        //DESIGNFLOW(IBswAutomation.FindChildElements):IRepository/AutomationEntity/FindChildElements(-->IRepository/AutomationEntity/FindChildElements(string)

        /// <summary>
        /// Returns all child elements with given autosar type.
        /// </summary>
        /// <param name="autosarTypeName">Name of the autosar type.</param>
        /// <returns>Array of all child elements with such autosar type</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        //DESIGNFLOW(IBswAutomation.AdminData):IRepository/AutomationEntity/AdminData-->IRepository/Identifiable/AdminData
        /// <summary>
        /// Gets the object value for : AdminData.
        /// </summary>
        /// <value>
        /// Container of element type "AdminData".
        /// If the model element is not available null is returned.
        /// </value>
        public IAdminData AdminData
        {
             get
             {
                return AutomationBase.AdminData;
             }
        }

        //DESIGNFLOW(IBswAutomation.Annotations):IRepository/AutomationEntity/Annotations-->IRepository/Identifiable/Annotations
        /// <summary>
        /// Gets the object value for : Annotations.
        /// </summary>
        /// <value>
        /// Container of element type "Annotations".
        /// If the model element is not available null is returned.
        /// </value>
        public IAnnotations Annotations
        {
             get
             {
                return AutomationBase.Annotations;
             }
        }

        //DESIGNFLOW(IBswAutomation.AssignNewChildElementsAutosarProjectFile):IRepository/Splittable/AssignNewChildElementsAutosarProjectFile-->IRepository/Splittable/AssignNewChildElementsAutosarProjectFile
        /// <summary>
        /// Gets/Sets the object value for : AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        /// <value>
        /// The AssignNewChildElementsAutosarProjectFile.
        /// </value>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

        //DESIGNFLOW(IBswAutomation.AssignNewChildElementsMasterFile)
        /// <summary>
        /// Gets/Sets the object value for : AssignNewChildElementsMasterFile.
        /// </summary>
        /// <value>
        /// The AssignNewChildElementsMasterFile.
        /// </value>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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

        //DESIGNFLOW(IBswAutomation.AUTOSARPathName):IRepository/AutomationEntity/AUTOSARPathName-->IRepository/AutomationEntity/AUTOSARPathName
        /// <summary>
        /// Gets the object value for : AUTOSARPathName.
        /// </summary>
        /// <value>
        /// Container of element type "AUTOSARPathName".
        /// If the model element is not available null is returned.
        /// </value>
        public string AUTOSARPathName
        {
             get
             {
                return AutomationBase.AUTOSARPathName;
             }
        }

        //DESIGNFLOW(IBswAutomation.AutosarProjectFiles):IRepository/Splittable/AutosarProjectFiles-->IRepository/Splittable/AutosarProjectFiles
        /// <summary>
        /// Gets the object value for : AutosarProjectFiles.
        /// </summary>
        /// <value>
        /// Container of element type "AutosarProjectFiles".
        /// If the model element is not available null is returned.
        /// </value>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
             get
             {
                return AutomationBase.AutosarProjectFiles;
             }
        }

        //DESIGNFLOW(IBswAutomation.AutosarType):IRepository/AutomationEntity/AutosarType-->IRepository/AutomationEntity/AutosarType
        /// <summary>
        /// Gets the object value for : AutosarType.
        /// </summary>
        /// <value>
        /// Container of element type "AutosarType".
        /// If the model element is not available null is returned.
        /// </value>
        public string AutosarType
        {
             get
             {
                return AutomationBase.AutosarType;
             }
        }

        //DESIGNFLOW(IBswAutomation.BswParent):IRepository/AutomationEntity/BswParent-->IRepository/AutomationEntity/BswParent
        /// <summary>
        /// Gets the object value for : BswParent.
        /// </summary>
        /// <value>
        /// Container of element type "BswParent".
        /// If the model element is not available null is returned.
        /// </value>
        public object BswParent
        {
             get
             {
                return AutomationBase.BswParent;
             }
        }

        //DESIGNFLOW(IBswAutomation.Category):IRepository/AutomationEntity/Category-->IRepository/AutomationEntity/Category
        /// <summary>
        /// Gets/Sets the object value for : Category.
        /// </summary>
        /// <value>
        /// The Category.
        /// </value>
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

        //DESIGNFLOW(IBswAutomation.CustomFileAttributes):IRepository/CustomAttributableEntity/CustomFileAttributes-->IRepository/CustomAttributableEntity/CustomFileAttributes
        /// <summary>
        /// Gets the object value for : CustomFileAttributes.
        /// </summary>
        /// <value>
        /// Container of element type "CustomFileAttributes".
        /// If the model element is not available null is returned.
        /// </value>
        public ICustomFileAttributes CustomFileAttributes
        {
             get
             {
                return AutomationBase.CustomFileAttributes;
             }
        }

        //DESIGNFLOW(IBswAutomation.CustomStringAttributes):IRepository/CustomAttributableEntity/CustomStringAttributes-->IRepository/CustomAttributableEntity/CustomStringAttributes
        /// <summary>
        /// Gets the object value for : CustomStringAttributes.
        /// </summary>
        /// <value>
        /// Container of element type "CustomStringAttributes".
        /// If the model element is not available null is returned.
        /// </value>
        public ICustomStringAttributes CustomStringAttributes
        {
             get
             {
                return AutomationBase.CustomStringAttributes;
             }
        }

        //DESIGNFLOW(IBswAutomation.DefinitionRef):IRepository/AutomationEntity/DefinitionRef-->IRepository/Bsw/IAutomationBase.DefinitionRef()
        /// <summary>
        /// Gets/Sets the object value for : DefinitionRef.
        /// </summary>
        /// <value>
        /// The DefinitionRef.
        /// </value>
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

        //DESIGNFLOW(IBswAutomation.DefinitionRefBase)
        /// <summary>
        /// Gets the object value for : DefinitionRefBase.
        /// </summary>
        /// <value>
        /// Container of element type "DefinitionRefBase".
        /// If the model element is not available null is returned.
        /// </value>
        public string DefinitionRefBase
        {
             get
             {
                return AutomationBase.DefinitionRefBase;
             }
        }

        //DESIGNFLOW(IBswAutomation.DefinitionRefBlueprintValue):IRepository/AutomationEntity/DefinitionRefBlueprintValue-->IRepository/AutomationEntity/DefinitionRefBlueprintValue
        /// <summary>
        /// Gets the object value for : DefinitionRefBlueprintValue.
        /// </summary>
        /// <value>
        /// Container of element type "DefinitionRefBlueprintValue".
        /// If the model element is not available null is returned.
        /// </value>
        public string DefinitionRefBlueprintValue
        {
             get
             {
                return AutomationBase.DefinitionRefBlueprintValue;
             }
        }

        //DESIGNFLOW(IBswAutomation.DefinitionRefDest):IRepository/AutomationEntity/DefinitionRefDest-->IRepository/AutomationEntity/DefinitionRefDest
        /// <summary>
        /// Gets the object value for : DefinitionRefDest.
        /// </summary>
        /// <value>
        /// Container of element type "DefinitionRefDest".
        /// If the model element is not available null is returned.
        /// </value>
        public string DefinitionRefDest
        {
             get
             {
                return AutomationBase.DefinitionRefDest;
             }
        }

        //DESIGNFLOW(IBswAutomation.DefinitionReference):IRepository/AutomationEntity/DefinitionRef-->IRepository/Bsw/IAutomationBase.DefinitionReference()
        /// <summary>
        /// Gets the object value for : DefinitionReference.
        /// This property is obsolete, use DefinitionRef property instead.
        /// </summary>
        /// <value>
        /// Container of element type "DefinitionRef".
        /// If the model element is not available null is returned.
        /// </value>
        public string DefinitionReference
        {
             get
             {
                return AutomationBase.DefinitionReference;
             }
        }

        //DESIGNFLOW(IBswAutomation.DefinitionRefIndex):IRepository/AutomationEntity/DefinitionRefIndex-->IRepository/AutomationEntity/DefinitionRefIndex
        /// <summary>
        /// Gets the object value for : DefinitionRefIndex.
        /// </summary>
        /// <value>
        /// Container of element type "DefinitionRefIndex".
        /// If the model element is not available null is returned.
        /// </value>
        public int DefinitionRefIndex
        {
             get
             {
                return AutomationBase.DefinitionRefIndex;
             }
        }

        //DESIGNFLOW(IBswAutomation.DefinitionRefPath):IRepository/AutomationEntity/DefinitionRefPath-->IRepository/AutomationEntity/DefinitionRefPath
        /// <summary>
        /// Gets the object value for : DefinitionRefPath.
        /// </summary>
        /// <value>
        /// Container of element type "DefinitionRefPath".
        /// If the model element is not available null is returned.
        /// </value>
        public string DefinitionRefPath
        {
             get
             {
                return AutomationBase.DefinitionRefPath;
             }
        }

        //DESIGNFLOW(IBswAutomation.DefinitionRefState):IRepository/AutomationEntity/DefinitionRefState-->IRepository/AutomationEntity/DefinitionRefState
        /// <summary>
        /// Gets the object value for : DefinitionRefState.
        /// </summary>
        /// <value>
        /// Container of element type "DefinitionRefState".
        /// If the model element is not available null is returned.
        /// </value>
        public ORTargetAccessErrorKind DefinitionRefState
        {
             get
             {
                return AutomationBase.DefinitionRefState;
             }
        }

        //DESIGNFLOW(IBswAutomation.Desc):IRepository/Identifiable/Desc-->IRepository/Identifiable/Desc
        /// <summary>
        /// Gets the object value for : Desc.
        /// </summary>
        /// <value>
        /// Container of element type "Desc".
        /// If the model element is not available null is returned.
        /// </value>
        public IMultiLanguageOverviewParagraph Desc
        {
             get
             {
                return AutomationBase.Desc;
             }
        }

        //DESIGNFLOW(IBswAutomation.ElementType):IRepository/AutomationEntity/ElementType-->IRepository/AutomationEntity/ElementType
        /// <summary>
        /// Gets the object value for : ElementType.
        /// </summary>
        /// <value>
        /// Container of element type "ElementType".
        /// If the model element is not available null is returned.
        /// </value>
        public string ElementType
        {
             get
             {
                return AutomationBase.ElementType;
             }
        }

        //DESIGNFLOW(IBswAutomation.Index):IRepository/Bsw/IAutomationBase.Index()-->IRepository/AutomationEntity/Index
        /// <summary>
        /// Gets/Sets the object value for : Index.
        /// </summary>
        /// <value>
        /// The Index.
        /// </value>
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

        //DESIGNFLOW(IBswAutomation.Introduction):IRepository/Identifiable/Introduction-->IRepository/Identifiable/Introduction
        /// <summary>
        /// Gets the object value for : Introduction.
        /// </summary>
        /// <value>
        /// Container of element type "Introduction".
        /// If the model element is not available null is returned.
        /// </value>
        public IDocumentationBlock Introduction
        {
             get
             {
                return AutomationBase.Introduction;
             }
        }

        //DESIGNFLOW(IBswAutomation.IsIndexDefined):IRepository/AutomationEntity/IsIndexDefined-->IRepository/AutomationEntity/IsIndexDefined
        /// <summary>
        /// Gets/Sets the object value for : IsIndexDefined.
        /// </summary>
        /// <value>
        /// The IsIndexDefined.
        /// </value>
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

        //DESIGNFLOW(IBswAutomation.IsInSplittableRole):IRepository/Bsw/IAutomationBase.IsInSplittableRole()-->IRepository/Splittable/IAutomationBase.IsInSplittableRole()
        /// <summary>
        /// Checks whether the object represents a Splittable on model or not.
        /// </summary>
        /// <see cref="IMultiFileSplittable.SplitKey"/>
        /// <seealso cref="ISplittable.IsInSplittableRole"/>
        public bool IsInSplittableRole
        {
             get
             {
                return AutomationBase.IsInSplittableRole;
             }
        }

        //DESIGNFLOW(IBswAutomation.IsTDefined):IRepository/AutomationEntity/IsTDefined-->IRepository/AutomationEntity/IsTDefined
        /// <summary>
        /// Gets/Sets the object value for : IsTDefined.
        /// </summary>
        /// <value>
        /// The IsTDefined.
        /// </value>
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

        //DESIGNFLOW(IBswAutomation.LongName):IRepository/Identifiable/LongName-->IRepository/Identifiable/LongName
        /// <summary>
        /// Gets the object value for : LongName.
        /// </summary>
        /// <value>
        /// Container of element type "LongName".
        /// If the model element is not available null is returned.
        /// </value>
        public IMultilanguageLongName LongName
        {
             get
             {
                return AutomationBase.LongName;
             }
        }

        //DESIGNFLOW(IBswAutomation.MainSplitAutosarProjectFile):IRepository/Splittable/MainSplitAutosarProjectFile-->IRepository/Splittable/MainSplitAutosarProjectFile
        /// <summary>
        /// Gets/Sets the object value for : MainSplitAutosarProjectFile.
        /// </summary>
        /// <value>
        /// The MainSplitAutosarProjectFile.
        /// </value>
        public IAutosarProjectFile MainSplitAutosarProjectFile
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

        //DESIGNFLOW(IBswAutomation.MainSplitMasterFile)
        /// <summary>
        /// Gets/Sets the object value for : MainSplitMasterFile.
        /// </summary>
        /// <value>
        /// The MainSplitMasterFile.
        /// </value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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

        //DESIGNFLOW(IBswAutomation.MasterFiles)
        /// <summary>
        /// Gets the object value for : MasterFiles.
        /// </summary>
        /// <value>
        /// Container of element type "MasterFiles".
        /// If the model element is not available null is returned.
        /// </value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
             get
             {
                return AutomationBase.MasterFiles;
             }
        }

        //DESIGNFLOW(IBswAutomation.OwningPackage):IRepository/AutomationEntity/OwningPackage-->IRepository/Referrable/OwningPackage
        /// <summary>
        /// Gets the object value for : OwningPackage.
        /// </summary>
        /// <value>
        /// Container of element type "OwningPackage".
        /// If the model element is not available null is returned.
        /// </value>
        public IARPackage OwningPackage
        {
             get
             {
                return AutomationBase.OwningPackage;
             }
        }

        //DESIGNFLOW(IBswAutomation.ParameterValues):torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IContainer/ParameterValues-->IRepository/Bsw/IAutomationBase.ParameterValues()
        /// <summary>
        /// Gets the object value for : ParameterValues.
        /// </summary>
        /// <value>
        /// Container of element type "ParameterValues".
        /// If the model element is not available null is returned.
        /// </value>
        public IEcucParameterValues ParameterValues
        {
             get
             {
                return AutomationBase.ParameterValues;
             }
        }

        //DESIGNFLOW(IBswAutomation.Parent):torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IContainer/Parent-->IRepository/AutomationEntity/Parent
        /// <summary>
        /// Gets the object value for : Parent.
        /// </summary>
        /// <value>
        /// Container of element type "Parent".
        /// If the model element is not available null is returned.
        /// </value>
        public object Parent
        {
             get
             {
                return AutomationBase.Parent;
             }
        }

        //DESIGNFLOW(IBswAutomation.ReferenceValues):torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IContainer/ReferenceValues-->IRepository/Bsw/IAutomationBase.ReferenceValues()
        /// <summary>
        /// Gets the object value for : ReferenceValues.
        /// </summary>
        /// <value>
        /// Container of element type "ReferenceValues".
        /// If the model element is not available null is returned.
        /// </value>
        public IEcucAbstractReferenceValues ReferenceValues
        {
             get
             {
                return AutomationBase.ReferenceValues;
             }
        }

        //DESIGNFLOW(IBswAutomation.Root):IRepository/AutomationEntity/Root-->IRepository/AutomationEntity/Root
        /// <summary>
        /// Gets the object value for : Root.
        /// </summary>
        /// <value>
        /// Container of element type "Root".
        /// If the model element is not available null is returned.
        /// </value>
        public IApplication Root
        {
             get
             {
                return AutomationBase.Root;
             }
        }

        //DESIGNFLOW(IBswAutomation.RootAutosar):IRepository/Bsw/IAutomationBase.RootAutosar()-->IRepository/AutomationEntity/RootAutosar
        /// <summary>
        /// Gets the object value for : RootAutosar.
        /// </summary>
        /// <value>
        /// Container of element type "RootAutosar".
        /// If the model element is not available null is returned.
        /// </value>
        public IAutosar RootAutosar
        {
             get
             {
                return AutomationBase.RootAutosar;
             }
        }

        //DESIGNFLOW(IBswAutomation.S):IRepository/AutomationEntity/S-->IRepository/AutomationEntity/S
        /// <summary>
        /// Gets/Sets the object value for : S.
        /// </summary>
        /// <value>
        /// The S.
        /// </value>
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

        //DESIGNFLOW(IBswAutomation.SdDescription):IRepository/AutomationEntity/SdDescription-->IRepository/AutomationEntity/SdDescription
        /// <summary>
        /// Gets/Sets the object value for : SdDescription.
        /// </summary>
        /// <value>
        /// The SdDescription.
        /// </value>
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

        //DESIGNFLOW(IBswAutomation.ShortName):IRepository/AutomationEntity/ShortName-->IRepository/AutomationEntity/ShortName
        /// <summary>
        /// Gets/Sets the object value for : ShortName.
        /// </summary>
        /// <value>
        /// The ShortName.
        /// </value>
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

        //DESIGNFLOW(IBswAutomation.ShortNameBlueprintValue):IRepository/Identifiable/ShortNameBlueprintValue-->IRepository/Identifiable/ShortNameBlueprintValue
        /// <summary>
        /// Gets/Sets the object value for : ShortNameBlueprintValue.
        /// </summary>
        /// <value>
        /// The ShortNameBlueprintValue.
        /// </value>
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

        //DESIGNFLOW(IBswAutomation.ShortNameFragments):IRepository/Referrable/ShortNameFragments-->IRepository/Identifiable/ShortNameFragments
        /// <summary>
        /// Gets the object value for : ShortNameFragments.
        /// </summary>
        /// <value>
        /// Container of element type "ShortNameFragments".
        /// If the model element is not available null is returned.
        /// </value>
        public IShortNameFragments ShortNameFragments
        {
             get
             {
                return AutomationBase.ShortNameFragments;
             }
        }

        //DESIGNFLOW(IBswAutomation.ShortNameNamePattern):IRepository/Identifiable/ShortNameNamePattern-->IRepository/Identifiable/ShortNameNamePattern
        /// <summary>
        /// Gets/Sets the object value for : ShortNameNamePattern.
        /// </summary>
        /// <value>
        /// The ShortNameNamePattern.
        /// </value>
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

        //DESIGNFLOW(IBswAutomation.SubContainers):IRepository/AutomationEntity/SubContainers-->IRepository/AutomationEntity/SubContainers
        /// <summary>
        /// Gets the object value for : SubContainers.
        /// </summary>
        /// <value>
        /// Container of element type "SubContainers".
        /// If the model element is not available null is returned.
        /// </value>
        public IEcucContainerValues SubContainers
        {
             get
             {
                return AutomationBase.SubContainers;
             }
        }

        //DESIGNFLOW(IBswAutomation.T):IRepository/AutomationEntity/T-->IRepository/AutomationEntity/T
        /// <summary>
        /// Gets/Sets the object value for : T.
        /// </summary>
        /// <value>
        /// The T.
        /// </value>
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

        //DESIGNFLOW(IBswAutomation.Uuid):IRepository/AutomationEntity/Uuid-->IRepository/AutomationEntity/Uuid
        /// <summary>
        /// Gets/Sets the object value for : Uuid.
        /// </summary>
        /// <value>
        /// The Uuid.
        /// </value>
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

        //DESIGNFLOW(IBswAutomation.Validate):IRepository/AutomationEntity/Validate-->IRepository/AutomationEntity/Validate
        /// <summary>
        /// Gets the object value for : Validate.
        /// </summary>
        /// <value>
        /// Container of element type "Validate".
        /// If the model element is not available null is returned.
        /// </value>
        public IValidationManager Validate
        {
             get
             {
                return AutomationBase.Validate;
             }
        }

        //DESIGNFLOW(IBswAutomation.VariationPoint):IRepository/AutomationEntity/VariationPoint-->IRepository/AutomationEntity/VariationPoint
        /// <summary>
        /// Gets the object value for : VariationPoint.
        /// </summary>
        /// <value>
        /// Container of element type "VariationPoint".
        /// If the model element is not available null is returned.
        /// </value>
        public IVariationPoint VariationPoint
        {
             get
             {
                return AutomationBase.VariationPoint;
             }
        }

        //DESIGNFLOW(IBswAutomation.GetBswAutomationContainer):IRepository/AutomationEntity/GetBswAutomationContainer()-->IRepository/AutomationEntity/GetBswAutomationContainer()
        /// <summary>
        /// Returns the BSW Automation container
        /// </summary>
        /// <returns>The BSW Automation container</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        //DESIGNFLOW(IBswAutomation.GetDirectlyReferencedElementsOfType):IRepository/AutomationEntity/GetDirectlyReferencedElementsOfType(-->IRepository/AutomationEntity/GetDirectlyReferencedElementsOfType(string)
        /// <summary>
        /// Returns all directly referenced elements of specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name of searched target elements</param>
        /// <returns>Array of directly referenced elements</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        //DESIGNFLOW(IBswAutomation.GetDirectlyReferencingElementsOfType):IRepository/AutomationEntity/GetDirectlyReferencingElementsOfType(-->IRepository/AutomationEntity/GetDirectlyReferencingElementsOfType(string)
        /// <summary>
        /// Returns all directly referencing elements of listed AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">Name of the autosar type</param>
        /// <returns>Elements of autosar types directly referencing</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        //DESIGNFLOW(IBswAutomation.GetElementsByARPath):IRepository/AutomationEntity/GetElementsByARPath(-->IRepository/AutomationEntity/GetElementsByARPath(string)
        /// <summary>
        /// Gets the elements by the AUTOSAR path given by parameter "autosarPath".
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the wanted element(s).</param>
        /// <returns>Collection of elements found with the specified AUTOSAR path.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        //DESIGNFLOW(IBswAutomation.GetReferencedElements):IRepository/AutomationEntity/GetReferencedElements(-->IRepository/AutomationEntity/GetReferencedElements(bool)
        /// <summary>
        /// Returns all references to referenced elements.
        /// </summary>
        /// <param name="includeInternals">Include internal references</param>
        /// <returns>All references to referenced elements</returns>
        /// <seealso cref="IElementReference"/>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        //DESIGNFLOW(IBswAutomation.GetReferencingElements):IRepository/AutomationEntity/GetReferencingElements(-->IRepository/AutomationEntity/GetReferencingElements(bool)
        /// <summary>
        /// Returns all references to referencing elements.
        /// </summary>
        /// <param name="includeInternals">Include internal references</param>
        /// <returns>All references to referencing elements</returns>
        /// <seealso cref="IElementReference"/>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        //DESIGNFLOW(IBswAutomation.MergeAllSplits)
        /// <summary>
        /// Merges all splittables into the given MasterFile.
        /// </summary>
        /// <param name="toMasterFile">The MasterFile object where to merge the splittable instances.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        //DESIGNFLOW(IBswAutomation.MergeAllSplitsToAutosarProjectFile):IRepository/Splittable/MergeAllSplitsToAutosarProjectFile(-->IRepository/Splittable/MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)
        /// <summary>
        /// Merges all splittables into the given AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AutosarProjectFile object where to merge the splittable instances.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        //DESIGNFLOW(IBswAutomation.MoveAssignedSplits)
        /// <summary>
        /// Moved all splittables of the given MasterFile into the given MasterFile.
        /// </summary>
        /// <param name="fromMasterFile">The "from" object where to get Splittable instances.</param>
        /// <param name="toMasterFile">The "to" object where to move Splittable instances.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        //DESIGNFLOW(IBswAutomation.MoveAssignedSplitsToAutosarProjectFile):IRepository/Splittable/MoveAssignedSplitsToAutosarProjectFile(-->IRepository/Splittable/MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile,IAutosarProjectFile)
        /// <summary>
        /// Moved all splittables of the given AutosarProjectFile into the given AutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The "from" object where to get Splittable instances.</param>
        /// <param name="toAutosarProjectFile">The "to" object where to move Splittable instances.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        //DESIGNFLOW(IBswAutomation.SetCategory):IRepository/AutomationEntity/SetCategory(-->IRepository/AutomationEntity/SetCategory(string)
        /// <summary>
        /// Sets the value of Category. This method is deprecated. Please use the Category property for read and write access, 
        /// this method remains for compatibility reasons.
        /// </summary>
        /// <param name="pValue">Value to be set</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        //DESIGNFLOW(IBswAutomation.SetDefinitionRef):IRepository/AutomationEntity/SetDefinitionRef(-->IRepository/Bsw/IAutomationBase.SetDefinitionRef(IEcucContainerDef,int,string)
        /// <summary>
        /// Sets the definition referenc
        /// </summary>
        /// <param name="pValue">Reference to the definition object</param>
        /// <param name="Index">Index for multiple use</param>
        /// <param name="BlueprintValue">Bluprint Value of the referenced definition</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        //DESIGNFLOW(IBswAutomation.SetDefinitionRefByPath):IRepository/AutomationEntity/SetDefinitionRefByPath(-->IRepository/Bsw/IAutomationBase.SetDefinitionRefByPath(string,string,string,int,string)
        /// <summary>
        /// Sets the Definition reference by AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">Full AUTOSAR path</param>
        /// <param name="pDest">Destination where to reference from</param>
        /// <param name="baseName">Base element name if AUTOSAR path is a path to a collection</param>
        /// <param name="Index">Index if AUTOSAR is path is a path to a collection</param>
        /// <param name="BlueprintValue">Blueprint value to use</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        //DESIGNFLOW(IBswAutomation.SetNewAdminData):IRepository/Identifiable/SetNewAdminData()-->IRepository/Identifiable/SetNewAdminData()
        /// <summary>
        /// Creates a new container with the type name specified in the element definition. This method and the creation property should only
        /// be used for a model element where at most one of this type is allowed.
        /// </summary>
        /// <returns>Container of element type "AdminData"</returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        //DESIGNFLOW(IBswAutomation.SetNewDesc):IRepository/Identifiable/SetNewDesc()-->IRepository/Identifiable/SetNewDesc()
        /// <summary>
        /// Creates a new container with the type name specified in the element definition. This method and the creation property should only
        /// be used for a model element where at most one of this type is allowed.
        /// </summary>
        /// <returns>Container of element type "Desc"</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        //DESIGNFLOW(IBswAutomation.SetNewIntroduction):IRepository/Identifiable/SetNewIntroduction()-->IRepository/Identifiable/SetNewIntroduction()
        /// <summary>
        /// Creates a new container with the type name specified in the element definition. This method and the creation property should only
        /// be used for a model element where at most one of this type is allowed.
        /// </summary>
        /// <returns>Container of element type "Introduction"</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        //DESIGNFLOW(IBswAutomation.SetNewLongName):IRepository/Identifiable/SetNewLongName()-->IRepository/Identifiable/SetNewLongName()
        /// <summary>
        /// Creates a new container with the type name specified in the element definition. This method and the creation property should only
        /// be used for a model element where at most one of this type is allowed.
        /// </summary>
        /// <returns>Container of element type "LongName"</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        //DESIGNFLOW(IBswAutomation.SetNewVariationPoint):IRepository/AutomationEntity/SetNewVariationPoint()-->IRepository/AutomationEntity/SetNewVariationPoint()
        /// <summary>
        /// Creates a new container with the type name specified in the element definition. This method and the creation property should only
        /// be used for a model element where at most one of this type is allowed.
        /// </summary>
        /// <returns>Container of element type "VariationPoint"</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        //DESIGNFLOW(IBswAutomation.SortValuesAccordingToAutosarSpecification):IRepository/AutomationEntity/SortValuesAccordingToAutosarSpecification()-->IRepository/Bsw/IAutomationBase.SortValuesAccordingToAutosarSpecification()
        /// <summary>
        /// Sorts all sub container(s) and parameters as specified within the AUTOSAR definition.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        //DESIGNFLOW(IBswAutomation.SplitKey):IRepository/AutomationEntity/SplitKey()-->IRepository/Splittable/IAutomationBase.SplitKey()
        /// <summary>
        /// Gets the split key (the file where object is defined in) of the object.
        /// </summary>
        /// <returns>
        /// Name of the file where object is defined in.
        /// </returns>
        /// <seealso cref="IMultiFileSplittable.IsInSplittableRole"/>
        /// <seealso cref="ISplittable.IsInSplittableRole"/>
        /// <seealso cref="IAutomationBase.AutosarProjectFiles"/>
        /// <seealso cref="IAutomationBase.MergeAllSplitsToAutosarProjectFile"/>
        /// <seealso cref="IAutomationBase.MainSplitAutosarProjectFile"/>
        /// <seealso cref="IAutomationBase.AssignNewChildElementsAutosarProjectFile"/>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
