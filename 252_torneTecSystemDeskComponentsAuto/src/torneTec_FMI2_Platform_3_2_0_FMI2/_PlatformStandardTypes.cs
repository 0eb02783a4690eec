namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{
    using sd = System.Diagnostics;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints.PostBuildVariantCriterionValueSets;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Diagnostics.CommonStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.SpecializedTables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.ImplementationDataTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AcqInComp.AcqProvider;
    using torneTec.SystemDesk.Components.AutomationFacade.AcqInComp.AcqUnit;
    using torneTec.SystemDesk.Components.AutomationFacade.AcqInComp.DataDisplay;
    using torneTec.SystemDesk.Components.AutomationFacade.AcqInComp.Feature;
    using torneTec.SystemDesk.Components.AutomationFacade.AcqInComp.PMUAS;
    using torneTec.SystemDesk.Components.AutomationFacade.AcqInComp.TabGroup;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints.VersionCriterionValueSets;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ExtensionElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CryptoServiceManager;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypeMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FiO;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IoStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MethodInterfaceTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MsrStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Nm;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Os;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RteStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcEthernetIntegrationTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcServiceDependency;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw._BswCommonAtSwccsBswM;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2.Extensions;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2.FMI2;
    using torneTec.SystemDesk.Components.AutomationFacade.Internal.AutosarEntities;
    using torneTec.SystemDesk.Components.AutomationFacade.Internal.BswEntities;
    using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
    
    /// <summary>
    /// This service component provides RTE and ECU standard data types.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IPlatformStandardTypes))]
    [Guid("82785259-34a2-5959-a9be-709cbc6bf24a")]
    [DefinitionRef("/torneTec_FMI2/Platform/PlatformStandardTypes")]
    [ContainerType(EnumContainerType.Container)]
    public class _PlatformStandardTypes : SubContainer, IPlatformStandardTypes, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Activate this parameter in order to generate an Implementation Data Type for each standard Data Type. This Switch will also activate the generation of Primitive Data Types.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformStandardTypes/PlatformGenerateStandardTypes")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("true")]
        public bool PlatformGenerateStandardTypes
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_FMI2/Platform/PlatformStandardTypes/PlatformGenerateStandardTypes");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_FMI2/Platform/PlatformStandardTypes/PlatformGenerateStandardTypes", value);
            }
        }

        public IDefinitionInfoAtPlatformStandardTypes DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtPlatformStandardTypes();
            }
        }

        /// <summary>
        /// Checks whether the short name of an element can be set to a certain name.
        /// </summary>
        /// <remarks>
        /// Note regarding short name uniqueness:
        /// In general, short names of model elements are unique (and case-insensitive) in their packages (folders in the model tree).&#x0a;&#x0a;
        /// For methods and fields of this class with parameters of type IReferrable the following applies:
        /// The parameters specify the object to work with. For that SystemDesk uses the short name of the related object. If the short name of this object is not unique a 'AmbiguousObjectNameException' is raised.
        /// To overcome this issue several approaches can be used:
        /// 1. Use the unique ID of the object parameter instead of the short name.
        /// 2. Introduce unique short names, if possible.
        /// 3. If you get the IReferrable object from a method of this common API class, it provides the short name of the parent object, to which the object belongs to.
        /// This way you can uniquely distinguish objects, for example by using the property 'Parent' or by asking for this short name instead.
        /// 4. Get the IReferrable object differently, for example by using a property the returns this specific object or by using a method of this common API class which returns an IReferrable array.
        /// 5. Use specific API class of the object to be retrieved and use a property or method of this specific API class, by which the object can be identified.
        /// </remarks>
        /// <returns>True if such a short name is not existing yet, otherwise false.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks whether the short name of an element can be set to a certain name.
        /// </summary>
        /// <remarks>
        /// Note regarding short name uniqueness:
        /// In general, short names of model elements are unique (and case-insensitive) in their packages (folders in the model tree).&#x0a;&#x0a;
        /// For methods and fields of this class with parameters of type IReferrable the following applies:
        /// The parameters specify the object to work with. For that SystemDesk uses the short name of the related object. If the short name of this object is not unique a 'AmbiguousObjectNameException' is raised.
        /// To overcome this issue several approaches can be used:
        /// 1. Use the unique ID of the object parameter instead of the short name.
        /// 2. Introduce unique short names, if possible.
        /// 3. If you get the IReferrable object from a method of this common API class, it provides the short name of the parent object, to which the object belongs to.
        /// This way you can uniquely distinguish objects, for example by using the property 'Parent' or by asking for this short name instead.
        /// 4. Get the IReferrable object differently, for example by using a property the returns this specific object or by using a method of this common API class which returns an IReferrable array.
        /// 5. Use specific API class of the object to be retrieved and use a property or method of this specific API class, by which the object can be identified.
        /// </remarks>
        /// <returns>True if such a short name is not existing yet, otherwise false.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// This recursive method iterates through the whole element tree that might belong to the element, this method is called on beginning at the current element.&#x0a;&#x0a;
        /// Refer to IElementReference for further information.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a new default name depending on the uniqueness in your model.&#x0a;&#x0a;
        /// The method starts with a proposalname and adds with 
        /// iterationname numbers in the form of 'name'+'iterationname'+'1' up 
        /// to 'name'+'iterationname'+'1086000' until an unused name is found.&#x0a;&#x0a;
        /// If no unused name can be found the new default name will end with the 
        /// word 'ERROR'.&#x0a;&#x0a;
        /// The proposalname cannot contain the iterationname inside.
        /// </summary>
        /// <param name="iterationName">Determines, how the iteration is build</param>
        /// <param name="proposalName">Proposal of new name</param>
        /// <returns>The new name</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes the object in the model tree.&#x0a;&#x0a;
        /// Note: If you hold a variable referencing the object to be deleted, you 
        /// can check if the deletion was successful by 
        /// checking the ShortName  (for IReferrable) to be an empty string or the 
        /// Parent  property (for all AUTOSAR objects) to be null. If the object was 
        /// successfully deleted calling 
        /// a method of the object referencing variable will throw an exception.&#x0a;&#x0a;
        /// Refer to IElementReference for further information.
        /// </summary>
        /// <returns>true for success, false if otherwise</returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes the object in the model with other internally or externally referencing elements. The internally referencing elements are deleted as well, the externally referencing elements are prepared for removing by nullifing their externally referencing properties.&#x0a;&#x0a;
        /// Refer to IElementReference for further information.
        /// </summary>
        /// <returns>true for success, false if otherwise</returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Finds all the child elements of the entity defined as AutosarTypeName.
        /// </summary>
        /// <param name="autosarTypeName">The searched entity name.&#x0a;&#x0a;
        /// It can be any of the AUTOSAR model entities that implements IReferrable. (For instance 
        /// SwComponentPrototype, PPortPrototype etc.)&#x0a;&#x0a;
        /// As an exception also the autosarTypeName "Core" is supported, in 
        /// that case the method will search all elements that directly or indirectly belong 
        /// to Software Component Descriptions Core package.&#x0a;&#x0a;</param>
        /// <returns>If no child can be found, then an empty array is returned.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// AUTOSAR documentation attribute.&#x0a;&#x0a;
        /// Part of documentation due to the AUTOSAR documentation attribute 'Adminstrative Data'.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// AUTOSAR documentation attribute.&#x0a;&#x0a;
        /// Part of documentation due to the AUTOSAR documentation attribute 'Notes'.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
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
        /// When creating new child AUTOSAR entities, the new members get assigned to this file by default.
        /// 
        /// NOTE: reset the AssignNewChildElementsMasterFile property to NOTHING, if the File property of this entity or any other dependent entity is set, if you wish to create new entities again.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// AUTOSAR file handling.&#x0a;&#x0a;
        /// Splittables may be spread over AUTOSAR files. This property groups these files.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Type of the AUTOSAR element, according to TR_AR_44 &quot;AUTOSAR Runtime Environment SWS&quot;, version 4.1.1, until now only available wether splittable &quot;AbstractImplementationDataType&quot; or &quot;AbstractImplementationDataTypeElement&quot; are returned..
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Reference to BSW module instance the object belongs to (if applicable).
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Category of the AUTOSAR standardized type according to the AUTOSAR Specification_RTE (DirectCategoryItem = '' indicates category &quot;VALUE&quot; according to the specification)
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
        /// Collects the custom file attribues.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Collects the custom string attribues.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Specifies the ECUC definition required for defining the object&apos;s configuration.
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
        /// AUTOSAR Definition Reference base name (without base path), if valid and available.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// The targeted definition indexable subcontainer instance name (e.g. &quot;HwPool_0/HwZone&quot;).
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// AUTOSAR Definition Reference destination path to the ECUC definition.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// AUTOSAR Definition Reference.
        /// </summary>
        /// <returns>AUTOSAR Definition Reference in its string format; or empty string in case the Definition Reference cannot be constructed.</returns>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// The targeted definition indexable subcontainer index (e.g 0 in HwPool_0/HwZone).
        /// </summary>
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
        
        /// <summary>
        /// Returns the access state of the Definition Reference property.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// AUTOSAR documentation attribute.&#x0a;&#x0a;
        /// Part of documentation due to the AUTOSAR documentation attribute 'Remarks'.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// AUTOSAR type name (since AUTOSAR 4.1.1).
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Index related to ShortName.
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
        /// Introduction part of the Documentation&#x0a;&#x0a;
        /// This attibute is nullable, but SystemDesk will complain in the validation&#x0a;&#x0a;
        /// if an empty Introduction is assigned.
        /// </summary>
        public IDocumentationBlock Introduction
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
        
        /// <summary>
        /// Defines, if object has defined &#x27;Time stamp&#x27;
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
        /// AUTOSAR documentation attribute.&#x0a;&#x0a;
        /// Part of documentation due to the AUTOSAR documentation attribute 'Long Name'.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// AUTOSAR file handling.&#x0a;&#x0a;
        /// This AUTOSAR file will contain the master model element.&#x0a;&#x0a;
        /// The member exists only once per AUTOSAR file (but some model members might be missing in this file).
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
        /// AUTOSAR file handling.&#x0a;&#x0a;
        /// Element will be contained in this file.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
        /// AUTOSAR file handling.&#x0a;&#x0a;
        /// Splittables may be spread over AUTOSAR files. This property groups these files.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Owning AUTOSAR package.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Values for normal parameters of ECU Configuration.
        /// </summary>
        public IEcucParameterValues ParameterValues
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
        
        /// <summary>
        /// Values for AUTOSAR references of ECU Configuration.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Root object of SD-Application object.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Autosar of this object.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// AUTOSAR documentation attribute.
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
        /// Do not use. Use AdminData.SpecialData.SdDesc.Text instead.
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
        /// AUTOSAR ShortName.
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
        /// Provides access to the ShortName fragments.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Not Supported.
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
        /// Collects the subcontainers that are located in this container instance.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Time stamp
        /// </summary>
        public DateTime T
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
        /// Identifier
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
        /// Validation management.&#x0a;&#x0a;
        /// This class provides members for validation management.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns the BSW Automation parameter container for the transactional purpose.
        /// </summary>
        /// <returns>the IEcucContainerValue object containing the BSW parameters</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// This method delivers all elements of the specified type which are directly referenced by this object.&#x0a;&#x0a;
        /// </summary>
        /// <param name="autosarTypeName">Represents the type of the searched user element.</param>
        /// <returns>If no directly referenced element of the requested type is found, then an empty array is returned.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// This method returns all elements that reference this element.
        /// The result can be limited to a specific user element type.&#x0a;&#x0a;
        /// </summary>
        /// <param name="autosarTypeName">Represents the type of the searched user element.</param>
        /// <returns>If no referencing element is found, then an empty array is returned.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// This method returns the elements identified by the given AUTOSAR path. Depending on the searched path there might be multiple elements.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges the element splits to the specified master file.&#x0a;&#x0a;
        /// Thereby all required splits of types that are part of the splittable concept will be created, if not already present.&#x0a;&#x0a;
        /// Remark: This method is a convenience method which merges the child splits of that AUTOSAR element. It may delegate the job via the method MergeAllSplits() 
        /// to an explicit splitable AUTOSAR element. In this case it throws an exception if the method MergeAllSplits() raises an exception.
        /// </summary>
        /// <param name="toMasterFile">Merge to this file</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges the element splits to the specified AUTOSAR file.&#x0a;&#x0a;
        /// Thereby all required splits of types that are part of the splittable concept will be created, if not already present.&#x0a;&#x0a;
        /// Remark: This method is a convenience method which merges the child splits of that AUTOSAR element. It may delegate the job via the method MergeAllSplits() 
        /// to an explicit splitable AUTOSAR element. In this case it throws an exception if the method MergeAllSplits() raises an exception.
        /// </summary>
        /// <param name="toAutosarProjectFile">Merge to this file</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves element splits residing in one file to another.&#x0a;&#x0a;
        /// Thereby all required splits of types that are part of the splittable concept will be created, if not already present.&#x0a;&#x0a;
        /// Ensure that the to-file does not contain the elements. Otherwise, an exception is thrown.&#x0a;&#x0a;
        /// Remark: This method is a convenience method which moves the child splits of that AUTOSAR element. It may delegate the job via the method MoveAssignedSplits() 
        /// to an explicit splitable AUTOSAR element. In this case it throws an exception if the method MoveAssignedSplits() raises an exception.
        /// </summary>
        /// <param name="fromMasterFile">Move from this file</param>
        /// <param name="toMasterFile">Move to this file</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves element splits residing in one file to another.&#x0a;&#x0a;
        /// Thereby all required splits of types that are part of the splittable concept will be created, if not already present.&#x0a;&#x0a;
        /// Ensure that the to-file does not contain the elements. Otherwise, an exception is thrown.&#x0a;&#x0a;
        /// Remark: This method is a convenience method which moves the child splits of that AUTOSAR element. It may delegate the job via the method MoveAssignedSplits() 
        /// to an explicit splitable AUTOSAR element. In this case it throws an exception if the method MoveAssignedSplits() raises an exception.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Move from this file</param>
        /// <param name="toAutosarProjectFile">Move to this file</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets category of the AUTOSAR standardized type.&#x0a;&#x0a;
        /// According to the AUTOSAR Specification_RTE setting the DirectCategoryItem to '' indicates category &quot;VALUE&quot;
        /// </summary>
        /// <param name="pValue">Category value</param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the Definition Reference based on a resolved ECUC definition and index.
        /// </summary>
        /// <param name="pValue">The definition container that should be referenced</param>
        /// <param name="Index">Any value to indicate which subcontainer is referenced; e.g. 0 in /MICROSAR/EcuC/EcucConfigurationVariants/VariantPreCompile/VariantTemplate/EcucHwPool_0/EcucHwZone_0</param>
        /// <param name="BlueprintValue">The blueprint value of the blueprintable subcontainer; e.g. &quot;HwPool_0/HwZone&quot; in /MICROSAR/EcuC/EcucConfigurationVariants/VariantPreCompile/VariantTemplate/EcucHwPool_0/EcucHwZone_0</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the Definition Reference based on a resolved ECUC definition and index. In addition a name can be passed to define a correponding base short name.
        /// </summary>
        /// <param name="autosarPath">Raw base path of the AUTOSAR model, e.g. &quot;/MICROSAR/EcuC/EcucConfigurationVariants/VariantPreCompile/VariantTemplate&quot;</param>
        /// <param name="pDest">Path to the target in the built-in model, e.g. &quot;/MICROSAR/Mcal&quot;</param>
        /// <param name="baseName">An exisitng short name in the built-in model, e.g. Mcal_FtmAdc_ConfigVariant1_Numeric</param>
        /// <param name="Index">Index associated with the built-in model entity</param>
        /// <param name="BlueprintValue">If this value is set the same value is assigned to the Blueprint value property of the object referenced by the built-in model entity</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// This method creates a new AdminData object if not already existing.&#x0a;&#x0a;
        /// In case there is an existing object, it will be overwritten with a newly created one.
        /// </summary>
        /// <returns>The new instance new created of the class IAdminData.</returns>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// This method creates a new Desc object if not already existing.&#x0a;&#x0a;
        /// In case there is an existing object, it will be overwritten with a newly created one.
        /// </summary>
        /// <returns>The new instance new created of the class IMultiLanguageOverviewParagraph.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// This method creates a new Introduction object if not already existing.&#x0a;&#x0a;
        /// In case there is an existing object, it will be overwritten with a newly created one.
        /// </summary>
        /// <returns>The new instance new created of the class IDocumentationBlock.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// This method creates a new LongName object if not already existing.&#x0a;&#x0a;
        /// In case there is an existing object, it will be overwritten with a newly created one.
        /// </summary>
        /// <returns>The new instance new created of the class IMultilanguageLongName.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// This method creates a new VariationPoint object if not already existing.&#x0a;&#x0a;
        /// In case there is an existing object, it will be overwritten with a newly created one.
        /// </summary>
        /// <returns>The new instance new created of the class IVariationPoint.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// This method sorts the values according to the values in the Autosar repository.&#x0a;&#x0a;
        /// As SystemDesk internally stores the values always in a standardized order, this method is currently not needed anymore.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// This method creates the Autosar file name for the Split
        /// </summary>
        /// <returns>The Autosar file name for the Split</returns>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
