namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.Runtime.InteropServices.ComTypes;
    using AUTOSAR = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;


    /// <summary>
    /// Specifies the global parameters for a Data Access Point.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("52756bb0-3593-539d-a607-e582dc56adc4")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDataAccessPoint1))]
    [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/DataAccessPoint")]
    [ContainerType(EnumContainerType.OPT)]
    public class _DataAccessPoint1 : SubContainer, IDataAccessPoint1
    {

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/DataAccessPoint/DapSignalRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock")]
        public object DapSignalRef
        {
            get
            {
                return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/DataAccessPoint/DapSignalRef","/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock");
            }
            set
            {
                SetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/DataAccessPoint/DapSignalRef",value);
            }
        }


        /// <summary>
        /// Sets all reference information items of the reference parameter DapSignalRef.
        /// </summary>
        /// <param name="target"> New value of the target </param>
        /// <param name="path"> New reference path </param>
        /// <param name="dest"> New reference destination path </param>
        /// <param name="baseName"> New base name </param>
        public void SetDapSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/DataAccessPoint/DapSignalRef",target,path, dest, baseName);
        }

        /// <summary>
        /// Sets all reference properties from one object.
        /// </summary>
        public void SetDapSignalRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/DataAccessPoint/DapSignalRef",refInfo);
        }
        /// <summary>
        /// Gets all reference properties as one object.
        /// </summary>
        /// <returns> Reference properties </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetDapSignalRefInfo()
        {
            return GetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/DataAccessPoint/DapSignalRef");
        }

        public IDefinitionInfoAtDataAccessPoint1 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtDataAccessPoint1();
            }
        }

        /// <summary>
        /// Checks in a container if another container has got the same item name.
        /// </summary>
        /// <param name="pItem"> Container to check </param>
        /// <returns> Item name is unique </returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Checks in a container if another container has got the same item name.
        /// </summary>
        /// <param name="pItem"> Container to check </param>
        /// <param name="pName"> Item name to check </param>
        /// <returns> Item name is unique </returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Configures the element according to the ECU configuration parameter definition
        /// reference. Refers to element settings.
        /// </summary>
        public void Configure()
        {
             AutomationBase.Configure();
        }
        /// <summary>
        /// Creates a new default name combining an item type name and an iterating number
        /// incrementing until all referenced AUTOSAR elements have a different name.
        /// </summary>
        /// <param name="iterationName"> Item type name </param>
        /// <param name="proposalName"> Item short name </param>
        /// <returns> New default name </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName,proposalName);
        }
        /// <summary>
        /// Removes the object from the Autosar project. Do not use further any reference
        /// to the object.
        /// </summary>
        /// <returns> Return value for deleting the element. </returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        /// <summary>
        /// Removes the object including all its dependent objects from the Autosar project.
        /// Do not use any reference to the object or any dependent object.
        /// </summary>
        /// <returns> Return value for deleting the complete dependency tree. </returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Returns child elements of a specified type that are directly owned by an element.
        /// Note: the method doesn’t return the elements that are nested in single element
        /// objects, since there is no need for special methods to list nested single elements.
        /// Elements that can be nested in single objects can be retrieved by using the
        /// predefined properties in those objects.
        /// </summary>
        /// <param name="autosarTypeName"> The AUTOSAR type name </param>
        /// <returns> The elements </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Specifies the Autosar project file to that new child elements are assigned to.
        /// If not explicitly defined, new child elements are going to be assigned to the
        /// source project file of it's parent. Specify Autosar project file for splittable
        /// elements only. For non-splittable elements, the Autosar project file value is
        /// not used and setting value is ignored. If the element has already been explicitly
        /// assigned to an Autosar project file, the source project file value is ignored
        /// and it's value is used instead. In this case, the property is not available.
        /// Throws an exception if you try to set the value to a Autosar project file, which
        /// is not contained by the parents Autosar project files.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// This feature is deprecated, use property AssignNewChildElementsAutosarProjectFile
        /// instead. Specifies the master file to that new child elements are assigned to.
        /// If not explicitly defined, new child elements are going to be assigned to the
        /// source master file of it's parent. Specify master files for splittable elements
        /// only. For non-splittable elements, the master file value is not used and setting
        /// value is ignored. If the element has already been explicitly assigned to a master
        /// file, the source master file value is ignored and it's value is used instead.
        /// In this case, the property is not available. Throws an exception if you try
        /// to set the value to a master file, which is not contained by the parents master
        /// files.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        /// The AUTOSAR path name of the object ("/" + AutosarType + "/" + Name) relative
        /// to its master file. Note that the name returned does not use the '~' notation.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// The AUTOSAR type name.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Reference to a configuration parameter definition.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// The base name of the reference to the definition.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// The blueprint value of the reference to the definition.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// The reference destination to the definition of the value in the AUTOSAR tree.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Long name of DefinitionRef. It can contain a blueprint value of form {ecuc:Reference
        /// to definitionPath}.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// The index value of the reference to the definition.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// The AUTOSAR path and file name of the reference to the definition.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Status of value property DefinitionRef.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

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
        /// Set to true, if the Autosar element in a splittable role (unsplit or split).
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }


        /// <summary>
        /// Specifies the Autosar project file of a splittable elements split, in which
        /// the main definition of a splittable element is stored.
        /// If not explicitly defined, new elements are created in the Autosar project
        /// file given by the the assign new elements property of it's parent. Specify Autosar
        /// project file for splittable elements only. For non-splittable elements, the
        /// main Autosar project file value is not used and setting value is ignored.
        /// Throws an exception if you try to set the value to a Autosar project file, which
        /// is not contained by the parents Autosar project files.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// This feature is deprecated, use property MainSplitAutosarProjectFile instead.
        /// Specifies the master file of a splittable elements split, in which the main
        /// definition of a splittable element is stored.
        /// If not explicitly defined, new elements are created in the master file given
        /// by the the assign new elements property of it's parent. Specify master files
        /// for splittable elements only. For non-splittable elements, the main master file
        /// value is not used and setting value is ignored. Throws an exception if you
        /// try to set the value to a master file, which is not contained by the parents
        /// master files.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// This feature is deprecated, use property AutosarProjectFiles instead. 
        /// A collection object for the master files of an model element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }


        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// The automation entity parent of IAutomationEntity.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// The hidden root object of the AUTOSAR automation.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// The short name of the element formatted as an AUTOSAR path element (S stands
        /// for segment). If the element has no short name, the value S is calculated from
        /// the parent.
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
        /// The AUTOSAR descriptor file description of an element.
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
        /// The blueprint value of the value ShortName.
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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }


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
        /// Gets the manager used for validation of an autosar element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// A VARIATION POINT to handle variation in the content or the existence of an element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns a list of elements specified by their autosar types that are directly
        /// referenced by an AUTOSAR element. (References located in variation points are
        /// also returned.)
        /// </summary>
        /// <param name="autosarTypeName"> The AUTOSAR type name </param>
        /// <returns> The elements </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns a list of elements specified by their autosar types, which directly
        /// references an AUTOSAR element. (References located in variation points are also
        /// returned.)
        /// </summary>
        /// <param name="autosarTypeName"> The AUTOSAR type name </param>
        /// <returns> The elements </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns a list of elements specified by their autosar path name.
        /// </summary>
        /// <param name="autosarPath"> AUTOSAR path name </param>
        /// <returns> A list of elements </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns a list of references referred to (incoming references). Note that those
        /// references are located in variation points and not resolved.
        /// </summary>
        /// <returns> The elements </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all split members belonging to the given automation object to a master
        /// file.
        /// </summary>
        /// <param name="toMasterFile"> Destination </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all split members belonging to the given automation object to a Autosar
        /// project file.
        /// </summary>
        /// <param name="toAutosarProjectFile"> Destination </param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the split members belonging to the given automation object and being located
        /// in the given master file to another master file.
        /// </summary>
        /// <param name="fromMasterFile"> Source </param>
        /// <param name="toMasterFile"> Destination </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile,toMasterFile);
        }

        /// <summary>
        /// Moves the split members belonging to the given automation object and being located
        /// in the given Autosar project file to another Autosar project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile"> Source </param>
        /// <param name="toAutosarProjectFile"> Destination </param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile,toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets a reference instance to an implementation element.
        /// </summary>
        /// <param name="pValue"> INSTANCE-REF to an implementation element </param>
        /// <param name="Index"> INDEX of the instance </param>
        /// <param name="BlueprintValue"> Blueprint to be used if the instance is blueprinted </param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue,Index,BlueprintValue);
        }

        /// <summary>
        /// Sets the reference value of a reference parameter by specifying the referenced
        /// element by its AUTOSAR path name.
        /// </summary>
        /// <param name="autosarPath"> A path to the element referenced by the given reference name. Starts from a file containing AUTOSAR element, includes AUTOSAR type and the model path. </param>
        /// <param name="pDest"> Additional reference path information implicitly defined by the work element reference element param. </param>
        /// <param name="baseName"> The value of the former directly referenced element; Only required in case of a proper reference. (It is only used in case of 'dangling references'. In that case it is required to define,which type of object was referenced.) </param>
        /// <param name="Index"> INDEX of the instance </param>
        /// <param name="BlueprintValue"> Blueprint to be used if the instance is blueprinted </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath,pDest,baseName,Index,BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts AUTOSAR elements belonging to the element according to the AUTOSAR specification.
        /// </summary>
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
