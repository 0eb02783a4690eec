using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Chapters;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.DataMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.ECUResourceMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.PncMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.SignalPaths;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.SWmapping;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate
{
    /// <summary>
    /// The root software compositions.
    /// </summary>
    [Description("The root software compositions.")]
    [Guid("202a6e3e-af05-4514-98ff-5a2e0bb295e8")]
    [ComVisible(true)]
    public interface IRootSwCompositionPrototype : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IAtpFeature, IAtpPrototype
    {
        /// <summary>
        /// This abstract is the base class for direct calibration access to <see cref="IRootSwCompositionPrototype"/> calibration values.
        /// </summary>
        [ExcludeFromCodeCoverage()]
        ICalibrationParameterValueSetRefs CalibrationParameterValueSetRefs { get; }
        /// <summary>
        /// It references the flat map implying the configuration parameters of the SW-components.This reference may be present in any variant and has to be equal in all variants.
        /// Subelements
        /// Pool coefficient
        /// Scope Description
        /// It references the flat map implying the configuration parameters of the SW-components.
        ///             Scope: system</summary>
        [ExcludeFromCodeCoverage()]
        [Description("It references the flat map implying the configuration parameters of the SW-components.This reference may be present in any variant and has to be equal in all variants.\r\nSubelements\r\nPool coefficient\r\nScope Description\r\nIt references the flat map implying the configuration parameters of the SW-components.\r\n            Scope: system.")]
        IFlatMap FlatMapRef { get; set; }
        /// <summary>
        /// This function sets the ORReference
        /// </summary>
        [ExcludeFromCodeCoverage()]
        void SetFlatMapRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// References by element.
        /// </summary>
        [Description("References by element.")]
        [ExcludeFromCodeCoverage()]
        string FlatMapRefPath { get; }
        /// <summary>
        /// References by path.    
        /// </summary>
        [Description("References by path.")]
        [ExcludeFromCodeCoverage()]
        string FlatMapRefBase { get; }
        /// <summary>
        /// Destination for the reference.
        /// </summary>
        [Description("Destination for the reference.")]
        [ExcludeFromCodeCoverage()]
        string FlatMapRefDest { get; }
        /// <summary>
        /// Tells whether the reference could be retargeted to AUTOSAR element or not.        
        /// </summary>
        [ExcludeFromCodeCoverage()]
        ORTargetAccessErrorKind FlatMapRefState { get; }
        /// <summary>
        /// A configuration element only exists in SystemDesk. In AUTOSAR XML-files the configuration is converted into real AUTOSAR elements. 
        /// SoftwareComposition. The references are written for verification purposes as a cross reference only in SystemDesk.
        ///         Agreed Abstraction Level: 5.5</summary>
        [ExcludeFromCodeCoverage()]
        [Description("A configuration element only exists in SystemDesk. In AUTOSAR XML-files the configuration is converted into real AUTOSAR elements. \r\nSoftwareComposition. The references are written for verification purposes as a cross reference only in SystemDesk.\r\n        Agreed Abstraction Level: 5.5.")]
        ICompositionSwComponentType SoftwareCompositionTref { get; set; }
        /// <summary>
        /// This function sets the ORReference
        /// </summary>
        [ExcludeFromCodeCoverage()]
        void SetSoftwareCompositionTrefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// References by element.
        /// </summary>
        [Description("References by element.")]
        [ExcludeFromCodeCoverage()]
        string SoftwareCompositionTrefPath { get; }
        /// <summary>
        /// References by path.    
        /// </summary>
        [Description("References by path.")]
        [ExcludeFromCodeCoverage()]
        string SoftwareCompositionTrefBase { get; }
        /// <summary>
        /// Destination for the reference.
        /// </summary>
        [Description("Destination for the reference.")]
        [ExcludeFromCodeCoverage()]
        string SoftwareCompositionTrefDest { get; }
        /// <summary>
        /// Tells whether the reference could be retargeted to AUTOSAR element or not.        
        /// </summary>
        [ExcludeFromCodeCoverage()]
        ORTargetAccessErrorKind SoftwareCompositionTrefState { get; }
        /// <summary>
        /// This association allows the specification of a variation point concerning the subsequent aggregated elements.        
        /// Constraints (M2): The VariationPointProxy mechanism only shall be used in Systems to express the extent of the software-components to be transformed.        
        ///         Tags: atp.variationPointProxy=blueprintRef; atp.recommendedPackage=VariationPointProxys</summary>
        [ExcludeFromCodeCoverage()]
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Sets the recommended value
        /// </summary>
        /// <returns>new value</returns>
        [Description("Sets the recommended value.")]
        [ExcludeFromCodeCoverage()]
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Provides access to validation functionality of the parent.
        /// </summary>
        [Description("Provides access to validation functionality of the parent.")]
        [ExcludeFromCodeCoverage()]
        new IValidationManager Validate { get; }
        /// <summary>
        /// Short-Name (unrestricted).
        /// </summary>
        [Description("Short-Name (unrestricted).")]
        [ExcludeFromCodeCoverage()]
        new string S { get; set; }
        /// <summary>
        /// Time of last change (unrestricted).
        /// </summary>
        [Description("Time of last change (unrestricted).")]
        [ExcludeFromCodeCoverage()]
        new System.DateTime T { get; set; }
        /// <summary>
        /// True, if T is defined (i.e., not empty).
        /// </summary>
        [Description("True, if T is defined (i.e., not empty).")]
        [ExcludeFromCodeCoverage()]
        new bool IsTDefined { get; set; }
        /// <summary>
        /// Short-Name as identifier of the containing object (4-128 characters).
        /// </summary>
        [Description("Short-Name as identifier of the containing object (4-128 characters).")]
        [ExcludeFromCodeCoverage()]
        new string ShortName { get; set; }
        /// <summary>
        /// Overview paragraph with the purpose to explain it by means of a few sentences (recommended length is 4-8 sentences).
        /// The overview paragraph may be structured by multiple paragraphs.
        /// </summary>
        [Description("Overview paragraph with the purpose to explain it by means of a few sentences (recommended length is 4-8 sentences).\r\nThe overview paragraph may be structured by multiple paragraphs.")]
        [ExcludeFromCodeCoverage()]
        new IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Sets the recommended value
        /// </summary>
        /// <returns>new value</returns>
        [Description("Sets the recommended value.")]
        [ExcludeFromCodeCoverage()]
        new IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets the category of the object properly.
        /// </summary>
        [Description("Sets the category of the object properly.")]
        [ExcludeFromCodeCoverage()]
        new void SetCategory(string value);
        /// <summary>
        /// Manages custom attribute settings for files.
        /// </summary>
        [Description("Manages custom attribute settings for files.")]
        [ExcludeFromCodeCoverage()]
        new ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Manages custom attribute settings for strings.
        /// </summary>
        [Description("Manages custom attribute settings for strings.")]
        [ExcludeFromCodeCoverage()]
        new ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Sets or returns the UUID of the object.
        /// </summary>
        [Description("Sets or returns the UUID of the object.")]
        [ExcludeFromCodeCoverage()]
        new string Uuid { get; set; }
        /// <summary>
        /// Overview paragraph with the purpose to explain it by means of a few sentences (recommended length is 4-8 sentences).
        /// The overview paragraph may be structured by multiple paragraphs.
        /// </summary>
        [Description("Overview paragraph with the purpose to explain it by means of a few sentences (recommended length is 4-8 sentences).\r\nThe overview paragraph may be structured by multiple paragraphs.")]
        [ExcludeFromCodeCoverage()]
        new IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Sets the recommended value
        /// </summary>
        /// <returns>new value</returns>
        [Description("Sets the recommended value.")]
        [ExcludeFromCodeCoverage()]
        new IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Sets or returns the category of the object.
        /// </summary>
        [Description("Sets or returns the category of the object.")]
        [ExcludeFromCodeCoverage()]
        new string Category { get; set; }
        /// <summary>
        /// Administrative information of the AUTOSAR model element regarding documentation, release, changes, state, ownership, consolidation and security.
        /// </summary>
        [Description("Administrative information of the AUTOSAR model element regarding documentation, release, changes, state, ownership, consolidation and security.")]
        [ExcludeFromCodeCoverage()]
        new IAdminData AdminData { get; }
        /// <summary>
        /// Sets the recommended value
        /// </summary>
        /// <returns>new value</returns>
        [Description("Sets the recommended value.")]
        [ExcludeFromCodeCoverage()]
        new IAdminData SetNewAdminData();
        /// <summary>
        /// Longer human readable text in the form of a mini essay to support understanding.
        /// As a rule there may be multiple "Introduction" sections, if there are multiple chapters.
        /// The attribute l-2 shall be used for language specific contents.
        /// </summary>
        [Description("Longer human readable text in the form of a mini essay to support understanding.\r\nAs a rule there may be multiple \"Introduction\" sections, if there are multiple chapters.\r\nThe attribute l-2 shall be used for language specific contents.")]
        [ExcludeFromCodeCoverage()]
        new IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Sets the recommended value
        /// </summary>
        /// <returns>new value</returns>
        [Description("Sets the recommended value.")]
        [ExcludeFromCodeCoverage()]
        new IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Annotations for documentation respectively by which may be added to AUTOSAR elements.
        /// </summary>
        [Description("Annotations for documentation respectively by which may be added to AUTOSAR elements.")]
        [ExcludeFromCodeCoverage()]
        new IAnnotations Annotations { get; }
        /// <summary>
        /// Object which this object belongs to.
        /// </summary>
        [Description("Object which this object belongs to.")]
        [ExcludeFromCodeCoverage()]
        new object Parent { get; }
        /// <summary>
        /// Type of the automation interface instance.
        /// </summary>
        [Description("Type of the automation interface instance.")]
        [ExcludeFromCodeCoverage()]
        new string ElementType { get; }
        /// <summary>
        /// Returns the root object of the automation interface.
        /// </summary>
        [Description("Returns the root object of the automation interface.")]
        [ExcludeFromCodeCoverage()]
        new IApplication Root { get; }
        /// <summary>
        /// Deletes self 
        /// </summary>
        [Description("Deletes self .")]
        [ExcludeFromCodeCoverage()]
        new bool Delete();
    }


    /// <summary>
    /// list of IRootSwCompositionPrototype
    /// </summary>
    [Guid("7780ca89-e362-49f8-8219-b389d055cd22")]
    [ComVisible(true)]
    public interface IRootSwCompositionPrototypes : IAutomationEntityList<IRootSwCompositionPrototype>, IAutomationNamelessEntityList<IRootSwCompositionPrototype>, IAutomationBase
    {
        /// <summary>
        /// Number of entities in this list.
        /// </summary>
        [Description("Number of entities in this list.")]
        [ExcludeFromCodeCoverage()]
        new int Count { get; }
        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        [Description("Removes all elements from the list.")]
        [ExcludeFromCodeCoverage()]
        new void Clear();
        /// <summary>
        /// Returns true if the given list contains given element, otherwise false.
        /// </summary>
        /// <param name="element">Element to be checked, whether it is member of the list.</param>
        /// <returns>true if the given list contains given element, otherwise false</returns>
        [Description("Returns true if the given list contains given element, otherwise false.")]
        [ExcludeFromCodeCoverage()]
        new bool Contains(IRootSwCompositionPrototype element);
        /// <summary>
        /// removes the element at the given position.
        /// </summary>
        /// <param name="index">index of the element to be removed</param>
        [Description("removes the element at the given position.")]
        [ExcludeFromCodeCoverage()]
        new void RemoveAt(int index);
        /// <summary>
        /// Returns the index of the given element within the list or -1 if this list does not contain the given element
        /// </summary>
        /// <param name="element">value to be found</param>
        /// <returns>index of the given element within the list or -1 if this list does not contain the given element</returns>
        [Description("Returns the index of the given element within the list or -1 if this list does not contain the given element.")]
        [ExcludeFromCodeCoverage()]
        new int IndexOf(IRootSwCompositionPrototype element);
        /// <summary>
        /// List of all elements.
        /// </summary>
        [Description("List of all elements.")]
        [ExcludeFromCodeCoverage()]
        new IRootSwCompositionPrototype[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// List of names of all elements
        /// </summary>
        [Description("List of names of all elements.")]
        [ExcludeFromCodeCoverage()]
        new string[] Names { get; }
        /// <summary>
        /// Delivers the element with the given name.
        /// </summary>
        /// <param name="nameParam">name of the element</param>
        /// <returns>element with the given name</returns>
        [Description("Delivers the element with the given name.")]
        [ExcludeFromCodeCoverage()]
        new IRootSwCompositionPrototype Item(string nameParam);
        /// <summary>
        /// Object containing the list
        /// </summary>
        [Description("Object containing the list.")]
        [ExcludeFromCodeCoverage()]
        new object Parent { get; }
        /// <summary>
        /// Application core object
        /// </summary>
        [Description("Application core object.")]
        [ExcludeFromCodeCoverage()]
        new IApplication Root { get; }
        /// <summary>
        /// Removes the given element from the list.
        /// </summary>
        /// <param name="element">element which should be removed</param>
        [Description("Removes the given element from the list.")]
        [ExcludeFromCodeCoverage()]
        new void Remove(IRootSwCompositionPrototype element);
        /// <summary>
        /// Returns the type of this interface
        /// </summary>
        [Description("Returns the type of this interface.")]
        [ExcludeFromCodeCoverage()]
        new string ElementType { get; }
        /// <summary>
        /// Creates a new element with name and adds it to the list
        /// </summary>
        /// <returns>new element</returns>
        [Description("creates a new element and adds it to the list.")]
        [ExcludeFromCodeCoverage()]
        new IRootSwCompositionPrototype AddNew();
    }


    /// <summary>
    /// [M2] A System consists of software-components mapped to hardware-topology (ECUs and networks).
    /// A System describes specific installation of software on an electronic control unit. Therefore a System consists mainly of:        
    /// * the ECU-topology        
    /// * connections on the networks        
    /// * Software-Components mapped to ECUs        
    /// * abstract hardware-structure.
    /// 
    /// Tags: atp.Status=draft atp.recommendedPackage=FlatMaps</summary>
    [Guid("5c83c2b8-a357-4828-b525-691efb6d2396")]
    [ComVisible(true)]
    public interface ISystem : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IAtpClassifier, IAtpFeature, IAtpStructureElement
    {
        /// <summary>
        /// This command creates an ECU Extract from a given System.        
        /// 
        /// ECU-map of the ECU elements
        /// The parameter filePath defines the full path and name of the file containing the ECU Extract. If file already exists the file is overwritten. The parameter includedECUs is an array of IEcuInstances. The parameter includeNotMappedSWCs defines if the complete System is extracted or if the destination system does contain SwcMapping for all SWCs.
        /// 
        /// [constr_1300] d
        /// The System has to refer to all SwCompositionTypes to be extracted. [constr_1301] dIf includeNotMappedSWCs is set to false, only existing SwcMappings for the given includedECUs have to be extracted. [constr_1304] dIf includeNotMappedSWCs is set to true, the extracted ECU shall handle all not yet mapped SWCs i.e. existing SwcMappings are extracted for the given ECUs and in addition the not explicitly mapped SWCs are handled in the extracted ECU. [constr_1312] dIf additional ECU-Instances beside the one defined in the parameter includedECUs do contain SwcMapping for the same SwComponentType and in case if SwcMapping for includedECUs do not explicitly exist this SwComponentType is handled depending on includeNotMappedSWCs as follows.
        /// 
        /// * If includeNotMappedSWCs is set to false, the related ComponentType and InternalBehavior shall be extracted no Impl is existent in the ECU Extract
        /// * If includeNotMappedSWCs is set to true, the extracted ECU shall handle this SWC meaning the SWComponentPrototype is written.
        /// 
        /// [constr_1313] d
        /// The System has to refer to all RootSoftwareCompositionPrototype referenced by all ECU instances.
        /// The ECU Extract as compared to the System reflects the following modifications and limitations
        /// 
        /// * the FlatMaps and all DataMappings, all PncMappings, all SignalPathConstraints, all ResourceEstimations are not present in the ECU-Extract
        /// * the ECU Extract only contains the included ECUs and connected defined by the parameter includedECUs (EcuInstances that are mapped by SW-C that are mapped to the included ECUs are not part of the file)
        /// * DataTypeMappings, ClientServerMappings and ModeSwitchMappings are only extracted if they reference SystemSignals that are handled on the extracted ECU
        /// * the ECU Extract only contains the included FEXes and all referenced groups and objects (the ArTopLevelPackages for the communication around the ECU may not be available in the ECU Extract)
        /// * SwcToEcuMappings only occur for components that are mapped to extracted ECUs or connected to the ECUs. Depending on includeNotMappedSWCs parameter SwcToEcuMappings may be missing for components that are part of the System SwCompositions (The missing SwcToEcuMappings are handled as if the SWCs are not used)
        /// * ConnectionInitializers only occur, if the adjacant components are mapped to extracted ECUs
        /// * the ECU Extract shall not contain IB/Impl shall refer to non existing Types which means arbitrary references from System may not be included in the ECU Extract.
        /// * [constr~1350e] SwImplMappings that reference component prototypes that are not finally part of the systems ECU extract shall not be part of the ECU extract.
        /// * [constr~1352e] SwImplMapping|s that are part of a systems ECU extract shall not reference instantiated AtomicSwComponentTypes unless they are written (completely) to the ECU extract.
        /// 
        /// 
        /// The IProction error is set if an unexpected error occurs.
        /// Scope: system
        ///         Tags: atp.Status=draft</summary>
        [ExcludeFromCodeCoverage()]
        void CreateSystemExtract(IEcuInstance[] includedECUs, bool includeNotMappedSWCs, string filePath, ArSchemas schemaVersion = ArSchemas.Unknown);
        /// <summary>
        /// System Documentations</summary>
        [ExcludeFromCodeCoverage()]
        IChapters SystemDocumentations { get; }
        /// <summary>
        /// The version number of the ECU extract</summary>
        [ExcludeFromCodeCoverage()]
        string EcuExtractVersion { get; set; }
        /// <summary>
        /// Container for fibex elements mapped via SystemInstanceRefs</summary>
        [ExcludeFromCodeCoverage()]
        IFibexElementRefConditionals FibexElements { get; }
        /// <summary>
        /// Container for all mapping aspects.</summary>
        [ExcludeFromCodeCoverage()]
        ISystemMappings Mappings { get; }
        /// <summary>
        /// This attribute is used to determine the length of the vectors for a PNC.
        /// It has to match with number of ECUs integrating the PNC which is equal to the number of bits in the vectors [PNC_PES_0004].
        /// Tags: atp.Status=candidate</summary>
        [ExcludeFromCodeCoverage()]
        uint PncVectorLength { get; set; }
        /// <summary>
        /// True, if PncVectorLength is defined (i.e., not empty).
        /// </summary>
        [Description("True, if PncVectorLength is defined (i.e., not empty).")]
        [ExcludeFromCodeCoverage()]
        bool IsPncVectorLengthDefined { get; set; }
        /// <summary>
        /// This attribute represents the offset for the PNC Vector and is linked to [ECUC_ComXf_00050].
        /// Tags: atp.Status=candidate</summary>
        [ExcludeFromCodeCoverage()]
        uint PncVectorOffset { get; set; }
        /// <summary>
        /// True, if PncVectorOffset is defined (i.e., not empty).
        /// </summary>
        [Description("True, if PncVectorOffset is defined (i.e., not empty).")]
        [ExcludeFromCodeCoverage()]
        bool IsPncVectorOffsetDefined { get; set; }
        /// <summary>
        /// RootSoftwareCompositionPrototypes that are realized by this System.</summary>
        [ExcludeFromCodeCoverage()]
        IRootSwCompositionPrototypes RootSoftwareCompositions { get; }
        /// <summary>
        /// This attribute represents the version info of the System that needs to be sent during the TP connection initialization. In case the declared System version running in the ECU is  different from the expected  system version, the related COM signals  will be explicitly not send missing the respective deadlines, in order to avoid that a system is started in an undefined configuration.
        /// 
        /// Therefore the SystemVersion might be viewed as a proxy for the binding time of the SW to hardware
        /// 
        /// [constr_1314] dThe difference  between SystemVersion and EcuExtractVersion
        /// 
        /// * The variant SystemVersion works like a watchdog to prevent the flashing/booting of changed SW with a different structure than the system design was done. Only the SystemVersion is used for the Security testing to  make sure  only the system version of software is loaded a ECU
        /// * #The EcuExtractVersion is used to administrate the geniune system version in the system on a particular ECU
        /// 
        /// 
        /// The object is used in the following contexts:
        /// 
        /// * [constr_3118] dCodeDescription~System#SystemVersion-FlashMatching~sourceRef&bound methodsn
        /// *  [constr_1314] dCodeDescription~System#EcuExtractVersion-ECUUpdate~sourceRef&bound methodsn.
        /// Scope: system
        ///         Tags: atp.Status=draft</summary>
        [ExcludeFromCodeCoverage()]
        string SystemVersion { get; set; }
        /// <summary>
        /// Provides access to validation functionality of the parent.
        /// </summary>
        [Description("Provides access to validation functionality of the parent.")]
        [ExcludeFromCodeCoverage()]
        new IValidationManager Validate { get; }
        /// <summary>
        /// Short-Name (unrestricted).
        /// </summary>
        [Description("Short-Name (unrestricted).")]
        [ExcludeFromCodeCoverage()]
        new string S { get; set; }
        /// <summary>
        /// Time of last change (unrestricted).
        /// </summary>
        [Description("Time of last change (unrestricted).")]
        [ExcludeFromCodeCoverage()]
        new System.DateTime T { get; set; }
        /// <summary>
        /// True, if T is defined (i.e., not empty).
        /// </summary>
        [Description("True, if T is defined (i.e., not empty).")]
        [ExcludeFromCodeCoverage()]
        new bool IsTDefined { get; set; }
        /// <summary>
        /// Short-Name as identifier of the containing object (4-128 characters).
        /// </summary>
        [Description("Short-Name as identifier of the containing object (4-128 characters).")]
        [ExcludeFromCodeCoverage()]
        new string ShortName { get; set; }
        /// <summary>
        /// Overview paragraph with the purpose to explain it by means of a few sentences (recommended length is 4-8 sentences).
        /// The overview paragraph may be structured by multiple paragraphs.
        /// </summary>
        [Description("Overview paragraph with the purpose to explain it by means of a few sentences (recommended length is 4-8 sentences).\r\nThe overview paragraph may be structured by multiple paragraphs.")]
        [ExcludeFromCodeCoverage()]
        new IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Sets the recommended value
        /// </summary>
        /// <returns>new value</returns>
        [Description("Sets the recommended value.")]
        [ExcludeFromCodeCoverage()]
        new IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets the category of the object properly.
        /// </summary>
        [Description("Sets the category of the object properly.")]
        [ExcludeFromCodeCoverage()]
        new void SetCategory(string value);
        /// <summary>
        /// Manages custom attribute settings for files.
        /// </summary>
        [Description("Manages custom attribute settings for files.")]
        [ExcludeFromCodeCoverage()]
        new ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Manages custom attribute settings for strings.
        /// </summary>
        [Description("Manages custom attribute settings for strings.")]
        [ExcludeFromCodeCoverage()]
        new ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Sets or returns the UUID of the object.
        /// </summary>
        [Description("Sets or returns the UUID of the object.")]
        [ExcludeFromCodeCoverage()]
        new string Uuid { get; set; }
        /// <summary>
        /// Overview paragraph with the purpose to explain it by means of a few sentences (recommended length is 4-8 sentences).
        /// The overview paragraph may be structured by multiple paragraphs.
        /// </summary>
        [Description("Overview paragraph with the purpose to explain it by means of a few sentences (recommended length is 4-8 sentences).\r\nThe overview paragraph may be structured by multiple paragraphs.")]
        [ExcludeFromCodeCoverage()]
        new IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Sets the recommended value
        /// </summary>
        /// <returns>new value</returns>
        [Description("Sets the recommended value.")]
        [ExcludeFromCodeCoverage()]
        new IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Sets or returns the category of the object.
        /// </summary>
        [Description("Sets or returns the category of the object.")]
        [ExcludeFromCodeCoverage()]
        new string Category { get; set; }
        /// <summary>
        /// Administrative information of the AUTOSAR model element regarding documentation, release, changes, state, ownership, consolidation and security.
        /// </summary>
        [Description("Administrative information of the AUTOSAR model element regarding documentation, release, changes, state, ownership, consolidation and security.")]
        [ExcludeFromCodeCoverage()]
        new IAdminData AdminData { get; }
        /// <summary>
        /// Sets the recommended value
        /// </summary>
        /// <returns>new value</returns>
        [Description("Sets the recommended value.")]
        [ExcludeFromCodeCoverage()]
        new IAdminData SetNewAdminData();
        /// <summary>
        /// Longer human readable text in the form of a mini essay to support understanding.
        /// As a rule there may be multiple "Introduction" sections, if there are multiple chapters.
        /// The attribute l-2 shall be used for language specific contents.
        /// </summary>
        [Description("Longer human readable text in the form of a mini essay to support understanding.\r\nAs a rule there may be multiple \"Introduction\" sections, if there are multiple chapters.\r\nThe attribute l-2 shall be used for language specific contents.")]
        [ExcludeFromCodeCoverage()]
        new IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Sets the recommended value
        /// </summary>
        /// <returns>new value</returns>
        [Description("Sets the recommended value.")]
        [ExcludeFromCodeCoverage()]
        new IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Annotations for documentation respectively by which may be added to AUTOSAR elements.
        /// </summary>
        [Description("Annotations for documentation respectively by which may be added to AUTOSAR elements.")]
        [ExcludeFromCodeCoverage()]
        new IAnnotations Annotations { get; }
        /// <summary>
        /// A File AUTOSAR Element in the context of SystemDesk means an AUTOSAR file that is accessed via SystemDeskÂ´s standard project access API. Typically, one AUTOSAR file is stored in one single SystemDesk file structure, but there can be more AUTOSAT files in a SystemDesk file structure as well. Each SystemDesk structured file can be serialized into one single AUTOSAR machine processable XML file.
        /// 
        /// Unknown file
        /// SystemDesk cannot distinguish the file type for all AUTOSAR files. In this cases the returned file from this property is of a special type none.
        /// </summary>
        [Description("A File AUTOSAR Element in the context of SystemDesk means an AUTOSAR file that is accessed via SystemDeskÂ´s standard project access API. Typically, one AUTOSAR file is stored in one single SystemDesk file structure, but there can be more AUTOSAT files in a SystemDesk file structure as well. Each SystemDesk structured file can be serialized into one single AUTOSAR machine processable XML file.\r\n\r\nUnknown file\r\nSystemDesk cannot distinguish the file type for all AUTOSAR files. In this cases the returned file from this property is of a special type none.")]
        [ExcludeFromCodeCoverage()]
        IARFile ArFileRef { get; }
        /// <summary>
        /// This operation is used to copy an ARElement to another ARPackage. Note: The ShortName of the new ARElement has to be defined by calling the SetNewUniqueShortName method of the ARPackage object. The ShortName could be extended with a unique extension (see SetNewUniqueShortName) to get a valid and unique ARElement.</summary>
        [ExcludeFromCodeCoverage()]
        void CopyToPackage(IARPackage value);
        /// <summary>
        /// This operation is used to move an ARElement to another ARPackage.</summary>
        [ExcludeFromCodeCoverage()]
        void MoveToPackage(IARPackage value);
        /// <summary>
        /// This association allows the specification of a variation point concerning the subsequent aggregated elements.        
        /// Constraints (M2): The VariationPointProxy mechanism only shall be used in Systems to express the extent of the software-components to be transformed.        
        ///         Tags: atp.variationPointProxy=blueprintRef; atp.recommendedPackage=VariationPointProxys</summary>
        [ExcludeFromCodeCoverage()]
        new IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Sets the recommended value
        /// </summary>
        /// <returns>new value</returns>
        [Description("Sets the recommended value.")]
        [ExcludeFromCodeCoverage()]
        new IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Provides access to serialize AUTOSAR XML documents.
        /// </summary>
        [Description("Provides access to serialize AUTOSAR XML documents.")]
        [ExcludeFromCodeCoverage()]
        new IAutosarSerializer Serializer { get; }
        /// <summary>
        /// Object which this object belongs to.
        /// </summary>
        [Description("Object which this object belongs to.")]
        [ExcludeFromCodeCoverage()]
        new object Parent { get; }
        /// <summary>
        /// Type of the automation interface instance.
        /// </summary>
        [Description("Type of the automation interface instance.")]
        [ExcludeFromCodeCoverage()]
        new string ElementType { get; }
        /// <summary>
        /// Returns the root object of the automation interface.
        /// </summary>
        [Description("Returns the root object of the automation interface.")]
        [ExcludeFromCodeCoverage()]
        new IApplication Root { get; }
        /// <summary>
        /// Deletes self 
        /// </summary>
        [Description("Deletes self .")]
        [ExcludeFromCodeCoverage()]
        new bool Delete();
    }


    /// <summary>
    /// This element represents one mapping for one System in all variants contributing by all variants to the same system.
    /// Note: For one SystemSignal an interface can be realized by different applications (molecules) in a system as far as no limitation are given.        
    /// Let us imagine the SoftwareComponent A is sending a data element via a port prototype p1 and a different SoftwareComponent B is receiving it via a port p2. The datatypes on both (client/server) ports must not be referenced to the same DataTypeMap unless no DataTypeMap is defined for them.</summary>
    [Guid("8690988c-3795-4c82-9f3f-8eb22a5f7ca5")]
    [ComVisible(true)]
    public interface ISystemMapping : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Container for all data mappings.</summary>
        [ExcludeFromCodeCoverage()]
        IDataMappings DataMappings { get; }
        /// <summary>
        /// Mappings including SwcToImplMappings between SoftwareComponents and ECUs as well as SystemTimings and NvBlockConfigs.</summary>
        [ExcludeFromCodeCoverage()]
        IECUMappings EcuResourceMappings { get; }
        /// <summary>
        /// Constraints to be respected in the course of mapping.</summary>
        [ExcludeFromCodeCoverage()]
        IMappingConstraints MappingConstraints { get; }
        /// <summary>
        /// Describes any kind of PNC Mappings defined by the network management concept.</summary>
        [ExcludeFromCodeCoverage()]
        IPncMappings PncMappings { get; }
        /// <summary>
        /// Required ECU resources for the system.</summary>
        [ExcludeFromCodeCoverage()]
        IEcuResourceEstimations ResourceEstimations { get; }
        /// <summary>
        /// Constraints regarding timing and length of signal and data element paths in the case when they are mapped to different ECUs.</summary>
        [ExcludeFromCodeCoverage()]
        ISignalPathConstraints SignalPathConstraints { get; }
        /// <summary>
        /// Defines bindings that specifies that a software component is mapped to an ECU.</summary>
        [ExcludeFromCodeCoverage()]
        ISwcToImplMappings SwImplMappings { get; }
        /// <summary>
        /// toplevel Mapping of software components and ecus</summary>
        [ExcludeFromCodeCoverage()]
        ISwcToEcuMappings SwMappings { get; }
        /// <summary>
        /// This association allows the specification of a variation point concerning the subsequent aggregated elements.</summary>
        [ExcludeFromCodeCoverage()]
        new IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Sets the recommended value
        /// </summary>
        /// <returns>new value</returns>
        [Description("Sets the recommended value.")]
        [ExcludeFromCodeCoverage()]
        new IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Provides access to validation functionality of the parent.
        /// </summary>
        [Description("Provides access to validation functionality of the parent.")]
        [ExcludeFromCodeCoverage()]
        new IValidationManager Validate { get; }
        /// <summary>
        /// Short-Name (unrestricted).
        /// </summary>
        [Description("Short-Name (unrestricted).")]
        [ExcludeFromCodeCoverage()]
        new string S { get; set; }
        /// <summary>
        /// Time of last change (unrestricted).
        /// </summary>
        [Description("Time of last change (unrestricted).")]
        [ExcludeFromCodeCoverage()]
        new System.DateTime T { get; set; }
        /// <summary>
        /// True, if T is defined (i.e., not empty).
        /// </summary>
        [Description("True, if T is defined (i.e., not empty).")]
        [ExcludeFromCodeCoverage()]
        new bool IsTDefined { get; set; }
        /// <summary>
        /// Short-Name as identifier of the containing object (4-128 characters).
        /// </summary>
        [Description("Short-Name as identifier of the containing object (4-128 characters).")]
        [ExcludeFromCodeCoverage()]
        new string ShortName { get; set; }
        /// <summary>
        /// Overview paragraph with the purpose to explain it by means of a few sentences (recommended length is 4-8 sentences).
        /// The overview paragraph may be structured by multiple paragraphs.
        /// </summary>
        [Description("Overview paragraph with the purpose to explain it by means of a few sentences (recommended length is 4-8 sentences).\r\nThe overview paragraph may be structured by multiple paragraphs.")]
        [ExcludeFromCodeCoverage()]
        new IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Sets the recommended value
        /// </summary>
        /// <returns>new value</returns>
        [Description("Sets the recommended value.")]
        [ExcludeFromCodeCoverage()]
        new IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets the category of the object properly.
        /// </summary>
        [Description("Sets the category of the object properly.")]
        [ExcludeFromCodeCoverage()]
        new void SetCategory(string value);
        /// <summary>
        /// Manages custom attribute settings for files.
        /// </summary>
        [Description("Manages custom attribute settings for files.")]
        [ExcludeFromCodeCoverage()]
        new ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Manages custom attribute settings for strings.
        /// </summary>
        [Description("Manages custom attribute settings for strings.")]
        [ExcludeFromCodeCoverage()]
        new ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Sets or returns the UUID of the object.
        /// </summary>
        [Description("Sets or returns the UUID of the object.")]
        [ExcludeFromCodeCoverage()]
        new string Uuid { get; set; }
        /// <summary>
        /// Overview paragraph with the purpose to explain it by means of a few sentences (recommended length is 4-8 sentences).
        /// The overview paragraph may be structured by multiple paragraphs.
        /// </summary>
        [Description("Overview paragraph with the purpose to explain it by means of a few sentences (recommended length is 4-8 sentences).\r\nThe overview paragraph may be structured by multiple paragraphs.")]
        [ExcludeFromCodeCoverage()]
        new IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Sets the recommended value
        /// </summary>
        /// <returns>new value</returns>
        [Description("Sets the recommended value.")]
        [ExcludeFromCodeCoverage()]
        new IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Sets or returns the category of the object.
        /// </summary>
        [Description("Sets or returns the category of the object.")]
        [ExcludeFromCodeCoverage()]
        new string Category { get; set; }
        /// <summary>
        /// Administrative information of the AUTOSAR model element regarding documentation, release, changes, state, ownership, consolidation and security.
        /// </summary>
        [Description("Administrative information of the AUTOSAR model element regarding documentation, release, changes, state, ownership, consolidation and security.")]
        [ExcludeFromCodeCoverage()]
        new IAdminData AdminData { get; }
        /// <summary>
        /// Sets the recommended value
        /// </summary>
        /// <returns>new value</returns>
        [Description("Sets the recommended value.")]
        [ExcludeFromCodeCoverage()]
        new IAdminData SetNewAdminData();
        /// <summary>
        /// Longer human readable text in the form of a mini essay to support understanding.
        /// As a rule there may be multiple "Introduction" sections, if there are multiple chapters.
        /// The attribute l-2 shall be used for language specific contents.
        /// </summary>
        [Description("Longer human readable text in the form of a mini essay to support understanding.\r\nAs a rule there may be multiple \"Introduction\" sections, if there are multiple chapters.\r\nThe attribute l-2 shall be used for language specific contents.")]
        [ExcludeFromCodeCoverage()]
        new IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Sets the recommended value
        /// </summary>
        /// <returns>new value</returns>
        [Description("Sets the recommended value.")]
        [ExcludeFromCodeCoverage()]
        new IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Annotations for documentation respectively by which may be added to AUTOSAR elements.
        /// </summary>
        [Description("Annotations for documentation respectively by which may be added to AUTOSAR elements.")]
        [ExcludeFromCodeCoverage()]
        new IAnnotations Annotations { get; }
        /// <summary>
        /// Object which this object belongs to.
        /// </summary>
        [Description("Object which this object belongs to.")]
        [ExcludeFromCodeCoverage()]
        new object Parent { get; }
        /// <summary>
        /// Type of the automation interface instance.
        /// </summary>
        [Description("Type of the automation interface instance.")]
        [ExcludeFromCodeCoverage()]
        new string ElementType { get; }
        /// <summary>
        /// Returns the root object of the automation interface.
        /// </summary>
        [Description("Returns the root object of the automation interface.")]
        [ExcludeFromCodeCoverage()]
        new IApplication Root { get; }
        /// <summary>
        /// Deletes self 
        /// </summary>
        [Description("Deletes self .")]
        [ExcludeFromCodeCoverage()]
        new bool Delete();
    }


    /// <summary>
    /// list of ISystemMapping
    /// </summary>
    [Guid("901a2b97-1581-47a9-8134-b5b0ce37a61c")]
    [ComVisible(true)]
    public interface ISystemMappings : IAutomationEntityList<ISystemMapping>, IAutomationNamelessEntityList<ISystemMapping>, IAutomationBase
    {
        /// <summary>
        /// Number of entities in this list.
        /// </summary>
        [Description("Number of entities in this list.")]
        [ExcludeFromCodeCoverage()]
        new int Count { get; }
        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        [Description("Removes all elements from the list.")]
        [ExcludeFromCodeCoverage()]
        new void Clear();
        /// <summary>
        /// Returns true if the given list contains given element, otherwise false.
        /// </summary>
        /// <param name="element">Element to be checked, whether it is member of the list.</param>
        /// <returns>true if the given list contains given element, otherwise false</returns>
        [Description("Returns true if the given list contains given element, otherwise false.")]
        [ExcludeFromCodeCoverage()]
        new bool Contains(ISystemMapping element);
        /// <summary>
        /// removes the element at the given position.
        /// </summary>
        /// <param name="index">index of the element to be removed</param>
        [Description("removes the element at the given position.")]
        [ExcludeFromCodeCoverage()]
        new void RemoveAt(int index);
        /// <summary>
        /// Returns the index of the given element within the list or -1 if this list does not contain the given element
        /// </summary>
        /// <param name="element">value to be found</param>
        /// <returns>index of the given element within the list or -1 if this list does not contain the given element</returns>
        [Description("Returns the index of the given element within the list or -1 if this list does not contain the given element.")]
        [ExcludeFromCodeCoverage()]
        new int IndexOf(ISystemMapping element);
        /// <summary>
        /// List of all elements.
        /// </summary>
        [Description("List of all elements.")]
        [ExcludeFromCodeCoverage()]
        new ISystemMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// List of names of all elements
        /// </summary>
        [Description("List of names of all elements.")]
        [ExcludeFromCodeCoverage()]
        new string[] Names { get; }
        /// <summary>
        /// Delivers the element with the given name.
        /// </summary>
        /// <param name="nameParam">name of the element</param>
        /// <returns>element with the given name</returns>
        [Description("Delivers the element with the given name.")]
        [ExcludeFromCodeCoverage()]
        new ISystemMapping Item(string nameParam);
        /// <summary>
        /// Object containing the list
        /// </summary>
        [Description("Object containing the list.")]
        [ExcludeFromCodeCoverage()]
        new object Parent { get; }
        /// <summary>
        /// Application core object
        /// </summary>
        [Description("Application core object.")]
        [ExcludeFromCodeCoverage()]
        new IApplication Root { get; }
        /// <summary>
        /// Removes the given element from the list.
        /// </summary>
        /// <param name="element">element which should be removed</param>
        [Description("Removes the given element from the list.")]
        [ExcludeFromCodeCoverage()]
        new void Remove(ISystemMapping element);
        /// <summary>
        /// Returns the type of this interface
        /// </summary>
        [Description("Returns the type of this interface.")]
        [ExcludeFromCodeCoverage()]
        new string ElementType { get; }
        /// <summary>
        /// Creates a new element with name and adds it to the list
        /// </summary>
        /// <returns>new element</returns>
        [Description("creates a new element and adds it to the list.")]
        [ExcludeFromCodeCoverage()]
        new ISystemMapping AddNew();
    }


    /// <summary>
    /// This meta-class represents the ability to reference a VariableDataPrototype, where the reference includes an arbitrary number of intermediate PortPrototype components in the system composition hierarchy.
    /// This element references the port prototype the data is communicated over.
    /// 
    /// Dimensions of the reference:
    /// 
    /// [L1]  PortPrototypeBlueprint can be used to capture top-level port prototypes
    /// [L2]  AtomicSwComponentType and RootSwCompositionPrototype (System can be used to capture non-top-level/top-level port prototypes, respectively)</summary>
    [Guid("9a356f03-24bd-4508-addb-fd522e7ee62a")]
    [ComVisible(true)]
    public interface IVariableDataPrototypeInSystemInstanceRef : IARObject, IAutomationEntityBase, IAutomationBase, IAtpInstanceRef
    {
        /// <summary>
        /// [L2] The composition SwComponent type in which the variable data prototype is contained. This reference has to be present if the TargetDataRef is in a non-top-level composition [L2].</summary>
        [ExcludeFromCodeCoverage()]
        ISwComponentPrototypeRefs ContextComponentRef { get; }
        /// <summary>
        /// The root software composition in which the variable data prototype is contained.</summary>
        [ExcludeFromCodeCoverage()]
        IRootSwCompositionPrototype ContextCompositionRef { get; set; }
        /// <summary>
        /// This function sets the ORReference
        /// </summary>
        [ExcludeFromCodeCoverage()]
        void SetContextCompositionRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// References by element.
        /// </summary>
        [Description("References by element.")]
        [ExcludeFromCodeCoverage()]
        string ContextCompositionRefPath { get; }
        /// <summary>
        /// References by path.    
        /// </summary>
        [Description("References by path.")]
        [ExcludeFromCodeCoverage()]
        string ContextCompositionRefBase { get; }
        /// <summary>
        /// Destination for the reference.
        /// </summary>
        [Description("Destination for the reference.")]
        [ExcludeFromCodeCoverage()]
        string ContextCompositionRefDest { get; }
        /// <summary>
        /// Tells whether the reference could be retargeted to AUTOSAR element or not.        
        /// </summary>
        [ExcludeFromCodeCoverage()]
        ORTargetAccessErrorKind ContextCompositionRefState { get; }
        /// <summary>
        /// The port prototype or port prototype blueprint in which the variable data prototype is contained. This reference has to be present if the TargetDataRef is an element of a port prototype or a port prototype blueprint.</summary>
        [ExcludeFromCodeCoverage()]
        IPortPrototype ContextPortRef { get; set; }
        /// <summary>
        /// This function sets the ORReference
        /// </summary>
        [ExcludeFromCodeCoverage()]
        void SetContextPortRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// References by element.
        /// </summary>
        [Description("References by element.")]
        [ExcludeFromCodeCoverage()]
        string ContextPortRefPath { get; }
        /// <summary>
        /// References by path.    
        /// </summary>
        [Description("References by path.")]
        [ExcludeFromCodeCoverage()]
        string ContextPortRefBase { get; }
        /// <summary>
        /// Destination for the reference.
        /// </summary>
        [Description("Destination for the reference.")]
        [ExcludeFromCodeCoverage()]
        string ContextPortRefDest { get; }
        /// <summary>
        /// Tells whether the reference could be retargeted to AUTOSAR element or not.        
        /// </summary>
        [ExcludeFromCodeCoverage()]
        ORTargetAccessErrorKind ContextPortRefState { get; }
        /// <summary>
        /// The variable data prototype or blueprint within a port prototype or a MultilanguageReferrable things in a composition or an AtomicSwComponentType which is referenced by a datat mapping in any of the system mappings.</summary>
        [ExcludeFromCodeCoverage()]
        IVariableDataPrototype TargetDataPrototypeRef { get; set; }
        /// <summary>
        /// This function sets the ORReference
        /// </summary>
        [ExcludeFromCodeCoverage()]
        void SetTargetDataPrototypeRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// References by element.
        /// </summary>
        [Description("References by element.")]
        [ExcludeFromCodeCoverage()]
        string TargetDataPrototypeRefPath { get; }
        /// <summary>
        /// References by path.    
        /// </summary>
        [Description("References by path.")]
        [ExcludeFromCodeCoverage()]
        string TargetDataPrototypeRefBase { get; }
        /// <summary>
        /// Destination for the reference.
        /// </summary>
        [Description("Destination for the reference.")]
        [ExcludeFromCodeCoverage()]
        string TargetDataPrototypeRefDest { get; }
        /// <summary>
        /// Tells whether the reference could be retargeted to AUTOSAR element or not.        
        /// </summary>
        [ExcludeFromCodeCoverage()]
        ORTargetAccessErrorKind TargetDataPrototypeRefState { get; }
        /// <summary>
        /// Provides access to validation functionality of the parent.
        /// </summary>
        [Description("Provides access to validation functionality of the parent.")]
        [ExcludeFromCodeCoverage()]
        new IValidationManager Validate { get; }
        /// <summary>
        /// Modification timestamp of this element (derived).
        /// </summary>
        [Description("Modification timestamp of this element (derived).")]
        [ExcludeFromCodeCoverage()]
        new string S { get; set; }
        /// <summary>
        /// Modification timestamp in UCT (derived).
        /// </summary>
        [Description("Modification timestamp in UCT (derived).")]
        [ExcludeFromCodeCoverage()]
        new System.DateTime T { get; set; }
        /// <summary>
        /// True if modification timestamp is defined.
        /// </summary>
        [Description("True if modification timestamp is defined.")]
        [ExcludeFromCodeCoverage()]
        new bool IsTDefined { get; set; }
        /// <summary>
        /// Object which this object belongs to.
        /// </summary>
        [Description("Object which this object belongs to.")]
        [ExcludeFromCodeCoverage()]
        new object Parent { get; }
        /// <summary>
        /// Type of the automation interface instance.
        /// </summary>
        [Description("Type of the automation interface instance.")]
        [ExcludeFromCodeCoverage()]
        new string ElementType { get; }
        /// <summary>
        /// Returns the root object of the automation interface.
        /// </summary>
        [Description("Returns the root object of the automation interface.")]
        [ExcludeFromCodeCoverage()]
        new IApplication Root { get; }
        /// <summary>
        /// Deletes self 
        /// </summary>
        [Description("Deletes self .")]
        [ExcludeFromCodeCoverage()]
        new bool Delete();
    }


    /// <summary>
    /// list of IVariableDataPrototypeInSystemInstanceRef
    /// </summary>
    [Guid("040977e1-90e6-43a0-8d39-497a1b73e7b9")]
    [ComVisible(true)]
    public interface IVariableDataPrototypeInSystemInstanceRefs : IAutomationNamelessEntityList<IVariableDataPrototypeInSystemInstanceRef>, IAutomationBase
    {
        /// <summary>
        /// Number of entities in this list.
        /// </summary>
        [Description("Number of entities in this list.")]
        [ExcludeFromCodeCoverage()]
        new int Count { get; }
        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        [Description("Removes all elements from the list.")]
        [ExcludeFromCodeCoverage()]
        new void Clear();
        /// <summary>
        /// Returns true if the given list contains given element, otherwise false.
        /// </summary>
        /// <param name="element">Element to be checked, whether it is member of the list.</param>
        /// <returns>true if the given list contains given element, otherwise false</returns>
        [Description("Returns true if the given list contains given element, otherwise false.")]
        [ExcludeFromCodeCoverage()]
        new bool Contains(IVariableDataPrototypeInSystemInstanceRef element);
        /// <summary>
        /// removes the element at the given position.
        /// </summary>
        /// <param name="index">index of the element to be removed</param>
        [Description("removes the element at the given position.")]
        [ExcludeFromCodeCoverage()]
        new void RemoveAt(int index);
        /// <summary>
        /// Returns the index of the given element within the list or -1 if this list does not contain the given element
        /// </summary>
        /// <param name="element">value to be found</param>
        /// <returns>index of the given element within the list or -1 if this list does not contain the given element</returns>
        [Description("Returns the index of the given element within the list or -1 if this list does not contain the given element.")]
        [ExcludeFromCodeCoverage()]
        new int IndexOf(IVariableDataPrototypeInSystemInstanceRef element);
        /// <summary>
        /// List of all elements.
        /// </summary>
        [Description("List of all elements.")]
        [ExcludeFromCodeCoverage()]
        new IVariableDataPrototypeInSystemInstanceRef[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Object containing the list
        /// </summary>
        [Description("Object containing the list.")]
        [ExcludeFromCodeCoverage()]
        new object Parent { get; }
        /// <summary>
        /// Application core object
        /// </summary>
        [Description("Application core object.")]
        [ExcludeFromCodeCoverage()]
        new IApplication Root { get; }
        /// <summary>
        /// Removes the given element from the list.
        /// </summary>
        /// <param name="element">element which should be removed</param>
        [Description("Removes the given element from the list.")]
        [ExcludeFromCodeCoverage()]
        new void Remove(IVariableDataPrototypeInSystemInstanceRef element);
        /// <summary>
        /// Returns the type of this interface
        /// </summary>
        [Description("Returns the type of this interface.")]
        [ExcludeFromCodeCoverage()]
        new string ElementType { get; }
        /// <summary>
        /// Creates a new element and adds it to the list
        /// </summary>
        /// <returns>new element</returns>
        [Description("creates a new element and adds it to the list.")]
        [ExcludeFromCodeCoverage()]
        new IVariableDataPrototypeInSystemInstanceRef AddNew();
    }
}
