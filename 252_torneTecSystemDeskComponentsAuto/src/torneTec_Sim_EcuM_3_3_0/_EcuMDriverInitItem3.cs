using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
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
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    /// <summary>
    /// This class allows you to create the AUTOSAR element EcuMDriverInitItem.
    /// </summary>
    /// <remarks>You can access this class by classes deriving from class IListOf_EcuMDriverInitListThree_EcuMDriverInitItem_3.</remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcuMDriverInitItem3))]
    [Guid("7d0256fb-c456-528e-b8b5-3d810261fc6d")]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem")]
    [ContainerType(EnumContainerType.IsOptionalChoice)]
    public class _EcuMDriverInitItem3 : SubContainer, IEcuMDriverInitItem3
    {
        /// <summary>
        /// This property checks the availability of the paramater EcuMModuleService.
        /// </summary>
        public bool IsEcuMModuleServiceDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleService");
            }
        }
        
        /// <summary>
        /// This method clears the parameter EcuMModuleService.
        /// </summary>
        public void ClearEcuMModuleService()
        {
            base.ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleService");
        }
        
        /// <summary>
        /// This method creates the optional parameter EcuMModuleService. You can use it if the method IsEcuMModuleServiceDefined returns false.
        /// Afterwards you can set the value by property EcuMModuleService.
        /// </summary>
        /// <returns>IEcucParameterValue</returns>
        public IEcucParameterValue SetNewEcuMModuleService()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleService");
        }
        
        /// <summary>
        /// This property provides access to the parameter EcuMModuleService.
        /// </summary>
        /// <remarks>
        /// This parameter is optional. You should use the method IsEcuMModuleServiceDefined before. 
        /// In case the optional parameter is not defined, you can use the method SetNewEcuMModuleService before. 
        /// If you get or set the value without previous check or creation, an ArgumentException element is thrown.
        /// </remarks>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleService")]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string EcuMModuleService
        {
            get
            {
                return base.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleService");
            }
            set
            {
                base.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleService", value);
            }
        }
        /// <summary>
        /// This property checks the availability of the paramater EcuMInitItemParameter.
        /// </summary>
        public bool IsEcuMInitItemParameterDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemParameter");
            }
        }
        
        /// <summary>
        /// This method clears the parameter EcuMInitItemParameter.
        /// </summary>
        public void ClearEcuMInitItemParameter()
        {
            base.ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemParameter");
        }
        
        /// <summary>
        /// This method creates the optional parameter EcuMInitItemParameter. You can use it if the method IsEcuMInitItemParameterDefined returns false.
        /// Afterwards you can set the value by property EcuMInitItemParameter.
        /// </summary>
        /// <returns>IEcucParameterValue</returns>
        public IEcucParameterValue SetNewEcuMInitItemParameter()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemParameter");
        }
        
        /// <summary>
        /// This property provides access to the parameter EcuMInitItemParameter.
        /// </summary>
        /// <remarks>
        /// This parameter is optional. You should use the method IsEcuMInitItemParameterDefined before. 
        /// In case the optional parameter is not defined, you can use the method SetNewEcuMInitItemParameter before. 
        /// If you get or set the value without previous check or creation, an ArgumentException element is thrown.
        /// </remarks>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemParameter")]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string EcuMInitItemParameter
        {
            get
            {
                return base.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemParameter");
            }
            set
            {
                base.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemParameter", value);
            }
        }
        /// <summary>
        /// This property checks the availability of the paramater EcuMModuleHeaderFile.
        /// </summary>
        public bool IsEcuMModuleHeaderFileDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleHeaderFile");
            }
        }
        
        /// <summary>
        /// This method clears the parameter EcuMModuleHeaderFile.
        /// </summary>
        public void ClearEcuMModuleHeaderFile()
        {
            base.ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleHeaderFile");
        }
        
        /// <summary>
        /// This method creates the optional parameter EcuMModuleHeaderFile. You can use it if the method IsEcuMModuleHeaderFileDefined returns false.
        /// Afterwards you can set the value by property EcuMModuleHeaderFile.
        /// </summary>
        /// <returns>IEcucParameterValue</returns>
        public IEcucParameterValue SetNewEcuMModuleHeaderFile()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleHeaderFile");
        }
        
        /// <summary>
        /// This property provides access to the parameter EcuMModuleHeaderFile.
        /// </summary>
        /// <remarks>
        /// This parameter is optional. You should use the method IsEcuMModuleHeaderFileDefined before. 
        /// In case the optional parameter is not defined, you can use the method SetNewEcuMModuleHeaderFile before. 
        /// If you get or set the value without previous check or creation, an ArgumentException element is thrown.
        /// </remarks>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleHeaderFile")]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string EcuMModuleHeaderFile
        {
            get
            {
                return base.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleHeaderFile");
            }
            set
            {
                base.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleHeaderFile", value);
            }
        }
        /// <summary>
        /// This property provides access to the parameter EcuMModuleParameter.
        /// </summary>
        /// <remarks>
        /// This parameter is mandatory and has the default value NULL_PTR.
        /// </remarks>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleParameter")]
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("NULL_PTR")]
        public EcuMModuleParameter EcuMModuleParameter
        {
            get
            {
                return (EcuMModuleParameter)Enum.Parse(typeof(EcuMModuleParameter), base.GetEnumParameterString("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleParameter"));
            }
            set
            {
                base.SetEnumParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleParameter", value.ToString());
            }
        }
        /// <summary>
        /// This property provides access to the enumeration value of parameter EcuMModuleParameter.
        /// </summary>
        /// <remarks>
        /// You can use this property for regular date handling of the enumeration parameter values. 
        /// Some limitations might occur if you use this property for the parameter value "NULL_PTR".
        /// </remarks>
        public string EcuMModuleParameterString
        {
            get
            {
                return EcuMModuleParameter.ToString();
            }

            set
            {
                EcuMModuleParameter = ((EcuMModuleParameter)Enum.Parse(typeof(EcuMModuleParameter), value));
            }
        }
        /// <summary>
        /// This property provides access to the defined subset of parameters EcuMModuleParameter.
        /// </summary>
        public IEcuMModuleParameterStringValues EcuMModuleParameterStringValues
        {
            get
            {
                return new EcuMModuleParameterStringValues();
            }
        }
        /// <summary>
        /// This property checks the availability of the paramater EcuMInitItemName.
        /// </summary>
        public bool IsEcuMInitItemNameDefined
        {
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemName");
            }
        }
        
        /// <summary>
        /// This method clears the parameter EcuMInitItemName.
        /// </summary>
        public void ClearEcuMInitItemName()
        {
            base.ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemName");
        }
        
        /// <summary>
        /// This method creates the optional parameter EcuMInitItemName. You can use it if the method IsEcuMInitItemNameDefined returns false.
        /// Afterwards you can set the value by property EcuMInitItemName.
        /// </summary>
        /// <returns>IEcucParameterValue</returns>
        public IEcucParameterValue SetNewEcuMInitItemName()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemName");
        }
        
        /// <summary>
        /// This property provides access to the parameter EcuMInitItemName.
        /// </summary>
        /// <remarks>
        /// This parameter is optional. You should use the method IsEcuMInitItemNameDefined before. 
        /// In case the optional parameter is not defined, you can use the method SetNewEcuMInitItemName before. 
        /// If you get or set the value without previous check or creation, an ArgumentException element is thrown.
        /// </remarks>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemName")]
        [ParameterType(EnumParameterType.LString)]
        [ParameterDefaultValue("")]
        public string EcuMInitItemName
        {
            get
            {
                return base.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemName");
            }
            set
            {
                base.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemName", value);
            }
        }
        /// <summary>
        /// This property provides access to the reference EcuMModuleRef.
        /// </summary>
        /// <remarks>
        /// This parameter is mandatory. If you want to set the value, you must use a valid AUTOSAR element for this reference.
        /// </remarks>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleRef")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        public IReferrable EcuMModuleRef
        {
            get
            {
                return base.GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleRef", typeof(IReferrable)) as IReferrable;
            }
            set
            {
                base.SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleRef", value);
            }
        }
        
        /// <summary>
        /// This method updates the internal reference information for parameter EcuMModuleRef.
        /// </summary>
        /// <param name="target">A target object of class IARElement</param>
        /// <param name="path">AUTOSAR path base to the referenced element</param>
        /// <param name="dest">Destination string</param>
        /// <param name="baseName">Autosar base destination name</param>
        public void SetEcuMModuleRef(IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// This method updates the internal reference information for parameter EcuMModuleRef.
        /// </summary>
        /// <param name="refInfo">The reference information</param>
        public void SetEcuMModuleRefInfo(IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleRef", refInfo);
        }

        /// <summary>
        /// This method returns the reference information for reference EcuMModuleRef.
        /// </summary>
        public IReferenceInformation GetEcuMModuleRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleRef");
        }
        
        /// <summary>
        /// This property provides access to the reference EcuMModuleImplementationRef.
        /// </summary>
        /// <remarks>
        /// This parameter is optional. If you want to set the value, you must use a valid AUTOSAR element for this reference.
        /// </remarks>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleImplementationRef")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        public IReferrable EcuMModuleImplementationRef
        {
            get
            {
                return base.GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleImplementationRef", typeof(IReferrable)) as IReferrable;
            }
            set
            {
                base.SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleImplementationRef", value);
            }
        }
        
        /// <summary>
        /// This method updates the internal reference information for parameter EcuMModuleImplementationRef.
        /// </summary>
        /// <param name="target">A target object of class IARElement</param>
        /// <param name="path">AUTOSAR path base to the referenced element</param>
        /// <param name="dest">Destination string</param>
        /// <param name="baseName">Autosar base destination name</param>
        public void SetEcuMModuleImplementationRef(IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleImplementationRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// This method updates the internal reference information for parameter EcuMModuleImplementationRef.
        /// </summary>
        /// <param name="refInfo">The reference information</param>
        public void SetEcuMModuleImplementationRefInfo(IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleImplementationRef", refInfo);
        }

        /// <summary>
        /// This method returns the reference information for reference EcuMModuleImplementationRef.
        /// </summary>
        public IReferenceInformation GetEcuMModuleImplementationRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleImplementationRef");
        }
        
        /// <summary>
        /// This property provides the access to an explicit API description that returns information for this class in the (auto)sar reference structure.
        /// </summary>
        public IDefinitionInfoAtEcuMDriverInitItem3 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtEcuMDriverInitItem3();
            }
        }
        /// <summary>
        /// Method checks whether a given element can be added to a structure in the data model or not. An
        /// element can only be added if no other element with the same short name exists. This method
        /// corresponds to known names.
        /// </summary>
        /// <param name="pItem">Item to be checked</param>
        /// <returns>True if an element can be added, otherwise false.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Method checks whether a given element can be added to a structure in the data model or not. An
        /// element can only be added if no other element with the same short name exists. This method
        /// corresponds to known names.
        /// </summary>
        /// <param name="pItem">Item to be checked</param>
        /// <param name="pName">Short name to be checked</param>
        /// <returns>True if an element can be added, otherwise false.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Opens the editor for the selected object. The editor type is determined by the type and the extensions of the selected object. If the object
        /// has no editor assigned, an exception is thrown.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Method creates a new default name which is not used yet.
        /// </summary>
        /// <param name="iterationName">Proposal name for iteration.</param>
        /// <param name="proposalName">Proposal default name to be used.</param>
        /// <returns>New unique name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Method removes a structured element from the calling element. If the object was not found, the method returns an exception. After a successful delete, the given object is invalid.
        /// 
        /// CAUTION: ALL CHILDS AND REFERENCES ARE DELETED AS WELL!
        /// </summary>
        /// <returns>false if the object could not be deleted.</returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Method removes a structured element from the calling element. If the object was not found,the method returns an exception.
        /// This method calls DeleteWithDependencies on the data component and deletes all elements that depend on the element to be deleted.
        /// If not all the depending elements can be deleted, due to other references, an exception will be thrown and method DeleteWithDependencies rolls back all changes.
        /// In this case the passed element and all depending ones are not removed.
        /// 
        /// CAUTION: ALL CHILDS AND REFERENCES ARE DELETED AS WELL!
        /// </summary>
        /// <returns>False if the object could not be deleted.</returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Method searches child elements by type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type of element. Full type name has to be passed - e.g. 'EcuC'.</param>
        /// <returns>Collection of child elements in ECUC module configuration value model.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Provides access to the AUTOSAR element AdminData.
        /// </summary>
        /// <returns>The existing object or null.</returns>
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Provides access to the AUTOSAR element Annotations.
        /// </summary>
        /// <returns>The existing object or null.</returns>
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// This property specifies the AutosarProjectFile into which a new sub AUTOSAR element will be assigned.
        /// New sub AUTOSAR elements inherit the splittable role from the object this object is assigned to. If the
        /// AutosarProjectFile was not set, new sub AUTOSAR elements will be assigned to a AutosarProjectFile based on
        /// the algorithm runtime default assignment.
        /// </summary>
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
        
        /// <summary>
        /// This property specifies the master file into which a new sub AUTOSAR element will be assigned.
        /// </summary>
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
        
        /// <summary>
        /// Returns the AUTOSAR system path of the calling object.
        /// </summary>
        /// <remarks>For a component the AUTOSAR system path defines the location to the model.
        /// Example: /DemoModels/MyComponent_0/Spg_MyComponent_0_OutP1</remarks>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// This property provides access the splittable AUTOSAR element AutosarProjectFiles.
        /// Collection contains all assignments of the splittable element.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// This property returns the complete type name of the AUTOSAR element.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// Reference to BswAutomationManager
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        /// <summary>
        /// This property provides access to the attribute category.
        /// </summary>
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
        
        /// <summary>
        /// This property provides access to the API for file based custom attributes. You can add new custom
        /// attributes or you can access custom attributes for reading.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// This property provides access to the API for string based custom attributes. You can add new custom
        /// attributes or you can access custom attributes for reading.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// This property provides access to the AUTOSAR reference DefinitionRef.
        /// </summary>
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
        
        /// <summary>
        /// This property returns the base of definition path of the EcuConfigurationDefinition.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>
        /// This property returns the blueprint value.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// This property returns the destination as string.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// This property returns the reference to the CommonStructure element or null if not assigned.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// This property returns the index of the AUTOSAR element. If the index is not defined, -1 is returned.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// This property returns the AUTOSAR path of the AUTOSAR reference.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// This property indicates if the definition reference of the element is accessible. This is only needed in case of element level splitting.
        /// </summary>
        /// <returns>Target state of the reference.</returns>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// This property provides access to the AUTOSAR element Desc. This element is created automatically.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// This property returns the type name of the object.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// This property provides access to the attribute index.
        /// </summary>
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
        
        /// <summary>
        /// This property provides access to the AUTOSAR element Introduction.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// This property determines if optional index is defined. If you set this property to "true" and the index is
        /// already defined, it will not defined again. Afterwards you can set the value by property Index.
        /// </summary>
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
        
        /// <summary>
        /// This property returns true when the SplittableElement is in a "splittable" role. The element may be assigned to different AutosarProjectFiles.
        /// An "unsplittable" element is always assigned to SystemFile.
        /// Use the API of the splittable element MergeSplittableElement to set the role to "unsplittable".
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// This property provides access to the attribute t.
        /// </summary>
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
        
        /// <summary>
        /// This property provides access to the AUTOSAR element LongName. This element is created automatically.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// This property specifies the AutosarProjectFile all new child elements will be assigned to by default. If the
        /// AutosarProjectFile is not set, the new child elements will be assigned to AutosarProjectFiles based on
        /// the algorithm runtime default assignment.
        /// </summary>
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
        
        /// <summary>
        /// This property specifies the master file all new child elements will be assigned to by default.
        /// </summary>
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
        
        /// <summary>
        /// This property provides access the splittable AUTOSAR element MasterFiles.
        /// Collection contains all assignments of the splittable element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// This method returns the owning parent package of element the type IARPackage.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// This property provides access to a collection of all defined parameter value classes of this class element.
        /// Among other things, this can be used to delete parameters.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// This property returns the parent element of the element.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// This property provides access to a collection of all defined reference value classes of this class element.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Returns the object of type IApplication.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// This property returns the AUTOSAR top level object of type IAutosar to which the element is assigned. If the element itself is an IAutosar object, itself is returned.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// This property provides access to the attribute s.
        /// </summary>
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
        
        /// <summary>
        /// This property provides access to the description of the AUTOSAR element from AdminData.sdGroup.
        /// </summary>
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
        
        /// <summary>
        /// This property provides access to the attribute shortName.
        /// </summary>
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
        
        /// <summary>
        /// This property provides access to the attribute shortNameBlueprintValue.
        /// </summary>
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
        /// <summary>
        /// This property provides access to a collection containing all ShortNameFragment elements.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// This property provides access to the attribute shortNameNamePattern.
        /// </summary>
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
        
        /// <summary>
        /// This property provides access to a collection of all defined sub container value classes of this class element.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// This property provides access to the attribute t.
        /// </summary>
        public System.DateTime T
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
        
        /// <summary>
        /// This property provides access to the attribute uuid.
        /// </summary>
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
        
        /// <summary>
        /// This property returns a helper class for the validation. As a result, you get a list of elements that are violating AUTOSAR and torneTec check rules.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// This property provides access to the AUTOSAR element VariationPoint.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Returns EcuC module configuration value interface that owns this element.
        /// </summary>
        /// <returns>EcuC module configuration value interface that owns this element.</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Returns a referenced elements by given AUTOSAR type. Full type name has to be passed - e.g. torneTec.AccessControlDefinition
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name.</param>
        /// <returns>referenced elements.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// This method returns an array of elements which own the given reference type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name.</param>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// For AUTOSAR paths you can enter without type - e.g Root/Foo/.
        /// </summary>
        /// <param name="autosarPath">AUTOSAr system path.</param>
        /// <returns>Founds collection.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Gets all referenced elements of the callee. This can be all simple references as well as structured references.
        /// </summary>
        /// <param name="includeInternals">Set this parameter to true, if you want to retrieve references to constraint and ECU configuration elements; otherwise, references from these will be filtered out</param>
        /// <returns>Array of object elements.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Gets all elements which reference the callee. This can be all simple references as well as structured references.
        /// </summary>
        /// <param name="includeInternals">Set this parameter to true, if you want to retrieve references from ECU configuration, from constraints, or from elements of type FlatMap or DiagnosticServiceTable (the latter can exist in combination with the Autosar extension “Diagnostics” and are automatically generated); otherwise, these references will be filtered out.</param>
        /// <returns>Array of object elements.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// This method merges all assigned splits into a given AUTOSAR project file. The splits will be deleted at the following positions and assigned to the AUTOSAR project file.
        /// 
        /// </summary>
        /// <param name="toMasterFile">The AUTOSAR project file the elements are merged into.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// This method merges all assigned splits into a given AUTOSAR project file. The splits will be deleted at the following positions and assigned to the AUTOSAR project file.
        /// 
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file the elements are to be merged into.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// This method moves splits from an AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromMasterFile">The master file the splits are moved from.</param>
        /// <param name="toMasterFile">The master file the splits are moved to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// This method moves splits from an AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file the splits are moved from.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file the splits are moved to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// This method sets the attribute category.
        /// </summary>
        /// <param name="pValue">Category type.</param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// This method sets the AUTOSAR reference DefinitionRef at once.
        /// </summary>
        /// <param name="pValue">Target object.</param>
        /// <param name="Index">Index in the case of multiple references to the same destination and target object. Otherwise set -1.</param>
        /// <param name="BlueprintValue">gt;None# blueprint decision state for inheritance scenario. In other cases, the default value None is used.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// This method sets the AUTOSAR reference DefinitionRef at once.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of target element.</param>
        /// <param name="pDest">IEEE Destination ("FOR-*")</param>
        /// <param name="baseName">Base element string.</param>
        /// <param name="Index">Index In the case of multiple references to the same destination and target object. Otherwise set -1.</param>
        /// <param name="BlueprintValue">gt;None# blueprint decision state for inheritance scenario. In other cases, the default value None is used.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// This method creates the optional AUTOSAR element AdminData. You can use it if the getter property returns null.
        /// </summary>
        /// <returns>Existing object or newly created object.</returns>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// This method creates the AUTOSAR element Desc. You can use it if the getter property returns null.
        /// </summary>
        /// <returns>Existing or newly created element</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// This method creates the optional AUTOSAR element Introduction. You can use it if the getter property returns null.
        /// </summary>
        /// <returns>Existing object or newly created object.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// This method creates the AUTOSAR element LongName. You can use it if the getter property returns null.
        /// </summary>
        /// <returns>Existing or newly created element</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// This method creates the optional AUTOSAR element VariationPoint. You can use it if the getter property returns null.
        /// </summary>
        /// <returns>Existing object or newly created object.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// This method sorts sub containers and vendor specific parameters according to the AUTOSAR schema and we don not have a second alphanumerical sort criteria.
        /// This is required by many generators to calculated parameters such as size of things, in the correct order.
        /// This method is called for attached AUTOSAR elements in case something is written to disk or if there is an explicit forced save.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// This method returns the key information for two AUTOSAR elements. This can be used to compare two AUTOSAR objects if they represent the same parameter in AUTOSAR split sense.
        /// You can use this method for a data comparison between two AUTOSAR models.
        /// </summary>
        /// <returns>Key string.</returns>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
