#pragma warning disable
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.ExperimentalChanges;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.Revisions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BaseTypesAndCategories;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.C;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Administration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.HDO;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AtpClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IdentifiablePackage;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultilanguageReferrable;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.PackageableElement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Packages;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.RevisionControl;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ShortNames;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Stratification;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.TraceableText;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.FileImportExport;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcuMDriverInitItem1))]
    [Guid("ec6cef55-298d-5b1f-863e-60a46075636d")]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem")]
    [ContainerType(EnumContainerType.EcucContainerDef)]
    public class _EcuMDriverInitItem1 : SubContainer, IEcuMDriverInitItem1
    {
        #region feature wrapper methods

        /// <summary>
        ///  This is a polymorphic EcuMModuleService
        /// </summary>
        public bool IsEcuMModuleServiceDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleService");
            }
        }

        public void ClearEcuMModuleService()
        {
            ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleService");
        }
        public IEcucParameterValue SetNewEcuMModuleService()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleService");
        }

        /// <summary>
        ///  This is a polymorphic EcuMModuleService
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleService")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.STRING)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]

        public string EcuMModuleService
        {
            get { return GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleService"); }
            set { SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleService", value); }
        }
        /// <summary>
        ///  This is a polymorphic EcuMInitItemParameter
        /// </summary>
        public bool IsEcuMInitItemParameterDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemParameter");
            }
        }

        public void ClearEcuMInitItemParameter()
        {
            ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemParameter");
        }
        public IEcucParameterValue SetNewEcuMInitItemParameter()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemParameter");
        }

        /// <summary>
        ///  This is a polymorphic EcuMInitItemParameter
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemParameter")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.STRING)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]

        public string EcuMInitItemParameter
        {
            get { return GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemParameter"); }
            set { SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemParameter", value); }
        }
        /// <summary>
        ///  This is a polymorphic EcuMModuleHeaderFile
        /// </summary>
        public bool IsEcuMModuleHeaderFileDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleHeaderFile");
            }
        }

        public void ClearEcuMModuleHeaderFile()
        {
            ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleHeaderFile");
        }
        public IEcucParameterValue SetNewEcuMModuleHeaderFile()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleHeaderFile");
        }

        /// <summary>
        ///  This is a polymorphic EcuMModuleHeaderFile
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleHeaderFile")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.STRING)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]

        public string EcuMModuleHeaderFile
        {
            get { return GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleHeaderFile"); }
            set { SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleHeaderFile", value); }
        }
        /// <summary>
        ///  This is a polymorphic EcuMModuleParameter
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleParameter")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.ENUMERATION)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("NULL_PTR")]

        public EcuMModuleParameter EcuMModuleParameter
        {
            get { return (EcuMModuleParameter)Enum.Parse(typeof(EcuMModuleParameter), GetEnumParameterString("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleParameter")); }
            set { SetEnumParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleParameter", value.ToString()); }
        }

        public string EcuMModuleParameterString
        {
            get { return this.EcuMModuleParameter.ToString(); }
            set { this.EcuMModuleParameter = (EcuMModuleParameter)Enum.Parse(typeof(EcuMModuleParameter), value); }
        }
        public IEcuMModuleParameterStringValues EcuMModuleParameterStringValues
        {
            get { return new EcuMModuleParameterStringValues(); }
        }
        /// <summary>
        ///  This is a polymorphic EcuMInitItemName
        /// </summary>
        public bool IsEcuMInitItemNameDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemName");
            }
        }

        public void ClearEcuMInitItemName()
        {
            ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemName");
        }
        public IEcucParameterValue SetNewEcuMInitItemName()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemName");
        }

        /// <summary>
        ///  This is a polymorphic EcuMInitItemName
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemName")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.FUNCTION_NAME_DEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]

        public string EcuMInitItemName
        {
            get { return GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemName"); }
            set { SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemName", value); }
        }
        /// <summary>
        ///  This is a required Reference to the Module
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.REFERENCE)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]

        public IReferrable EcuMModuleRef
        {
            get { return GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleRef", typeof(IReferrable)) as IReferrable; }
            set { SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleRef", value); }
        }
        public void SetEcuMModuleRef(IReferrable target,  string path,  string dest,  string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleRef", target, path, dest, baseName);
        }
        public void SetEcuMModuleRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleRef", refInfo);
        }
        public IReferenceInformation GetEcuMModuleRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleRef");
        }


        /// <summary>
        ///  This is an optional Reference to the Module
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleImplementationRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.REFERENCE)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]

        public IReferrable EcuMModuleImplementationRef
        {
            get { return GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleImplementationRef", typeof(IReferrable)) as IReferrable; }
            set { SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleImplementationRef", value); }
        }
        public void SetEcuMModuleImplementationRef(IReferrable target,  string path,  string dest,  string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleImplementationRef", target, path, dest, baseName);
        }
        public void SetEcuMModuleImplementationRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleImplementationRef", refInfo);
        }
        public IReferenceInformation GetEcuMModuleImplementationRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleImplementationRef");
        }


        /// <summary>
        ///  Returns the bsw definition information helper
        /// </summary>
        public IDefinitionInfoAtEcuMDriverInitItem1 DefinitionInfo { get { return new _DefinitionInfoAtEcuMDriverInitItem1(); } }
        //
        // Autosar Automation Base
        //
        /// <summary>
        /// Checks, whether the given <see cref="IReferrable"/> 
        /// is unique in relation to its siblings with respect to its name.
        /// </summary>
        /// <param name="pItem">The <see cref="IReferrable"/> in question.</param>
        /// <returns>Whether the <see cref="IReferrable"/> has a unique name.</returns>
        public Boolean CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks, whether the given <see cref="IReferrable"/> would have a unique name 
        /// with respect to its siblings when it had the given name.
        /// </summary>
        /// <param name="pItem">The <see cref="IReferrable"/> in question.</param>
        /// <param name="pName">The proposed name to check.</param>
        /// <returns>Whether the <see cref="IReferrable"/> would have a unique name.</returns>
        public Boolean CheckUniqueNameString(IReferrable pItem,
            String pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem,
                pName);
        }

        /// <summary>
        /// Opens a dialog to configure this Automation.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Modifies a proposal name for a default name according to SystemDesk's naming strategy.
        /// </summary>
        /// <remarks>see also <seealso cref="IAutomationFactory.CreateNewDefaultName"/></remarks>
        /// <param name="iterationName">Proposal name which serves as search string for the given iteration scope.</param>
        /// <param name="proposalName">Proposal name to be modified.</param>
        /// <returns>The modified proposal name.</returns>
        public String CreateNewDefaultName(String iterationName,
            String proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName,
                proposalName);
        }

        /// <summary>
        /// Deletes this element including all of its direct child elements.
        /// </summary>
        public Boolean Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this element together with all indirect child elements and referencing elements.
        /// </summary>
        public Boolean DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds the child elements of the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of element to find.</param>
        /// <returns>An array of found child <see cref="IAutomationEntityBase"/> elements.</returns>
        public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        //
        // Inherited from IAutosarEntityBase
        //
        /// <summary>
        /// Returns the first <see cref="IAdminData"/> of the 
        /// <see cref="IHasAdminData.AdminData">IHasAdminData.AdminData</see>
        /// property and creates an instance if it is not already existing.
        /// All other elements of AdminData remain unchanged. 
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Returns the <see cref="IAnnotations"/> of the 
        /// <see cref="IHasAnnotations.Annotations">IHasAnnotations.Annotations</see>
        /// property and creates an instance if it is not already existing.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Accesses the <see cref="IAutosarProjectFile"/> of this Automation 
        /// to which new child elements should be assigned to when created.
        /// Return value is <c>null</c>, if no value has been set yet.
        /// </summary>
        /// <remarks>
        /// Any attempt to directly assign new child elements 
        /// to a file with a different 
        /// <see cref="IAutosarProjectFile.Role">IAutosarProjectFile.Role</see> 
        /// than <see cref="IAutosarProjectFile.Role">MainAutosarProjectFile or Split</see> 
        /// will result in OperationNotPermittedException.
        /// Instead, use the <see cref="AssignNewChildElementsToSplittable">AssignNewChildElements</see>-methods.
        /// </remarks>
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

        /// <summary>
        /// Accesses the <see cref="IMasterFile"/> of this Automation 
        /// to which new child elements should be assigned to when created.
        /// Return value is <c>null</c>, if no value has been set yet.
        /// </summary>
        /// <remarks>
        /// Any attempt to directly assign new child elements 
        /// to a file with a different 
        /// <see cref="IMasterFile.Role">IMasterFile.Role</see> 
        /// than <see cref="MasterFileRole.Main">Main or Split</see> 
        /// will result in OperationNotPermittedException.
        /// Instead, use the <see cref="AssignNewChildElementsToSplittable">AssignNewChildElements</see>-methods.
        /// </remarks>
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

        /// <summary>
        /// The AUTOSAR path of the element (i.e. the package path plus short name). The slash character acts as a segment separator. 
        /// If any names within this path contain slash characters themselves, those are escaped using backslashes.
        /// </summary>
        public String AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// Returns an <see cref="IMultiFileSplittableAutosarProjectFiles"/> iteration instance for iterating autosar project files of a splittable element.
        /// A main file automation can also iterate its splits using the autosar project files of the splittable,
        /// while a split file automation can also iterate the main file using the autosar project files of the splittable.
        /// </summary>  
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// AUTOSAR type name of this element. Please use only for debugging purposes. Undefined for other purposes.
        /// </summary>
        public String AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        public Object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Returns the category attribute of this element.
        /// </summary>
        public String Category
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

        /// <summary>
        /// Returns the <see cref="ICustomFileAttributes"/> of this element. 
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Returns the <see cref="ICustomStringAttributes"/> of this element. 
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Accesses the definition reference of this container type.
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
        /// Returns the base value of the ECU extract reference.
        /// </summary>
        /// <remarks>The result is either an absolute or relative AUTOSAR path.</remarks>
        public String DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Tests and returns the blueprint path value of this container.
        /// </summary>
        /// <exception cref="OperationNotPermittedException">Is thrown when this element is not defined inside a blueprint.</exception>
        /// <returns>The blueprint path value string without any given indexes.</returns>
        public String DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Returns the target attribute of the ECU extract reference.
        /// </summary>        /// 
        public String DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Returns the reference string of this container is defined for. 
        /// This is either an absolute or a relative autosar path, e.g. all types AR:TYPE X are referenced by their shortname.
        /// </summary>
        public String DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Returns the index attribute of the ECU extract reference.
        /// </summary>
        public Int32 DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Returns the definition reference path to this container type.
        /// </summary>
        public String DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Accesses the <see cref="IMultiLanguageOverviewParagraph"/> of this element.
        /// If no <see cref="IMultiLanguageOverviewParagraph"/> is assigned, 
        /// no instance is created and null is returned. 
        /// </summary> 
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// AUTOSAR type name of this element. Please use only for debugging purposes. Undefined for other purposes.
        /// </summary>
        public String ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Returns the index of this container value for a specific container definition.    
        /// </summary>
        public UInt32 Index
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
        /// Accesses an arbitrary introduction section, consisting of a sequence of documentation blocks, of this element.
        /// If no introduction section is assigned, 
        /// no instance is created and null is returned. 
        /// </summary> 
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Queries whether the <see cref="IEcucContainerValue.Index">IEcucContainerValue.Index</see> property 
        /// is explicitly defined. The index is undefined, 
        /// if it shall not be exported.
        /// </summary>
        public Boolean IsIndexDefined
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
        /// Tests whether this element is defined as a split.
        /// </summary>
        public Boolean IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Queries whether the <see cref="IEcucContainerValue.T">IEcucContainerValue.T</see> property 
        /// is explicitly defined. The timestamp is undefined, 
        /// if it shall not be exported.
        /// In this case, if this element is contained by a master file with role <see cref="MasterFileRole">Main</see>, <see cref="IAnnotations.Count">IAnnotations.Count</see> is > 0 and <see cref="IThreadSafeCollectionWithAccess.AccessMode">IThreadSafeCollectionWithAccess.AccessMode</see> is <see cref="AccessMode.Write">AccessMode.Write</see>, 
        /// an automation timestamp is set within an implicit serialization annotation.
        /// </summary>
        public Boolean IsTDefined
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
        /// Accesses the <see cref="IMultilanguageLongName"/> of this element.
        /// If no <see cref="IMultilanguageLongName"/> is assigned, 
        /// no instance is created and <c>null</c> is returned. 
        /// </summary> 
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Accesses the <see cref="IAutosarProjectFile"/> of a splittable element of which this element is defined as a split.
        /// If this element is not defined as a split, the property returns null. If this element is already a main file, setting the property raises OperationNotPermittedException.
        /// </summary>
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

        /// <summary>
        /// Accesses the <see cref="IMasterFile"/> of a splittable element of which this element is defined as a split.
        /// If this element is not defined as a split, the property returns null. If this element is already a main file, setting the property raises OperationNotPermittedException.
        /// </summary>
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

        /// <summary>
        /// Returns an <see cref="IMultiFileSplittableMasterFiles"/> iteration instance for iterating master files of a splittable element.
        /// A main file automation can also iterate its splits using the master files of the splittable,
        /// while a split file automation can also iterate the main file using the master files of the splittable.
        /// </summary> 
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Returns the <c>IARPackage</c> in which this element is owned by.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Returns the ParameterValues container of this ContainerItem container.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Returns the parent of the Containers.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Returns the ReferenceValues container of this ContainerItem container.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Returns the <see cref="IApplication"/> representing the SystemDesk application.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Returns the root <see cref="IAutosar"/>, 
        /// in which this element resides in.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Accesses the <c>S</c> attribute of this element. This attribute defines the source attribute of the ECU extract reference.
        /// </summary>
        public String S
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
        /// Accesses the <c>SdDescription</c> attribute of this element. This attribute defines the source description attribute of the ECU extract reference.
        /// </summary>
        public String SdDescription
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
        /// Accesses the <see cref="P:IReferrable.ShortName">IReferrable.ShortName</see> attribute of this element.
        /// </summary>
        public String ShortName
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
        /// Accesses the <see cref="P:IReferrable.ShortName">IReferrable.ShortName</see> attribute of the blueprint of this element.
        /// </summary>
        /// <exception cref="OperationNotPermittedException"> Is thrown when this element is not in a blueprint.</exception>
        public String ShortNameBlueprintValue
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
        /// Returns an array of named name fragment automations like <see cref="IAutosarPathFragment"/> and <see cref="IArxmlPathFragment"/>.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Accesses the <see cref="IHasShortName.ShortNamePattern">IHasShortName.ShortNamePattern</see> attribute of this element.
        /// </summary>
        public String ShortNameNamePattern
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
        /// Returns the SubContainers container of this container.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Accesses the <c>T</c> attribute of this element. This attribute denotes last change
        /// of an element and must be set manually.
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

        /// <summary>
        /// Accesses the <c>UUID</c> attribute of this element.
        /// </summary>
        public String Uuid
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
        /// Returns a <see cref="IValidationManager"/> instance to perform extended validations on this element.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Returns the first BSW automation container of this element or null.
        /// </summary>    
        /// <returns>The first <see cref="IEcucContainerValue"/> of this element.</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns all referenced elements of type <paramref name="autosarTypeName"/> in an array. Hint: The information for the returned <see cref="IARObject"/> elements is not complete but the array can be used to identify unsing existing <see cref="IARObject"/>s
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all referencing elements of type <paramref name="autosarTypeName"/> in an array. Hint: The information for the returned <see cref="IARObject"/> elements is not complete but the array can be used to identify unsing existing <see cref="IARObject"/>s
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns an array of automations elements addressed by the given AUTOSAR path. It will return all matching instances 
        /// across split files, as long as they have both an identical document key, thus denoting a splittable element.
        /// If is interesting only for splittable elements, cause return value is an array of elements matching the autosarPath.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns the referenced elements.
        /// </summary>
        /// <param name="includeInternals">Boolean whether internal references should be included or not</param>
        public IElementReference[] GetReferencedElements(Boolean includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns the referencing elements.
        /// </summary>
        /// <param name="includeInternals">Boolean whether internal references should be included or not</param>
        public IElementReference[] GetReferencingElements(Boolean includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges the contents of all splits using the split key of a main file file into that main file. 
        /// The main file read timestamp is copied into all merged files. 
        /// </summary>
        /// <param name="toMasterFile">Assigns target master file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges the contents of all split files using the split key of a main file into that main file. 
        /// The main file read timestamp is copied into all merged files. 
        /// </summary>  
        /// <param name="toAutosarProjectFile">Assigns target AUTOSAR project file.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Move assigned knowledge of splits into a new assignment to a master file.
        /// Assigned split files will be move from one master to another, keeping their index and their split role.
        /// New master file will be created or added with the correct roles.
        /// The timestamps of main file and all split files are copied to the new master file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile,
            IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile,
                toMasterFile);
        }

        /// <summary>
        /// Moves the assigned splits from one AUTOSAR project file to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile"><para>Source AUTOSAR project file from which the splittable is moved.</para></param>
        /// <param name="toAutosarProjectFile"><para>Target AUTOSAR project file to which the splittable is moved.</para></param>
        /// <remarks><para>Splittable elements that are moved out from the origin master file are also removed from existing references.</para></remarks>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile,
            IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile,
                toAutosarProjectFile);
        }

        /// <summary>
        /// Allows to set the category attribute of this element through an automation method.
        /// </summary>
        /// <param name="pValue">Category.</param>
        public void SetCategory(String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Allows to set the <see cref="IEcucContainerValue.DefinitionRef">IEcucContainerValue.DefinitionRef</see> through an automation method.
        /// </summary>
        /// <remarks>This method also allows to set the <see cref="IEcucContainerValue.Index">IEcucContainerValue.Index</see> implicitly resulting from the caller container definition.</remarks>
        /// <param name="pValue">Definition reference of this container value.</param>
        /// <param name="Index">Index of this container value if its defintion has upperMultiplicity greater than 0.</param>
        /// <param name="BlueprintValue">Value of the BlueprintValue attribute.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue,
            Int32 Index,
            String BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue,
                Index,
                BlueprintValue);
        }

        /// <summary>
        /// Allows, to set the defintion reference through an automation method.
        /// </summary>
        /// <remarks>This method also allows setting the <see cref="IEcucContainerValue.Index">IEcucContainerValue.Index</see> implicitly.</remarks>
        /// <param name="autosarPath">AUTOSAR path to the container definition the definition reference shall be set.</param>
        /// <param name="pDest">Definition reference dest.</param>
        /// <param name="baseName">Name of base reference on which <c>autosarPath</c> is relative to. If <c>baseName</c> is emtpy or null, <c>autosarPath</c> is absolute.</param>
        /// <param name="Index">Index of this container value if its defintion has upperMultiplicity greater than 0.</param>
        /// <param name="BlueprintValue">Value of the BlueprintValue attribute.</param>
        public void SetDefinitionRefByPath(String autosarPath,
            String pDest,
            String baseName,
            Int32 Index,
            String BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath,
                pDest,
                baseName,
                Index,
                BlueprintValue);
        }

        /// <summary>
        /// Creates a data type class automation without setting any attributes.   
        /// </summary>
        /// <returns>An <see cref="IAdminData"/> instance to use.</returns>
        /// <remarks><para><para>If the <see cref="IHasAdminData.AdminData">IHasAdminData.AdminData</see> collection already contains some sub-elements,
        /// this method replaces the existing AdminData with a new one that has been created.</para></para></remarks>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a <see cref="IMultiLanguageOverviewParagraph"/> 
        /// without setting any attributes. 
        /// Any already existing content of the current element's &lt;DESC&gt; element is replaced.
        /// </summary>
        /// <returns>The new <see cref="IMultiLanguageOverviewParagraph"/> instance for further work on this element's <c>Desc</c> property.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates a <see cref="IDocumentationBlock"/> called Intro containing an empty sequence of mixed block and text content without setting any attributes. Any already existing sequence of mixed block and text content 
        /// within the current element's &lt;INTRODUCTION&gt; element is replaced.
        /// </summary>
        /// <returns>The new <see cref="IDocumentationBlock"/> instance for further work on this element's <see cref="IHasIntroduction.Introduction">IHasIntroduction.Introduction</see> element.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates a <see cref="IMultilanguageLongName"/> 
        /// without setting any attributes. 
        /// Any already existing content of the current element's &lt;LONG-NAME&gt; element is replaced.
        /// </summary>
        /// <returns>The new <see cref="IMultilanguageLongName"/> instance for further work on this element's <c>LongName</c> property.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates a <see cref="IVariationPoint"/> automation afresh without setting any attributes. The resultung <see cref="IVariationPoint"/> assignment to the context element replaces a possibly existing Variation Point.
        /// </summary>
        /// <returns>The new <see cref="IVariationPoint"/> instance for further work on this element's <see cref="IHasVariationPoint.VariationPoint">IHasVariationPoint.VariationPoint</see> element.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts this container value and all of its sub sontainer values according to the order defined in the auto generated COM API.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the key which is used for splitting, this key is mapped to an <see cref="IAutosarProjectFile">IAutosarProjectFile</see> instance inside SystemDesk databases.
        /// </summary>
        public String SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion
    }
}
