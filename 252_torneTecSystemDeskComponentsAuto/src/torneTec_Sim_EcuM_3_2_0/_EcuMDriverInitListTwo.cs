#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    
    
    /// <summary>
    /// Container class for config class "EcuMDriverInitListTwo"
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)] // for COM clients!
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IEcuMDriverInitListTwo))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("77a36984-c169-518c-b132-8da6a413e38e")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EnumContainerType_Invalid)]
    public class _EcuMDriverInitListTwo : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IEcuMDriverInitListTwo
    {
        
        private _EcuMDriverInitItems4 ___EcuMDriverInitItem4;
        
        /// <summary>
        /// Get access to the Subcontainer "EcuMDriverInitItem".
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem")]
        public IEcuMDriverInitItems4 EcuMDriverInitItems
        {
            get
            {
                if ((___EcuMDriverInitItem4 == null))
                {
                    ___EcuMDriverInitItem4 = new _EcuMDriverInitItems4(this);
                }
                return ___EcuMDriverInitItem4;
            }
        }
        
        /// <summary>
        /// Returns the definition information of this container.
        /// </summary>
        public IDefinitionInfoAtEcuMDriverInitListTwo DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtEcuMDriverInitListTwo();
            }
        }
        
        /// <summary>
        /// <para>
        /// Checks if a IReferrable can be inserted or moved into
        /// its new parent object. To be inserted or moved
        /// the name of the IReferrable pItem must
        /// be unique among the names of all sibling elements.
        /// The result is true if this is the case. The validation with
        /// ISystemDeskValidationObject interface is not effected with this method.
        /// </para>
        /// </summary>
        /// <param name="pItem">IReferrable to check</param>
        /// <returns>True if AUTOSAR element may be inserted into aim object. False otherwise</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// <para>
        /// Checks if a IReferrable can be inserted or moved into
        /// its new parent object. To be inserted or moved
        /// the name of the IReferrable pItem must
        /// be unique among the names of all sibling elements
        /// as well as the speciified name.
        /// The result is true if this is the case. The validation with
        /// ISystemDeskValidationObject interface is not effected with this method.
        /// </para>
        /// </summary>
        /// <param name="pItem">IReferrable to check</param>
        /// <param name="pName">Name which is to be compared with the name of the AUTOSAR element.</param>
        /// <returns>True if name of AUTOSAR element is already included. False otherwise</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// <para>
        /// Generates a new, unique name. The iteration name gets a 
        /// unique number at the end.
        /// </para>
        /// </summary>
        /// <param name="iterationName">name for compound name (may be null)</param>
        /// <param name="proposalName">optional proposal name</param>
        /// <returns>String containing the new value for the short name</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes this instance from its parent.
        /// </summary>
        /// <returns>
        /// True if deletion was successful; otherwise, false.
        /// </returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes this instance and all its child elements from its parent. Elements that are referenced somewhere
        /// else in the system description - and elements that contain such elements, are not deleted.
        /// </summary>
        /// <returns>
        /// True if deletion was successful; otherwise, false.
        /// </returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// <para>
        /// Returns childs of type categraphy or all.
        /// </para>
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name category. Pass * for all.</param>
        /// <returns>array of IAutomationEntityBase.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// <para>
        /// Admin data for this instance.
        /// AdminData is used for administration data according to ASAM AE HDO.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// <para>
        /// Associated annotations to this instance.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// <para>
        /// Assign new child elements that belong to Splittable elements
        /// to an IAutosarProjectFile.
        /// This is only necessary if  the Splittable element itself
        /// is not assigned to any IAutosarProjectFile.
        /// </para>
        /// </summary>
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
        
        /// <summary>
        /// <para>
        /// Assign new child elements that belong to multi file Splittable elements
        /// to an IMasterFile.
        /// This is only necessary if  the Splittable element itself
        /// is not asigned to any IMasterFile.
        /// </para>
        /// </summary>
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
        
        /// <summary>
        /// <para>
        /// Returns the AUTOSAR path, if instance is in splittable role.
        /// </para>
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// <para>
        /// IAutosarProjectFile file assigned to multi file splittable
        /// elements if existant.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// <para>
        /// Type name of the AUTOSAR element.
        /// </para>
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// <para>
        /// Parent module configuration.
        /// </para>
        /// </summary>
        public System.Object BswParent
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
        
        /// <summary>
        /// <para>
        /// Collection of CustomAttributes that reference data stored in files.
        /// May only be added to instances of ARPackage, Service and ServiceInstanceCollectionSet.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// <para>
        /// Collection of CustomAttributes that hold plain strings.
        /// </para>
        /// </summary>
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
        
        /// <summary>
        /// <para>
        /// The abstract desription of the AUTOSAR element.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// <para>
        /// Unqualified class name of the AUTOSAR element.
        /// </para>
        /// </summary>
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
        
        /// <summary>
        /// <para>
        /// Introduction of the AUTOSAR element. Short overview of the AUTOSAR element
        /// using complex formatted text.
        /// </para>
        /// </summary>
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
        
        /// <summary>
        /// <para>
        /// Property that provides information about splitability.
        /// The return value denotes if the object is splittable
        /// and wether the object is currently in splittable role.
        /// </para>
        /// </summary>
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
        
        /// <summary>
        /// <para>
        /// The longname of the AUTOSAR element.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// <para>
        /// IAutosarProjectFile file assigned to Splittable AUTOSAR element
        /// in splittable role if existant.
        /// </para>
        /// </summary>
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
        
        /// <summary>
        /// <para>
        /// IMasterFile file assigned to Splittable AUTOSAR element
        /// in splittable role if existant.
        /// </para>
        /// </summary>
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
        
        /// <summary>
        /// <para>
        /// IMasterFile files assigned to multi file splittable
        /// elements if existant.
        /// </para>
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// <para>
        /// The owning Package of the instance.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// <para>
        /// ConfigurationParameterValues in which parameter values are defined.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// <para>
        /// Get the parent object for this instance. The return value parent object 
        /// needs to be cast to the respecive target type.
        /// </para>
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// <para>
        /// Collection object reference values of the container.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets the root of the model structure at which this instance resides.
        /// In most cases this is of type IApplication, e.g. it may be of type IBswService as well.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// <para>
        /// IAutosar object representing the Autosar file that contains this instance.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// <para>
        /// The short name without pattern as escaped string representation.
        /// Short names escaping may be suppressed by setting the property 
        /// Application.Options.NormalizeShortNames to false.
        /// If this is the case "S=" is equal to "S".
        /// </para>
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
        /// <para>
        /// The description that is displayed in SystemDesk for the torneTec BswModuleDescription.
        /// </para>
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
        /// <para>
        /// The short name of the AUTOSAR element.
        /// </para>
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
        /// <para>
        /// IShortNameFragments collection.
        /// </para>
        /// </summary>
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
        
        /// <summary>
        /// <para>
        /// Nested containers, identified by distinctive shortnames.
        /// E.g. in ArPackage this addresses direct children of this package.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// <para>
        /// The time stamp of the AUTOSAR element is defined as DateTime.
        /// </para>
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
        /// <para>
        /// The uuid of the AUTOSAR element can be iused as unique identifier. 
        /// In comparison to a shortname a uuid doesn't need to be unique
        /// inside a package. The uuid needs to be unique through the whole system.
        /// </para>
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
        /// <para>
        /// Validation manager. This class provides means to retrieve the validation state of this AUTOSAR
        /// element and to set that state. Furthermore it provides a method to run a custom validation.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// <para>
        /// Variation point which is used by this element. The variation point and all
        /// of its attributes are optional.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Get the container that defines the current BSW module configuration. Usually this will be the main container.
        /// If there are sub-containers and a definition is referenced by a sub-container the main container will be returned.
        /// To get all BSW module configuration containers in this situation, retrieve the ARPackage using Application.ARRoot.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// <para>
        /// Retrieves all elements directly referenced by the context instance, 
        /// which match the given AUTOSAR type name.
        /// This function guarantees that no redundant information 
        /// is returned, i.e. each entry of the result array 
        /// references a unique instance of an AUTOSAR element. 
        /// It is not allowed to pass zero-length string for the type name. 
        /// The asterisk symbol (*) can be used to retrieve all referenced elements
        /// of each type. For conventions and restrictions with regard to <paramref name="autosarTypeName"/>, see
        /// <see cref="FindChildElements(string)"/>. If the context object contains
        /// split elements that are not physically included in the context object, they will be treated as it they were included.
        /// </para>
        /// </summary>
        /// <param name="autosarTypeName">Fully qualified name of the AUTOSAR element type</param>
        /// <returns>Array with all directly referenced AUTOSAR elements</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// <para>
        /// Retrieves all elements that directly reference the context instance,
        /// which match the given AUTOSAR type name.
        /// This function guarantees that no redundant information 
        /// is returned, i.e. each entry of the result array 
        /// references a unique instance of an AUTOSAR element. 
        /// It is not allowed to pass zero-length string for the type name. 
        /// The asterisk symbol (*) can be used to retrieve all referenced elements
        /// of each type. For conventions and restrictions with regard to <paramref name="autosarTypeName"/>, see
        /// <see cref="FindChildElements(string)"/>. If the context object contains
        /// split elements that are not physically included in the context object, they will be treated as it they were included.
        /// </para>
        /// </summary>
        /// <param name="autosarTypeName">Fully qualified name of the AUTOSAR element type</param>
        /// <returns>Array with all directly referencing AUTOSAR elements</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// <para>
        /// Retrieves all child elements located at the given AUTOSAR path.
        /// This may be of different AUTOSAR element types and may exist
        /// at different positions in the AUTOSAR file. All instances that or at
        /// that location according to the AUTOSAR path are retrieved.
        /// </para>
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path.</param>
        /// <returns>Array of IAutomationEntityBase containing all instances that reside at that position.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// <para>
        /// Retrieves all referenced elements of this element.
        /// The name of the reference (e.g. as defined in AUTOSAR town speak) and the referenced elements are return value.
        /// If the context object instance contains split elements that are not physically included in the context object,
        /// they will be treated as it they were included.
        /// </para>
        /// </summary>
        /// <param name="includeInternals">If true, internal elements such as UID lists are included</param>
        /// <returns>TIAutomationElementReference array with all referenced elements</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// <para>
        /// Retrieves all referencing elements of this element.
        /// The name of the reference (e.g. as defined in AUTOSAR town speak) and the referencing elements are return value.
        /// If the context object instance contains split elements that are not physically included in the context object,
        /// they will be treated as it they were included.
        /// </para>
        /// </summary>
        /// <param name="includeInternals">If true, internal elements such as UID lists are include</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// <para>
        /// Merges splits from all known IMasterFile(s) to the main split's IMasterFile.
        /// </para>
        /// </summary>
        /// <param name="toMasterFile">The target IMasterFile to which all splits should be merged</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges splits from all known IAutosarProjectFile(s) to the main split's IAutosarProjectFile.
        /// <param name="toAutosarProjectFile">The target IAutosarProjectFile to which all splits should be merged</param>
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// <para>
        /// Moves assigned splits from one IMasterFile to another IMasterFile.
        /// </para>
        /// </summary>
        /// <param name="fromMasterFile">The master file the splits currently are assigned to</param>
        /// <param name="toMasterFile">The target IMasterFile to which the splits should be assigned to</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves assigned splits on IAutosarProjectFile to another IAutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The IAutosarProjectFile the splits currently are assigned to</param>
        /// <param name="toAutosarProjectFile">The target IAutosarProjectFile  to which the splits should be assigned to</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// <para>
        /// Assigns a category. Value must be set before element will be serialized
        /// because MOF based meta models don't support check at set time. To
        /// prevent setting an invalid value because of typos use
        /// ICategory.
        /// </para>
        /// </summary>
        /// <param name="pValue">Category name. Use  to be sure to use valid values only. string may be set here too. If TIAutosarType.invalid is used operation is ignored.</param>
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
        
        /// <summary>
        /// <para>
        /// Create a new instance of IAdminData.
        /// This method must not be called if the context instance already has a IAdminData set.
        /// In that case simply retrieve the existing object by reading the IAutomationElementBase.AdminData attribute.
        /// </para>
        /// </summary>
        /// <returns>IAdminData.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// <para>
        /// Create a new instance of IMultiLanguageOverviewParagraph.
        /// This method must not be called if the context instance already has a IMultiLanguageOverviewParagraph set.
        /// In that case simply retrieve the existing object by reading the IAutomationElementBase.Desc attribute.
        /// </para>
        /// </summary>
        /// <returns>IMultiLanguageOverviewParagraph.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// <para>
        /// Create a new instance of IDocumentationBlock.
        /// This method must not be called if the context instance already has a IDocumentationBlock set.
        /// In that case simply retrieve the existing object by reading the IAutomationElementBase.Introduction attribute.
        /// </para>
        /// </summary>
        /// <returns>IDocumentationBlock.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// <para>
        /// Create a new instance of IMultilanguageLongName.
        /// This method must not be called if the context instance already has a IMultilanguageLongName set.
        /// In that case simply retrieve the existing object by reading the IAutomationElementBase.LongName attribute.
        /// </para>
        /// </summary>
        /// <returns>IMultilanguageLongName.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// <para>
        /// Create a new instance of IVariationPoint.
        /// This method must not be called if the context instance already has a IVariationPoint set.
        /// In that case simply retrieve the existing object by reading the IAutomationElementBase.VariationPoint attribute.
        /// </para>
        /// </summary>
        /// <returns>IVariationPoint.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sort the children according to the sequence of the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// <para>
        /// Determines key name of the splitted file.
        /// </para>
        /// </summary>
        /// <returns>Name of the key.</returns>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public _EcuMDriverInitListTwo()
        {
        }
    }
}
#pragma warning restore
