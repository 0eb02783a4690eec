namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    
    /// <summary>
    /// Wrapper class of interface torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0.IEcucCoreDefinition in order to suppress the NoPIA assembly in the deployment.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IEcucCoreDefinition))]
    [System.Runtime.InteropServices.GuidAttribute("9d5c886d-acac-5cd3-9b1e-1fd45f5566dc")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.Choice)]
    public class _EcucCoreDefinition : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IEcucCoreDefinition
    {
        /// <summary>
        /// Represents the typed parameter 'EcucCoreId' within the BswModule Description 'EcucCoreDefinition'
        /// </summary>  
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition/EcucCoreId")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.EcucIntegerParamDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong EcucCoreId
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition/EcucCoreId");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition/EcucCoreId", value);
            }
        }
        
        /// <summary>
        /// Represents the typed reference 'EcucCoreHwRef' within the BswModule Description 'EcucCoreDefinition'
        /// In addition to the EcucCoreHwRef property a SetEcucCoreHwRef method exists to set the path, destination path and base name of this reference.
        /// In addition to the EcucCoreHwRef property a SetEcucCoreHwRefInfo method exists to set an IReferenceInformation object to this reference.
        /// </summary>  
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition/EcucCoreHwRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.EcucReferenceDef)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcucCoreHwRef
        {
            get
            {
                return base.GetRefParameter("/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition/EcucCoreHwRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
            }
            set
            {
                base.SetRefParameter("/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition/EcucCoreHwRef", value);
            }
        }
        
        /// <summary>
        /// Sets the reference 'EcucCoreHwRef'
        /// In order to work properly, the value of the target parameter must not be null, that means that the referenced element must be reachable via this BSW Automation!
        /// The values of path,dest and baseName determine, if a relative or absolute reference should be established.
        /// In case of an absolute reference path and dest must both be set to an empty string ("").
        /// For bassName always ApplicationBaseRef must be assigned. This is a business rule!
        /// This assignment results in a relative reference. For this purpose the arguments path, dest and baseName must be defined as follows:
        /// path -&gt; relative Element Path (Autosar Element Path) in the target Container (without short name of immediate referenceable element)
        /// dest -&gt; tag of atp-Type attribute in reference target element (DEST).
        /// baseName -&gt; BSWModuleDescription to which the relative path refers to
        /// 
        /// Examples (it's assumed that both elements are in the same bsw description):
        /// - if you want to reference the BswModuleEntry 'BswModuleEntry1' in container 'Executable' the following parameter are needed:
        ///   path = "Executable", dest = "BSW-MODULE-ENTRY", BaseName = ApplicationBaseRef
        /// - if you want to reference the BswModuleEntity (SchedulableEntity) 'bswModuleEntity1' in container 'Entity2' the following parameter are needed:
        ///   path = "Entity2", dest = "BSW-SCHEDULABLE-ENTITY", BaseName = ApplicationBaseRef
        /// 
        /// Some examples that clarify the usage of the baseName argument:
        /// Some references can also be defined for other elements. To determine the element they are referring to (including namespace), you must define baseName appropriately.
        /// If you want to reference a parameter of the bsw description 'BswModule2', the path looks like 'Entity1/Parameter1' and the arguments must be assigned as follows:
        /// path=&quot;Entity1/Parameter1&quot;, dest=&quot;BSW-SCHEDULABLE-ENTITY&quot;, baseName=&quot;BswModule2&quot;
        /// 
        /// </summary>
        /// <param name="target"> target of reference</param>
        /// <param name="path"> the relative element path to the reference target element (REFERENCE-BASE/PATH)</param>
        /// <param name="dest"> the tag of atp-Type attribute in reference target element (DEST)</param>
        /// <param name="baseName"> the first subelement (ReferenceBase) in the super element of the reference (REF-BASE)</param>
        public void SetEcucCoreHwRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition/EcucCoreHwRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets the reference 'EcucCoreHwRef'
        /// In order to work properly, the targets Parameter of this IReferenceInformation object must not be null, that means that the referenced element must be reachable via this BSW Automation!
        /// </summary>
        public void SetEcucCoreHwRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition/EcucCoreHwRef", refInfo);
        }
        
        /// <summary>
        /// Gets the ReferenceTarget information for the reference 'EcucCoreHwRef'
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcucCoreHwRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition/EcucCoreHwRef");
        }
        
        /// <summary>
        /// Gets the DefinitionInfo that gives access to the children definitions if they are available
        /// </summary>
        public IDefinitionInfoAtEcucCoreDefinition DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtEcucCoreDefinition();
            }
        }
        
        /// <summary>
        /// Checks for duplicate entities inside the specified AUTOSAR package.
        /// </summary>
        ///<param name="pItem">IReferrable Object</param>
        ///<return>true is Valid</return>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks for duplicate entities inside the specified AUTOSAR package.
        /// </summary>
        ///<param name="pItem">IReferrable Object</param>
        ///<param name="pName">String</param>
        ///<return>true is Valid</return>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the object with all its dependencies.
        /// Two steps are performed to delete the objects:
        ///    Step 1:    All the dependencies between the objects are removed. All the objects that are referencing the object are identified and the dependencies are removed. All the child objects are also identified. In this step, it is check whether the object or indirectly/directly its child object is/are being referenced by other objects in the application. If such a case is encountered, the process will be stopped without attempting step 2.
        ///    Step 2:    The object is deleted by calling the RDE Delete method.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Identifies direct child elements of the given type. The method returns a list of either of the following typ(es)
        /// - IEcucAbstractReferenceValues
        /// - IEcucCommonAttributes
        /// - IEcucContainerDefReference
        /// - IEcucContainerValue
        /// - IEcucInstanceReferenceValues
        /// - IEcucLinkerSymbol
        /// - IEcucNumericalParamValue
        /// - IEcucParameterValue
        /// - IEcucReferenceValue
        /// - IEcucUriTable
        /// - IEcucUriTableRow
        /// </summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR metamodel element.</param>
        /// <return>Direct child elements</return>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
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
        
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns the next outer container value that is also a BSW AutomationElement (e.g. the IEcucContainerValueAutomation). It makes it easy to get the the corresponding Element-Instance for a ValueElement.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Gets all directly referenced elements of the given type
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns all directly referencing AUTOSAR elements of the given type
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets all objects with the specified AUTOSAR element kind and path, where the element kind is part of the path itself. Possible matches are DataTypeMapping.
        /// </summary>
        /// <param name="autosarPath">Path of the AUTOSAR element.</param>
        /// <return>Array with all objects of the specified AUTOSAR kind and path</return>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Obtains an array containing all referenced elements.
        /// </summary>
        /// <param name="includeInternals">Indicates if BSWMD-internally referenced elements shall be included.</param>
        /// <return>
        /// Array of all referenced IElementReference entities.
        /// In case no referenced elements could be found an empty array of Type torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] is returned.
        /// </return>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Obtains an array containing all referencing elements.
        /// </summary>
        /// <param name="includeInternals">Indicates if BSWMD-internally referencing elements shall be included.</param>
        /// <return>
        /// Array of all referencing IElementReference entities.
        /// In case no referencing elements could be found an empty array of Type torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] is returned.
        /// </return>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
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
        
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
