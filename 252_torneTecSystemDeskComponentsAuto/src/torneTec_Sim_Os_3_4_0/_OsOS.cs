using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Os/OsOS")]
    [ComVisible(true)]
    [ContainerType(EnumContainerType.ParamConfContainerDef)]
    [Guid("343da596-041a-5e9a-967e-1a4c58891f5b")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsOS))]
    public class _OsOS : SubContainer, IOsOS
    {
        /// <summary>
        /// Gets the value of the SubContainer '/torneTec_Sim/Os/OsOS/OsHooks'.
        /// <br/><br/><b>Definition Reference: </b> /torneTec_Sim/Os/OsOS/OsHooks
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Os/OsOS/OsHooks")]
        public IOsHooks OsHooks 
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_OsHooks>(this);
            }
        }

        /// <summary>
        /// Checks if the optional Parameter 'OsNumberOfCores' is defined.
        /// </summary>
        public bool IsOsNumberOfCoresDefined 
        {
            get
            {
            return IsParameterAvailable("/torneTec_Sim/Os/OsOS/OsNumberOfCores");
            }
        }
    
        /// <summary>
        /// Removes the value of the optional parameter 'OsNumberOfCores'.<br/>
        /// </summary>
        public void ClearOsNumberOfCores() 
        {
            ClearParameter("/torneTec_Sim/Os/OsOS/OsNumberOfCores");
        }
    
        /// <summary>
        /// Sets the value of the optional Parameter 'OsNumberOfCores'.
        /// </summary>
        public IEcucParameterValue SetNewOsNumberOfCores() 
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Os/OsOS/OsNumberOfCores");
        }
    
        /// <summary>
        /// Gets/Sets the value of the parameter 'OsNumberOfCores'.<br/><b>Definition Reference: </b> /torneTec_Sim/Os/OsOS/OsNumberOfCores
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Os/OsOS/OsNumberOfCores")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong OsNumberOfCores 
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Os/OsOS/OsNumberOfCores"); 
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Os/OsOS/OsNumberOfCores", value);
            }
        }
    
        /// <summary>
        /// Gets/Sets the value of the parameter 'OsStackMonitoring'.<br/><b>Definition Reference: </b> /torneTec_Sim/Os/OsOS/OsStackMonitoring
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Os/OsOS/OsStackMonitoring")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool OsStackMonitoring 
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Os/OsOS/OsStackMonitoring"); 
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Os/OsOS/OsStackMonitoring", value);
            }
        }
    
        /// <summary>
        /// Gets/Sets the value of the parameter 'OsUseGetServiceId'.<br/><b>Definition Reference: </b> /torneTec_Sim/Os/OsOS/OsUseGetServiceId
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Os/OsOS/OsUseGetServiceId")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool OsUseGetServiceId 
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Os/OsOS/OsUseGetServiceId"); 
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Os/OsOS/OsUseGetServiceId", value);
            }
        }
    
        /// <summary>
        /// Gets/Sets the value of the parameter 'OsUseParameterAccess'.<br/><b>Definition Reference: </b> /torneTec_Sim/Os/OsOS/OsUseParameterAccess
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Os/OsOS/OsUseParameterAccess")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool OsUseParameterAccess 
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Os/OsOS/OsUseParameterAccess"); 
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Os/OsOS/OsUseParameterAccess", value);
            }
        }
    
        /// <summary>
        /// Gets/Sets the value of the parameter 'OsUseResScheduler'.<br/><b>Definition Reference: </b> /torneTec_Sim/Os/OsOS/OsUseResScheduler
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Os/OsOS/OsUseResScheduler")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("true")]
        public bool OsUseResScheduler 
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Os/OsOS/OsUseResScheduler"); 
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Os/OsOS/OsUseResScheduler", value);
            }
        }
    
        /// <summary>
        /// Checks if the optional Parameter 'OsScalabilityClass' is defined.
        /// </summary>
        public bool IsOsScalabilityClassDefined 
        {
            get
            {
            return IsParameterAvailable("/torneTec_Sim/Os/OsOS/OsScalabilityClass");
            }
        }
    
        /// <summary>
        /// Removes the value of the optional parameter 'OsScalabilityClass'.<br/>
        /// </summary>
        public void ClearOsScalabilityClass() 
        {
            ClearParameter("/torneTec_Sim/Os/OsOS/OsScalabilityClass");
        }
    
        /// <summary>
        /// Sets the value of the optional Parameter 'OsScalabilityClass'.
        /// </summary>
        public IEcucParameterValue SetNewOsScalabilityClass() 
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Os/OsOS/OsScalabilityClass");
        }
    
          /// <summary>
          /// Gets/Sets the value of the parameter 'OsScalabilityClass'.<br/><b>Definition Reference: </b> /torneTec_Sim/Os/OsOS/OsScalabilityClass
          /// </summary>
          [OptionalParameter(true)]  
          [DefinitionRef("/torneTec_Sim/Os/OsOS/OsScalabilityClass")]
          [ParameterType(EnumParameterType.EnumerationParamDef)]
          [ParameterDefaultValue("SC1")]
          public OsScalabilityClass OsScalabilityClass 
          {
              get
              {
                  return (OsScalabilityClass)System.Enum.Parse(typeof(OsScalabilityClass), GetEnumParameterString("/torneTec_Sim/Os/OsOS/OsScalabilityClass"));
              }
              set
              {
                  SetEnumParameter("/torneTec_Sim/Os/OsOS/OsScalabilityClass", value.ToString());
              }
          }
    
    
          /// <summary>
          /// Helper property to make Enum Parameter handling easier. But it is recommended only to use it for reading and not for setting.<br/>
          /// More useful for programming languages which has no or not useful Enum concepts like VBA.
          /// </summary>
          public string OsScalabilityClassString 
          {
              get
              {
                  return OsScalabilityClass.ToString();
              } 
              set
              {
                  OsScalabilityClass = (OsScalabilityClass)System.Enum.Parse(typeof(OsScalabilityClass), value);
              }
          }
            
          /// <summary>
          /// Returns an object to access the possible string values of the OsScalabilityClass Parameter.
          /// </summary>
          public IOsScalabilityClassStringValues OsScalabilityClassStringValues
          {
             get
             {
                 return new OsScalabilityClassStringValues();
             }
          }
        /// <summary>
        /// Gets/Sets the value of the parameter 'OsStatus'.<br/><b>Definition Reference: </b> /torneTec_Sim/Os/OsOS/OsStatus
        /// </summary>
        [OptionalParameter(false)]  
        [DefinitionRef("/torneTec_Sim/Os/OsOS/OsStatus")]
        [ParameterType(EnumParameterType.EnumerationParamDef)]
        [ParameterDefaultValue("EXTENDED")]
        public OsStatus OsStatus 
        {
            get
            {
                return (OsStatus)System.Enum.Parse(typeof(OsStatus), GetEnumParameterString("/torneTec_Sim/Os/OsOS/OsStatus"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Os/OsOS/OsStatus", value.ToString());
            }
        }
    
    
        /// <summary>
        /// Helper property to make Enum Parameter handling easier. But it is recommended only to use it for reading and not for setting.<br/>
        /// More useful for programming languages which has no or not useful Enum concepts like VBA.
        /// </summary>
        public string OsStatusString 
        {
            get
            {
                return OsStatus.ToString();
            } 
            set
            {
                OsStatus = (OsStatus)System.Enum.Parse(typeof(OsStatus), value);
            }
        }
          
        /// <summary>
        /// Returns an object to access the possible string values of the OsStatus Parameter.
        /// </summary>
        public IOsStatusStringValues OsStatusStringValues
        {
           get
           {
               return new OsStatusStringValues();
           }
        }
      
        /// <summary>
        /// Gets/Sets the target of the reference parameter 'OsMasterCoreRef'.<br/><b>Definition Reference: </b> /torneTec_Sim/Os/OsOS/OsMasterCoreRef
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Os/OsOS/OsMasterCoreRef")]
        [ParameterType(EnumParameterType.ReferenceParamDef)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition")]
        public object OsMasterCoreRef 
        { 
            get
            {
                return GetRefParameter("/torneTec_Sim/Os/OsOS/OsMasterCoreRef", "/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/Os/OsOS/OsMasterCoreRef", value);
            }
        }
    
        /// <summary>
        /// Sets a reference parameter by setting the mandatory target object and its optional information.
        /// <br/><br/>
        /// Please note that for setting references the argument 'target' is mandatory. 
        /// <br/>The arguments 'path', 'dest' and 'baseName' are optional.
        /// </summary>
        public void SetOsMasterCoreRef(IReferrable target, string path, string dest, string baseName) 
        {
            SetRefParameterInformation("/torneTec_Sim/Os/OsOS/OsMasterCoreRef", target, path, dest, baseName);
        }
    
        /// <summary>
        /// Sets a reference parameter by setting the mandatory target object and its optional information.
        /// <br/><br/>
        /// Please note that for setting references the argument 'target' is mandatory in the refInfo object. 
        /// <br/>The arguments 'path', 'dest' and 'baseName' in the 'refInfo' object are optional.
        /// </summary>
        public void SetOsMasterCoreRefInfo(IReferenceInformation refInfo) 
        {
            SetRefParameterInformation("/torneTec_Sim/Os/OsOS/OsMasterCoreRef", refInfo);
        }
    
        /// <summary>
        /// Gets the reference target information of the Reference Parameter 'OsMasterCoreRef'.
        /// </summary>
        public IReferenceInformation GetOsMasterCoreRefInfo() 
        {
            return GetRefParameterInformation("/torneTec_Sim/Os/OsOS/OsMasterCoreRef");
        }
        /// <summary>
        /// Gets the containing 'DefinitionInfo' subcontainer ( Multiplicity [1] ).<br/>
        /// </summary>
        public IDefinitionInfoAtOsOS DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsOS();
            }
        }
      
        /// <summary>
        /// Checks whether shortname of the parameter "pItem" is not used by any child of current element.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks whether the "pName" parameter is not used by any child of current element for shortname.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// See <see cref="IAutomationEntityBase">IAutomationEntityBase</see> interface for more details.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        
        /// <summary>
        /// See <see cref="IAutomationEntityBase">IAutomationEntityBase</see> interface for more details.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes the element (no dependencies are checked or solved). Returns true if successful.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes the element after solving all external dependencies. (for example deleting a SwcInternalBehavior also deletes the underlying RunnableEntities).
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// See <see cref="IAutomationEntityBase">IAutomationEntityBase</see> interface for more details.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Gets the containing 'AdminData' subelement.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Gets the containing 'Annotations' subcontainer.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Sets or gets the file for code generation that will be implicitly assigned to any created child element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
        }
        
        /// <summary>
        /// Sets or gets the (master) file for code generation that will be implicitly assigned to any created child element.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        /// Gets the complete path of this element in the AUTOSAR hierarchy.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Gets the AutosarProjectFiles this element is assigned to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            } 
        }
            
        /// <summary>
        /// Gets the AUTOSAR element type.<br/>
        /// </summary>
        public string AutosarType 
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Returns element's BSWParent.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            } 
        }
            
        /// <summary>
        /// Gets/Sets the category of the element.
        /// </summary>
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
        
        /// <summary>
        /// Gets the containing 'CustomFileAttributes' subelement (multiplicty [0..1]).
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Gets the containing 'CustomStringAttributes' subelement (multiplicty [0..1]).
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Sets or gets the mandatory 'DEFINITION-REF' reference.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            set
            {
                AutomationBase.DefinitionRef = value;
            }
            get
            {
                return AutomationBase.DefinitionRef;
            }
        }
        
        /// <summary>
        /// Returns the DEFINITION-REF destination path. Example: 'ECUC-CONTAINER-DEF (AUTOSAR_Os)'
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Gets the text for the value of a 'DEFINITION-REF' with a BlueprintValue or an empty string in the other case of a non existing 'DEFINITION-REF' or a 'DEFINITION-REF' without a BlueprintValue.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Returns the DEFINITION-REF destination attribute value like 'ECUC-CONTAINER-DEF'.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// This property returns the full DEFINITION-REF like 'ECUC-CONTAINER-DEF (AUTOSAR_Platform)'<br/>
        /// or an empty string if this element does not contain any definition reference.<br/>
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Gets the index of the element in the 'DefinitionRef' or -1 in case of non existing 'DEFINITION-REF'.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Gets the DEFINITION-REF path of the DEFINITION-REF or an empty string in case of non existing DEFINITION-REF.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Gets the accessibility state of the target of the 'DefinitionRef'.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Gets the containing 'DESC' element.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR element type.<br/>
        /// </summary>
        public string ElementType 
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Gets/Sets the index of the element in the surrounding EcucContainerValue (SubContainers).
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
        /// Gets the containing 'INTRODUCTION' element.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Gets/Sets the optional indicator 'INDEX'.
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
        /// Gets if the element is in a split role. (Splittable 'split tag or MasterFile') or not.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Gets/Sets the optional indicator 'T'.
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
        /// Gets the containing 'LONG-NAME' element.
        /// </summary>
        public IMultilanguageLongName LongName {
            get
            {
                return AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Sets or gets the main file for code generation that will be assigned to any created child element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
        }
        
        /// <summary>
        /// Sets or gets the main (master) file for code generation that will be assigned to any created child element.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
        /// Gets the MasterFiles this element is assigned to.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            } 
        }
            
        /// <summary>
        /// Gets the OwningPackage of this reference without or with a base AUTOSAR path (starting with slash, e.g. '/Bsw_AUTOSAR').
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Gets the containing 'PARAMETER-VALUES' subcontainer.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Returns the parent element of the object model.<br/>
        /// Note that a type cast must be used to get a real automation interface.
        /// </summary>
        public object Parent 
        {
            get
            {
                return AutomationBase.Parent;
            } 
        }
            
        /// <summary>
        /// Gets the containing 'REFERENCE-VALUES' subcontainer.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Gets the Application object of the automation object model.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Gets the root 'Autosar' element. This is the very first ancestor element of any element in the object model.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Gets/Sets the attribute value of the mandatory 'S' attribute.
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
        /// Gets/Sets the 'SD' tagged value that is used to store descriptions of the associated Autosar element.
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
        /// Gets/Sets the value of the mandatory element 'SHORT-NAME'.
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
        /// Gets/Sets the value of the mandatory element <see cref="IAutomationBase.ShortNameBlueprintValue">SHORT-NAME Blueprint-Value</see>.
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
        /// Gets the containing 'SHORT-NAME-FRAGMENTS' subelement (multiplicty [0..1]).
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Gets/Sets the optional attribute SHORT-NAME-PATTERN.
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
        /// Gets the containing 'SUB-CONTAINERS' subcontainer.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
    
        /// <summary>
        /// Gets/Sets the attribute value of the optional 'T' attribute.
        /// </summary>
        public System.DateTime T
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
        /// Gets/Sets the value of the optional attribute 'UUID'.
        /// </summary>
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
        /// Gets the validation manager to run predefined checks
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
    
        /// <summary>
        /// Gets the containing 'VARIATION-POINT' subelement.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Gets the BswAutomationContainer of the automation object model.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
            
        /// <summary>
        /// Gets the directly referenced objects of type "autosarTypeName" by this element.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets the element that directly reference this element and have "autosarTypeName" type.
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// See <see cref="IAutomationEntityBase">IAutomationEntityBase</see> interface for more details.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// See <see cref="IAutomationEntityBase">IAutomationEntityBase</see> interface for more details.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// See <see cref="IAutomationEntityBase">IAutomationEntityBase</see> interface for more details.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges all splits of the MasterFiles where this element is defined including non assigned splits / splits without a master tag 
        /// to 'toMasterFile'.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]    
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all splits of the AutosarProjectFiles where this element is defined including non assigned splits / splits without an AutosarProjectFile tag 
        /// to 'toAutosarProjectFile'.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves the splits assigned to 'fromMasterFile' to 'toMasterFile'.<br/>
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]    
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves the splits assigned to 'fromAutosarProjectFile' to 'toAutosarProjectFile'.<br/>
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// See <see cref="IAutomationEntityBase">IAutomationEntityBase</see> interface for more details.
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the DEFINITION-REF to an ECUC-CONTAINER-DEF by means of an automation interface object.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
            
        /// <summary>
        /// Sets the DEFINITION-REF to an ECUC-CONTAINER-DEF by means of an Autosar path.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the optional <see cref="IAdminData">AdminData</see>.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Sets the optional <see cref="IMultiLanguageOverviewParagraph">DESC</see>.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
                
        /// <summary>
        /// Sets the optional <see cref="IDocumentationBlock">INTRODUCTION</see>.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
                
        /// <summary>
        /// Sets the optional <see cref="IMultilanguageLongName">LONG-NAME</see>.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Sets the optional <see cref="IVariationPoint">VARIATION-POINT</see>.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sort the values depending on the autosar xml ordering of the elements. 
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Gets the 'split key' of the element that is used to identify these corresponding-to-each-other-objects with different physical representations.
        /// </summary>
        public string SplitKey() 
        {
            return AutomationBase.SplitKey();
        }
        
    }
}
