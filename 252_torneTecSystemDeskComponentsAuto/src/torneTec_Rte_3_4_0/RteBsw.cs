using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    /// <summary>
    /// The exclusive are implementations are a possiblity to support service calls to lock and release exclusive
    /// area at runtime. 
    /// </summary>
    /// <remarks>
    /// 
    /// Container path: /torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl
    /// This container's index defines its identifier at runtime and must be defined. It must be in a contiguous 
    /// sequence beginning with 0.
    /// This container can occur as standalone or in a container list with a maximum of S unbounded-1 sub containers
    /// in total.
    /// Parent containers can be from type:
    /// RteBswModuleInstance
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IRteBswExclusiveAreaImpls))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ADE2037D-8BAD-5499-BB1B-6F89A9012534")]
    [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.SeqOfSubContainersWithoutIndirection)]
    [ContainerType(EnumContainerType.MultipleSubContainers)]
    public class _RteBswExclusiveAreaImpls : SubContainers<_RteBswExclusiveAreaImpl, IRteBswExclusiveAreaImpl>, IRteBswExclusiveAreaImpls, IAutomationBase
    {
        public _RteBswExclusiveAreaImpls(object parent) : base (parent)
        {
        }
        /// <summary>
        /// Adds a new <code>IRteBswExclusiveAreaImpl</code> element with the specified name. 
        /// </summary>
        /// <param name="nameParam">the name of the element</param>
        /// <returns>the newly added <code>IRteBswExclusiveAreaImpl</code> element</returns>
        IRteBswExclusiveAreaImpl IRteBswExclusiveAreaImpls.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        /// <summary>
        /// Searches for a <code>IRteBswExclusiveAreaImpl</code> name element. If the element exists it will be returned
        /// otherwise it will be created.
        /// </summary>
        /// <param name="nameParam">the element whose existence shall be asserted</param>
        /// <returns>the existing or created element</returns>
        IRteBswExclusiveAreaImpl IRteBswExclusiveAreaImpls.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        /// <summary>
        /// Adds a range of new <code>IRteBswExclusiveAreaImpl</code> elements with the specified element names.
        /// </summary>
        /// <param name="nameParams">the names of the elements that are to be added</param>
        /// <returns>the newly added <code>IRteBswExclusiveAreaImpl</code> elements</returns>
        IRteBswExclusiveAreaImpl[] IRteBswExclusiveAreaImpls.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        /// <summary>
        /// Gets exactly one <code>IRteBswExclusiveAreaImpl</code> element with the specified name. 
        /// </summary>
        /// <remarks>
        /// By passing an element name (I)ARObject.S this method returns the exactly one element containing the specified element name. 
        /// A <code>NullObject</code> will be returned if the element does not exist. An <code>AutomationException</code> is thrown in case of multiple elements with the same name.
        /// </remarks>
        /// <param name="nameParam">the name of the element</param>
        /// <returns>one <code>IRteBswExclusiveAreaImpl</code> element or <code>NullObject</code></returns>
        IRteBswExclusiveAreaImpl IRteBswExclusiveAreaImpls.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        /// <summary>
        /// Returns the number of contained <code>IRteBswExclusiveAreaImpl</code> elements
        /// </summary>
        int IRteBswExclusiveAreaImpls.Count
        {
            get
            {
                return base.Count;
            }
        }
        /// <summary>
        /// Removes all contained <code>IRteBswExclusiveAreaImpl</code> elements from the collection
        /// </summary>
        void IRteBswExclusiveAreaImpls.Clear()
        {
            base.Clear();
        }
        /// <summary>
        /// Determines whether the collection contains a specific <code>IRteBswExclusiveAreaImpl</code> element
        /// </summary>
        /// <param name="element">the <code>IRteBswExclusiveAreaImpl</code> element</param>
        /// <returns>true if the element is found in the collection; otherwise, false</returns>
        bool IRteBswExclusiveAreaImpls.Contains(IRteBswExclusiveAreaImpl element)
        {
            return base.Contains(element);
        }
        /// <summary>
        /// Removes the <code>IRteBswExclusiveAreaImpl</code> element at the specified index
        /// </summary>
        /// <param name="index">the zero-based index of the element to remove</param>
        void IRteBswExclusiveAreaImpls.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        /// <summary>
        /// Removes the first occurrence of a specific <code>IRteBswExclusiveAreaImpl</code> element from the collection
        /// </summary>
        /// <param name="element">the <code>IRteBswExclusiveAreaImpl</code> element</param>
        void IRteBswExclusiveAreaImpls.Remove(IRteBswExclusiveAreaImpl element)
        {
            base.Remove(element);
        }
        /// <summary>
        /// Removes multiple <code>IRteBswExclusiveAreaImpl</code> objects in range.
        /// </summary>
        /// <param name="elementsToRemove">the <code>IRteBswExclusiveAreaImpl</code> objects that are to be removed like:
        /// <code>elements.RemoveRange(new[] { element1, element2 });</code></param>
        void IRteBswExclusiveAreaImpls.RemoveRange(IRteBswExclusiveAreaImpl[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        /// <summary>
        /// Determines the index of a specific <code>IRteBswExclusiveAreaImpl</code> element.
        /// </summary>
        /// <param name="element">the <code>IRteBswExclusiveAreaImpl</code> element</param>
        /// <returns>the index of the element if found in the collection; otherwise, -1</returns>
        int IRteBswExclusiveAreaImpls.IndexOf(IRteBswExclusiveAreaImpl element)
        {
            return base.IndexOf(element);
        }
        /// <summary>
        /// Returns all <code>IRteBswExclusiveAreaImpl</code> elements which are referenced by this collection
        /// </summary>
        /// <remarks>
        /// There it is possible to iterate through the result array using a for loop like this:
        /// <code>
        /// for (int index = 0; index &lt; elements.Count; index++)
        /// {
        /// var element = elements[index];
        /// // do your stuff here...
        /// }
        /// </code>
        /// </remarks>
        IRteBswExclusiveAreaImpl[] IRteBswExclusiveAreaImpls.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        /// <summary>
        /// Returns just the element names of the <code>IRteBswExclusiveAreaImpl</code> elements which are referenced by this collection
        /// </summary>
        string[] IRteBswExclusiveAreaImpls.Names
        {
            get
            {
                return base.Names;
            }
        }
        /// <summary>
        /// Sorts the <code>IRteBswExclusiveAreaImpl</code> elements in the collection on the basis of the passed integer parameter values
        /// </summary>
        /// <param name="parameterName">the name of the parameter, e.g. AUTOSAR path</param>
        void IRteBswExclusiveAreaImpls.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        /// <summary>
        /// Gets the IApplication
        /// </summary>
        object IRteBswExclusiveAreaImpls.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
    /// <summary>
    /// Configuration of external trigger sources.
    /// </summary>
    /// <remarks>
    /// 
    /// Container path: /torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig
    /// This container's index defines the Id of the external trigger source and returned to the BSW module 
    /// configured in svc_<BswModule>_Start()and svc_<BswModule>_TriggerUpdate(). It must be defined. It must 
    /// be in a contiguous sequence beginning with 0.
    /// This container can occur as standalone or in a container list with a maximum of S unbounded-1 sub containers
    /// in total.
    /// Parent containers can be from type:
    /// RteBswModuleInstance
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IRteBswExternalTriggerConfig))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2557A207-FFD8-58CE-B015-B71D805EB906")]
    [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig")]
    [ContainerType(EnumContainerType.MultipleSubContainers)]
    public class _RteBswExternalTriggerConfig : SubContainer, IRteBswExternalTriggerConfig, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Gets or sets RteBswTriggerSourceQueueLength (optional)
        /// </summary>
        /// <remarks>
        /// The ECUC Type of this parameter is ECUC-INTEGER-PARAM-DEF
        /// 
        /// Parameter path: /torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig/RteBswTriggerSourceQueueLength
        /// Default value: 0
        /// This element can occur exactly once or not at all.
        /// </remarks>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.Int)]
        [ParameterDefaultValue("0")]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig/RteBswTriggerSourceQueueLength")]
        public ulong RteBswTriggerSourceQueueLength
        {
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig/RteBswTriggerSourceQueueLength");
            }
            set
            {
                base.SetUnsignedIntegerParameter("/torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig/RteBswTriggerSourceQueueLength", value);
            }
        }
        /// <summary>
        /// Gets or sets RteBswTriggerSourceRef (optional)
        /// <see cref="IReferrable"/>
        /// </summary>
        /// <remarks>
        /// The ECUC Type of this parameter is ECUC-REFERENCE-DEF
        /// 
        /// Parameter path: /torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig/RteBswTriggerSourceRef
        /// This element can occur exactly once or not at all.
        /// </remarks>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ExternalReference)]
        [ParameterDefaultValue("")]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig/RteBswTriggerSourceRef")]
        public IReferrable RteBswTriggerSourceRef
        {
            get
            {
                return base.GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig/RteBswTriggerSourceRef", typeof(IReferrable)) as IReferrable;
            }
            set
            {
                base.SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig/RteBswTriggerSourceRef", value);
            }
        }
        /// <summary>
        /// The reference path information can be set using reference information object also.
        /// </summary>
        /// <param name="target">the desired target of the reference</param>
        /// <param name="path">the ECU configuration parameter values path in which the reference shall be set</param>
        /// <param name="baseName">the base name of the ECU configuration parameter which shall be set</param>
        public void SetRteBswTriggerSourceRef(IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig/RteBswTriggerSourceRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Provides a way to set the parameter and the value at the same time.
        /// </summary>
        /// <param name="refInfo">IReferenceInformation object</param>
        public void SetRteBswTriggerSourceRefInfo(IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig/RteBswTriggerSourceRef", refInfo);
        }
        /// <summary>
        /// Provides a way to get the parameter and the value at the same time.
        /// </summary>
        /// <returns>Returns IReferenceInformation object</returns>
        public IReferenceInformation GetRteBswTriggerSourceRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig/RteBswTriggerSourceRef");
        }
        /// <summary>
        /// DefinitionInfo contains the definition of parameter, valueLists, containers and references in the ECU configuration parameter value.
        /// Additional callback methods exist for validation of new values, called before the new value is applied.
        /// Additional callback methods exist for validation, called before creating a new instance of a container.
        /// All validation callback methods shall return false if the value is not allowed. Otherwise, true shall be returned
        /// </summary>
        /// <remarks>
        /// <para>(on References) Signature def_xxx_OnGetAllowedTarget(string path, string destination, string defPath, string defDestination)  shall be used for callback methods. 
        /// The defPath and defDestination parameters can be used for checks at limitations defined for special EcucDefinitions. in this case the proper XPath
        /// or the explicitly defined AUTOSAR-Path expression shall be compared to the parameters. This is more safer than using the absolute paths given in path and destination.</para>
        /// </remarks>
        public IDefinitionInfoAtRteBswExternalTriggerConfig DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtRteBswExternalTriggerConfig();
            }
        }
        /// <summary>
        /// This method checks the uniqueness of the name for this element within this parent container. If the name does already exist in the context the proposal name (i.e. the provided parameter) will be modified by adding a number plus an underscore to the name like in Model_3 where 'Model' is the proposal name an '3' the number of occurrences.
        /// </summary>
        /// <param name="pItem">the element</param>
        /// <returns>true if the name does not exist else false</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// This method checks the uniqueness for a specific element name. If the name does already exist in the context the proposal name (i.e. the provided parameter) will be modified by adding a number plus an underscore to the name like in Model_3 where 'Model' is the proposal name an '3' the number of occurrences.
        /// </summary>
        /// <param name="pItem">the child <code>IReferrable</code> element whose parent shall be used for uniqueness check</param>
        /// <param name="pName">the proposal name for the SN parameter</param>
        /// <returns>true if the proposed name is unique within this context; otherwise, false is returned</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Copies variant sensitive information to the root of the AUTOSAR element. Warnings occur if the informatio could not be assigned to the Autosar element.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        /// <summary>
        /// Creates a descriptive name for this element based on the provided proposal name.
        /// </summary>
        /// <param name="iterationName">the proposal name for iterating like "Model". The result would be 
        /// "Model" if this name is not used yet in the context or "Model_2" if "Model" is already used 
        /// in the context.
        /// </param>
        /// <param name="proposalName">the proposal name for constructing the new AUTOSAR element name. 
        /// The name will be normalized to match the AUTOSAR name pattern 
        /// "[a-zA-Z][a-zA-Z0-9_]*[a-zA-Z0-9]+". Invalid characters are replaced with underscore.</param>
        /// <returns>the descriptive name which is unique in the specified context like "HLApplication" if this 
        /// name is not used yet or "HLApplication_3" if "HLApplication" already exists</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Removes this element. If super splits are involved only the assigned split will be removed 
        /// only.
        /// </summary>
        /// <returns>true if no error occurred during removal</returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        /// <summary>
        /// Removes this element and all dependent elements. If super splits are involved all splits will be removed.
        /// </summary>
        /// <returns>true if no error occurred during removal</returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Gets all child elements (recursively) according to the passed AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">the AUTOSAR type name like SoftwareComponentType 
        /// or ModeDeclarationGroup, for instance</param>
        /// <returns>an array of <see cref="IAutomationEntityBase"/> which contains all child elements that are 
        /// of the passed type. An empty array is returned if no matches could be found.
        /// </returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// Returns the AdminData instance of this element.
        /// </summary>
        /// <remarks>
        /// An automation exception is thrown if the AdminData feature can't be used (for example it is not enabled).
        /// </remarks>
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        /// <summary>
        /// Access an instance of the <code>IAnnotations</code> interface for adding new and changing existing <code>IAnnotation</code> instances.</summary>
        /// <remarks>The AUTOSAR Annotations are equivalent to Comment objects or Documentation Notes objects.</remarks>
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// Sets/gets the main AUTOSAR project file to which new elements are added.
        /// </summary>
        /// <remarks>Only setting the AssignNewChildElementsMasterFile to null is allowed. Setting a 
        /// Master file is not allowed in case that the target AUTOSAR project file is a 
        /// split itself or if a read-only or unsaved AUTOSAR project file is addressed.
        /// </remarks>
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
        /// Obsolete. Use AssignNewChildElementsAutosarProjectFile instead.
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
        /// The absolute path within the model in the AUTOSAR syntax like "/Package/System"
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// Access an instance of the <see cref="IMultiFileSplittableAutosarProjectFiles"/> interface for accessing all assigned AUTOSAR project files of this neither splitted nor splittable element. Any kind of usage outside of an IVariationPoint context will cause an excecption to be thrown.</summary>
        /// <returns>An instance of the <see cref="IMultiFileSplittableAutosarProjectFiles"/> interface or null.</returns>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// Gets the AUTOSAR type of the element 
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// Returns the parent BSW Module Configuration.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        /// <summary>
        /// Gets/sets the category of the (I)ARObject when it is contained in a role class. If an element 
        /// is used as a role in a split this attribute can be used to specify the role. It refers to the 
        /// upper camel case splittable declaration.
        /// </summary>
        /// <remarks>Example: class ExampleElement (splittable(include(CATEGORY))) : ARObject { }.</remarks>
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
        /// Returns an I[Master/AutosarProject]File specific ICustomFileAttributes collection for <code>IReferrable</code> (AUTOSAR) elements.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        /// Returns the I[Master/AutosarProject]File based ICustomStringAttributes collection for <code>IReferrable</code> (AUTOSAR) elements.
        ///
        /// </summary>
        /// <example>Example: if you need some application specific information per I[Master/AutosarProject]File. This might be needed for the extended
        /// ARXML export with CAN matrix definitions to define if this AUTOSAR element is an AUTOSAR element only or needs to be exported 
        /// twice: to the AUTOSAR element only as well as to the CAN message definition. For this an 'export type' specific to an  
        /// AUTOSAR File can be specified. The possible attribute values might be "AUTOSAR", "J1939", "CAN_FD", "FlexRay", "Ethernet",
        /// or any combination of these strings.
        /// </example>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// Gets or sets the IEcucContainerDef instance which serves as a template for a 
        /// AUTOSAR configuration parameter.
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
        /// Returns the "DEFINITION-REF" base part of the DefinitionRef iAutosar path which points to the matching parameter 
        /// definition within the appropriate ECU parameter definition (see DefinitionRefDest property) for this value.
        /// Calling this method makes sense only if the parent ECU parameter value has been assigned to an 
        /// ECU configuration description first, which means that the internally held AUTOSAR element must 
        /// not be a NullObject instance (see GetAUTOSARElement method).
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>
        /// May return an empty string if the NormalizeTechnicalPathes option is not set and the blueprint value 
        /// has not yet been specified otherwise. Depending on the 'NormalizeTechnicalPathes' option this method returns normalized or
        /// non-normalized blueprint values. If the NormalizeTechnicalPathes option is set the returned 
        /// blueprint value is equal the Definition-ref value. The blueprint value can be set using the 
        /// 'SetDefinitionRef' method.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>
        /// Returns the "DEST" part of the DefinitionRef iAutosar path which points to the module definition of the matching 
        /// parameter definition (AUTOSAR.xml) for this value.
        /// </summary>
        /// <remarks>The DEST contains an URI to the vendor web site of the ECU configuration information or the company's 
        /// AUTOSAR URI.</remarks>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>
        /// Returns the DefinitionRef  iAutosar path used for the internal DEFINITION-REF element in and iEcuConfiguration tag
        /// </summary>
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
        /// <summary>
        /// Returns the internal "DEFINITION-REF" path which contains of the base and dest DefinitionRef iAutosar path part which points to the matching parameter 
        /// definition within the appropriate ECU parameter definition (see DefinitionRefDest property) for this value.
        /// Calling this method makes sense only if the parent ECU parameter value has been assigned to an 
        /// ECU configuration description first, which means that the internally held AUTOSAR element must 
        /// not be a NullObject instance (see GetAUTOSARElement method).
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>
        /// Provides access to the IMultiLanguageOverviewParagraph for "DESC" tag of the AUTOSAR element if available</summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        /// <summary>
        /// Gets the object type as described in the SystemDesk model like "AUTOSAR.M2.AUTOSARTemplates.ECUConfigurationTemplate.BswImplementation"
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Gets the index of this IEcucContainerValue element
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
        /// Provides an instance of the <code>IDocumentationBlock</code> for "INTRODUCTION" tag of the AUTOSAR element if available.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// Gets or sets a flag that indicates whether the IEcucContainerValue has its index attribute set or not. 
        /// If not set the index will be ignored when exporting to ARXML.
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
        /// Is this element in a split that represents a role of an splittable AUTOSAR element? Returns NullObject if the parent is a NullObject itself (case: IIApplicationElement.GetElement("Path").) True if in a splittable role otherwise false is returned.</summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// Gets or sets a flag that indicates whether the IEcucContainerValue has its T attribute set or not. 
        /// If not set the index will be ignored when exporting to ARXML.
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
        /// Access an instance of the <code>IMultilanguageLongName</code> interface for adding new and changing existing <code>IMultiLanguagePlainText</code> instance.</summary>
        /// <remarks>The subelements of IReferrable multi-language paragraphs are specified as optional. 
        /// The check for availability must be done by the client of this interface.</remarks>
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        /// <summary>
        /// Gets or sets the main split AUTOSAR project file to which old elements within split are 
        /// moved and merged to (MoveAssignedSplits()/MergeAllSplits(())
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
        /// Obsolete. Use MainSplitAutosarProjectFile instead.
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
        /// Obsolete. Use AutosarProjectFiles instead.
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
        /// Returns the Package in which this IReferrable exists.
        /// </summary>
        /// <remarks>
        /// The Parent property returns this element's parent in the AUTOSAR object hierarchy which 
        /// might be a subpackage. The OwningPackage property returns the IARPackage which owns this element.
        /// </remarks>
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// Returns the parameteb values of this IEcucContainerValue collection
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// Gets the parent RteBswModuleInstance
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        /// <summary>
        /// Returns the reference values of this IEcucContainerValue
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        /// Gets the Application
        /// </summary>
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        /// <summary>
        /// Gets the AUTOSAR element located in the root of object model hierarchy like groups of packages
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// Gets or sets the short name fragment value representing a short name like
        /// '_HostInfo' which can be part of the VendorSpecificShortNameFragment that is used for
        /// constructing an individual service port name.
        /// </summary>
        /// <remarks>
        /// The resulting service port names are formed by taking the name fragment and string type "a".
        /// Example: _HostInfo_a
        /// Typically the name is taken from the service port where the string type is applied automatically
        /// to form the Rte port name.
        /// </remarks>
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
        /// Provides access to the instance of an IMultiLanguageOverviewParagraph used for multi-language paragraphs like "DESC"
        /// available in SystemDesk object model. The language specifier is derived from Options like the Field setting on the options page: 'General\Working Language'. The language specifier is applied based on
        /// the IANA registry. For example the none english language in Europe is mostly "de-DE", a meaningful value for
        /// the US marked market is "en-US".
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
        /// Gets or sets the AUTOSAR shortName value of the element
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
        /// Gets or sets the normalized name of the element. Depending on the 'NormalizeTechnicalPathes' option
        /// the short name is normalized to match the AUTOSAR name pattern: [a-zA-Z][a-zA-Z0-9_]*[a-zA-Z0-9]+.
        /// If the option is not set the short name will have the same value as the blueprint short name.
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
        /// Obtains the collection of shortname fragments.
        /// </summary>
        /// <remarks>
        /// If not Null - shortname fragments will be used in STD file (along with shortnames or shortname paths) when 
        /// generating the expected acceptor or producer names.
        /// Note: Shortname fragment normalization to the AUTOSAR pattern [a-zA-Z][a-zA-Z0-9_]*[a-zA-Z0-9]+ is not executed automatically.
        /// </remarks>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>
        /// Gets or sets the shortname pattern that is required by the AUTOSAR splittable element if a super split 
        /// exists (see Definition.GetAsSuperSplit())</summary>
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

        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// Gets or sets the timestamp to that the AUTOSAR element was created or modified.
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
        /// Gets or sets the id of the element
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
        /// Gets the validation manager for the AUTOSAR element.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        /// <summary>
        /// Returns the variant information of the IARObject (package, non-packaged model object, 
        /// IEcucContainerValue and/or IEcucParameterValue). NullObject if the model object is not 
        /// part of the built-in variant model.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Returns the parent AUTOSAR IEcucContainerValue element.
        /// Cast the returned dynamic object to 'EcucContainerValueAtBswAutomation' in order to access 'BswAutanomation specific extensions'.
        /// </summary>
        /// <returns>the parent as IEcucContainerValue</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Gets all elements that are directly referenced by this element and that are of the specified type. These are 
        /// all elements that are addressed by this element that are of the passed type. 
        /// </summary>
        /// <remarks>Attention: this method gets all elements for a specified target type without any filtering for certain role classes 
        /// or references groups </remarks>
        /// <param name="autosarTypeName">the AUTOSAR type name like SoftwareComponentType 
        /// or ModeDeclarationGroup, for instance</param>
        /// <returns>an array of the <see cref="IReferrable"/> interface instances 
        /// which are referenced by this element, an empty array if no referenced object of this type 
        /// has been found</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Gets all elements that directly reference this element and that are of the specified type.
        /// These are all elements with references that address this element. The method returns the 
        /// elements of the type that are specified as argument of the method.
        /// </summary>
        /// <remarks>
        /// Attention: this method returns all elements for a specified source type without any filtering based on role classes 
        /// or reference groups </remarks>
        /// <param name="autosarTypeName">the AUTOSAR type name like SoftwareComponentType 
        /// or ModeDeclarationGroup, for instance</param>
        /// <returns>an array of <see cref="IARObject"/> objects 
        /// which reference this element, an empty array if no referencing object of this type 
        /// has been found</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Gets all elements within parent which are addressed by the defined autosar path. This can be useful if you need to find 
        /// an element with a specific path, for instance "ComponentType1/ComponentType1/Port1".
        /// </summary>
        /// <remarks>Warning: the path is to preferred when your path points to exactly one element. In case that the path points to 
        /// more than one elements an arbitrary element will be returned. So be sure that the path you are addressing is really specific enough.
        /// Regardless whether the path points to an element or not the method will always return an array. Any checks for returned element is on
        /// locigal responsibility.
        /// </remarks>
        /// <returns>an array of <see cref="IAutomationEntityBase"/> elements. An Empty array is returned if no object at the appropriate path could be found.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Gets all elements that are referenced by this element.
        /// </summary>
        /// <param name="includeInternals">if true internal element references like EXEs or few DIALs addressing 
        /// this element are considered as well </param>
        /// <returns>an array of <see cref="IElementReference"/> objects which are referenced by this element
        /// </returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Gets all elements that are referencing this element.
        /// </summary>
        /// <param name="includeInternals">if true internal element references like EXEs or few DIALs addressing 
        /// this element are considered as well </param>
        /// <returns>an array of <see cref="IElementReference"/> objects which are referencing this element
        /// </returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Merges all available splits into the defined AUTOSAR project file. Splits that are not assigned to an AUTOSAR project file remain unchanged.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Merges all available splits into the defined AUTOSAR project file. Splits that are not assigned to an AUTOSAR project file remain unchanged.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Moves all splits that are assigned to the specified AUTOSAR project file to the new AUTOSAR project file. New splits will be created if required.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Moves all splits that are assigned to the specified AUTOSAR project file to the new AUTOSAR project file. New splits will be created if required.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// Sets the category attribute. This is required if an element is used in an AUTOSAR split 
        /// to specify the split role.
        /// </summary>
        /// <param name="pValue">the category attribute value</param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Sets the definition reference by table path of AUTOSAR and variant information.
        /// Thus the reference is set in two steps: first all information is created in SystemDesk and afterwards 
        /// it is resolved if the paths are correct.
        /// </summary>
        /// <param name="pValue">the value</param>
        /// <param name="Index">the index of this ECUC container</param>
        /// <param name="BlueprintValue">the BlueprintValue ECUC default value of the container. Depending on NormalizeTechnicalPath
        /// option the blueprint values identifier pattern may be normalized automatically.
        /// </param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets the definition reference by the autosarPath path and dest parameter of an AUTOSAR
        /// reference and variant information.
        /// Thus the reference is set in two steps: first all information is created in SystemDesk and afterwards 
        /// it is resolved if the paths are correct.
        /// </summary>
        /// <param name="autosarPath">the autosar path which references the defining EcucContainerDef as with
        /// a definition-ref-info: the definition-ref-info.path destination is the corresponding container
        /// to which this EcucContainerValue has a reference.</param>
        /// <param name="pDest">the destination where the target path is addressing, which 
        /// corresponds to a definition-ref-info.dest value. 
        /// </param>
        /// <param name="baseName">the base name of the ECU container. The provided base name is concatenated with 
        /// service port name and "_" delimiters. Like "Rte_RtePortInfo" 
        /// would be a base for "Rte_RtePortInfo_SrInst1_Signal". Depending on the 'NormalizeTechnicalPathes' 
        /// option the base name may be normalized to match the capital letter on first character rule.</param>
        /// <param name="Index">the index of this ECUC container</param>
        /// <param name="BlueprintValue">the BlueprintValue ECUC default value of the container. Depending on NormalizeTechnicalPath
        /// option the blueprint values identifier pattern may be normalized automatically.
        /// </param>
        /// <remarks>This restriction is needed to support consistency security concerning symbolic file artifact boundaries 
        /// where symbolic file splits are involved (as within the RTE configuration of AUTOSAR 4.0.3) that are resolved
        /// completed during AUTOSAR import where resolving relative paths might fail. Once all AUTOSAR artifacts are loaded
        /// into their AUTOSAR Element Tree containers this restriction does not exists anymore.</remarks> 
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Returns the new added AdminData instance whose reference was stored in the <code>AdminData</code> property as well.
        /// </summary>
        /// <returns>the new added instance</returns>
        /// <remarks>
        /// An automation exception is thrown if the AdminData feature can't be used (for example, it is not enabled).
        /// </remarks>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Returns the new set IMultiLanguageOverviewParagraph reference instance of "DESC" tag. The reference is made available at IReferrable.Desc
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Returns the newly introduced IDocumentationBlock of the IReferrable introduction block and sets the reference property IntroductionAttribute
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Returns the new set IMultilanguageLongName reference instance of "PROTOTYPE-Category" tag. The reference is made available under IReferrable.LongName
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Adds an element to the built-in variant model and sets the IARObject.VariationPoint meta property.
        /// </summary>
        /// <remarks>
        /// The .NET ActiveXObject support at runtime for this method is slightly different compared to design time. When called from a Dynamic Language Runtime aware language like JScript or VBScript the runtime support will only return the IVariationPoint. Outside of the context of an IVariationPoint this method call will cause an exception.
        /// </remarks>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Sorts container child elements according to their data dependencies. Please note that the rules might not be complete. The ordering should be improved from Autosar version to version. Order is important for validity.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
    /// <summary>
    /// Configuration of external trigger sources.
    /// </summary>
    /// <remarks>
    /// 
    /// Container path: /torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig
    /// This container's index defines the Id of the external trigger source and returned to the BSW module 
    /// configured in svc_<BswModule>_Start()and svc_<BswModule>_TriggerUpdate(). It must be defined. It must 
    /// be in a contiguous sequence beginning with 0.
    /// This container can occur as standalone or in a container list with a maximum of S unbounded-1 sub containers
    /// in total.
    /// Parent containers can be from type:
    /// RteBswModuleInstance
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IRteBswExternalTriggerConfigs))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("47839579-FB10-59BC-9AC8-E66CBB947457")]
    [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.SeqOfSubContainersWithoutIndirection)]
    [ContainerType(EnumContainerType.MultipleSubContainers)]
    public class _RteBswExternalTriggerConfigs : SubContainers<_RteBswExternalTriggerConfig, IRteBswExternalTriggerConfig>, IRteBswExternalTriggerConfigs, IAutomationBase
    {
        public _RteBswExternalTriggerConfigs(object parent) : base (parent)
        {
        }
        /// <summary>
        /// Adds a new <code>IRteBswExternalTriggerConfig</code> element with the specified name. 
        /// </summary>
        /// <param name="nameParam">the name of the element</param>
        /// <returns>the newly added <code>IRteBswExternalTriggerConfig</code> element</returns>
        IRteBswExternalTriggerConfig IRteBswExternalTriggerConfigs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        /// <summary>
        /// Searches for a <code>IRteBswExternalTriggerConfig</code> name element. If the element exists it will be returned
        /// otherwise it will be created.
        /// </summary>
        /// <param name="nameParam">the element whose existence shall be asserted</param>
        /// <returns>the existing or created element</returns>
        IRteBswExternalTriggerConfig IRteBswExternalTriggerConfigs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        /// <summary>
        /// Adds a range of new <code>IRteBswExternalTriggerConfig</code> elements with the specified element names.
        /// </summary>
        /// <param name="nameParams">the names of the elements that are to be added</param>
        /// <returns>the newly added <code>IRteBswExternalTriggerConfig</code> elements</returns>
        IRteBswExternalTriggerConfig[] IRteBswExternalTriggerConfigs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        /// <summary>
        /// Gets exactly one <code>IRteBswExternalTriggerConfig</code> element with the specified name. 
        /// </summary>
        /// <remarks>
        /// By passing an element name (I)ARObject.S this method returns the exactly one element containing the specified element name. 
        /// A <code>NullObject</code> will be returned if the element does not exist. An <code>AutomationException</code> is thrown in case of multiple elements with the same name.
        /// </remarks>
        /// <param name="nameParam">the name of the element</param>
        /// <returns>one <code>IRteBswExternalTriggerConfig</code> element or <code>NullObject</code></returns>
        IRteBswExternalTriggerConfig IRteBswExternalTriggerConfigs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        /// <summary>
        /// Returns the number of contained <code>IRteBswExternalTriggerConfig</code> elements
        /// </summary>
        int IRteBswExternalTriggerConfigs.Count
        {
            get
            {
                return base.Count;
            }
        }
        /// <summary>
        /// Removes all contained <code>IRteBswExternalTriggerConfig</code> elements from the collection
        /// </summary>
        void IRteBswExternalTriggerConfigs.Clear()
        {
            base.Clear();
        }
        /// <summary>
        /// Determines whether the collection contains a specific <code>IRteBswExternalTriggerConfig</code> element
        /// </summary>
        /// <param name="element">the <code>IRteBswExternalTriggerConfig</code> element</param>
        /// <returns>true if the element is found in the collection; otherwise, false</returns>
        bool IRteBswExternalTriggerConfigs.Contains(IRteBswExternalTriggerConfig element)
        {
            return base.Contains(element);
        }
        /// <summary>
        /// Removes the <code>IRteBswExternalTriggerConfig</code> element at the specified index
        /// </summary>
        /// <param name="index">the zero-based index of the element to remove</param>
        void IRteBswExternalTriggerConfigs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        /// <summary>
        /// Removes the first occurrence of a specific <code>IRteBswExternalTriggerConfig</code> element from the collection
        /// </summary>
        /// <param name="element">the <code>IRteBswExternalTriggerConfig</code> element</param>
        void IRteBswExternalTriggerConfigs.Remove(IRteBswExternalTriggerConfig element)
        {
            base.Remove(element);
        }
        /// <summary>
        /// Removes multiple <code>IRteBswExternalTriggerConfig</code> objects in range.
        /// </summary>
        /// <param name="elementsToRemove">the <code>IRteBswExternalTriggerConfig</code> objects that are to be removed like:
        /// <code>elements.RemoveRange(new[] { element1, element2 });</code></param>
        void IRteBswExternalTriggerConfigs.RemoveRange(IRteBswExternalTriggerConfig[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        /// <summary>
        /// Determines the index of a specific <code>IRteBswExternalTriggerConfig</code> element.
        /// </summary>
        /// <param name="element">the <code>IRteBswExternalTriggerConfig</code> element</param>
        /// <returns>the index of the element if found in the collection; otherwise, -1</returns>
        int IRteBswExternalTriggerConfigs.IndexOf(IRteBswExternalTriggerConfig element)
        {
            return base.IndexOf(element);
        }
        /// <summary>
        /// Returns all <code>IRteBswExternalTriggerConfig</code> elements which are referenced by this collection
        /// </summary>
        /// <remarks>
        /// There it is possible to iterate through the result array using a for loop like this:
        /// <code>
        /// for (int index = 0; index &lt; elements.Count; index++)
        /// {
        /// var element = elements[index];
        /// // do your stuff here...
        /// }
        /// </code>
        /// </remarks>
        IRteBswExternalTriggerConfig[] IRteBswExternalTriggerConfigs.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        /// <summary>
        /// Returns just the element names of the <code>IRteBswExternalTriggerConfig</code> elements which are referenced by this collection
        /// </summary>
        string[] IRteBswExternalTriggerConfigs.Names
        {
            get
            {
                return base.Names;
            }
        }
        /// <summary>
        /// Sorts the <code>IRteBswExternalTriggerConfig</code> elements in the collection on the basis of the passed integer parameter values
        /// </summary>
        /// <param name="parameterName">the name of the parameter, e.g. AUTOSAR path</param>
        void IRteBswExternalTriggerConfigs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        /// <summary>
        /// Gets the IApplication
        /// </summary>
        object IRteBswExternalTriggerConfigs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
