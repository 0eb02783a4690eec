using torneTec.SystemDesk.Components.AutomationFacade.DSA;
using torneTec.SystemDesk.Components.AutomationFacade.Factories;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    #region _OsEvent

    /// <summary>
    /// Represents the ECU configuration parameter type 'OsEvent'.
    /// </summary>
    /// <remarks>
    /// Event name (symbolic name of the event mask)
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(
        torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(
        "/torneTec_Sim/Os/OsEvent")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsEvent))]
    [System.Runtime.InteropServices.Guid("e453676e-23ae-5bcc-b237-200f086bb3f0")]
    public class _OsEvent : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IOsEvent
    {
        #region OsEventMask

        /// <summary>
        /// Returns a value indicating whether the parameter is defined or not.
        /// </summary>
        /// <remarks>
        /// If the result of the 'IsOsEventMaskDefined' method is <c>true</c>, the bswd element 'Event mask value (bit mask in decimal value)' is present. 
        /// For more information on the configuration parameter, see 'OsEventMask'.
        /// </remarks>
        /// <seealso cref="OsEventMask"/>
        public bool IsOsEventMaskDefined
        {
            get 
            {
                return  this.IsParameterAvailable("/torneTec_Sim/Os/OsEvent/OsEventMask");
            }
        }

        /// <summary>
        /// Clears the parameter element.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If the parameter element is present, this method deletes it. Otherwise, the method does nothing.
        /// </para>
        /// <para>
        /// Call method 'SetNewOsEventMask' to set a new parameter element and property 'OsEventMask' to change its value.
        /// </para>
        /// </remarks>
        /// <seealso cref="OsEventMask"/> 
        public void ClearOsEventMask()
        {
             this.ClearParameter("/torneTec_Sim/Os/OsEvent/OsEventMask"); 
        }

        /// <summary>
        /// Sets a new 'Event mask value (bit mask in decimal value)' element.
        /// </summary>
        /// <remarks>
        /// Sets a new <see cref="OsEventMask"/> element and returns its proxy object. 
        /// There are three possible outcomes:
        /// <list type = "bullet">
        /// <item>
        /// <description>
        /// If property 'IsOsEventMaskDefined' is <c>true</c>, it obtains a proxy object for the existing parameter, sets a default integer value for the element and returns that proxy object.
        /// </description>
        /// </item>
        /// <item>
        /// <description>
        /// If the the configuration model does not already contain a parameter element of the required type, a parameter element is created with a default value which is proposed in the template for this parameter element. In this case, the default integer value provided by the configuration template will be used. The method finally returns that proxy object.
        /// </description> 
        /// </item>
        /// <item>
        /// <description>
        /// If the parameter element is already present, it does not reset the value of the parameter element. The returned proxy object can be used to explicitly change the value of the element to an integer value.
        /// </description>
        /// </item>
        /// </list>
        /// </remarks>
        /// <returns> Proxy object of a 'Event mask value (bit mask in decimal value)' element.</returns> 
        /// <seealso cref="OsEventMask"/> 
        /// <seealso cref="ClearOsEventMask"/> 
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsEventMask()
        {
             return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Os/OsEvent/OsEventMask");
        }

        /// <summary>
        /// Specifies or retrieves the value of the 'Event mask value (bit mask in decimal value)' element. 
        /// </summary>
        /// <remarks>
        /// <para>
        /// The assigned integer value may be wrapped and controlled by a variability specification. For more information on assigning variability specifications, see 'Variability Management'.
        /// </para>
        /// <para>
        /// Note that this parameter (property 'OsEventMask') is usually present, but its assignment is optional. For more information, see method 'SetNewOsEventMask'.
        /// </para>
        /// <para>
        /// Event mask to set an asynchronous waiting event.
        /// </para>
        /// <para>
        /// Notes:
        /// The bit mask value may not exceed the range of the ECU configuration parameter type
        /// (for OsEvents as Uint64, for OsEventsInt8 as sint8).
        /// </para>
        /// <para>
        /// In case of DS1006 as target hardware platform the interrupt processing uses the lowest 12 bit
        /// as SeqBits to handle multiple interrupts during one run of TIO_OS_CALL_TASKS. The bit mask
        /// for events has to return no non-zero valued bits in this range to avoid unexpected behaviour.
        /// </para>
        /// </remarks>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(
            "/torneTec_Sim/Os/OsEvent/OsEventMask")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(
            torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public long OsEventMask
        {
            get
            {
                return this.GetIntegerParameter("/torneTec_Sim/Os/OsEvent/OsEventMask");
            }
            set
            {
                this.SetIntegerParameter("/torneTec_Sim/Os/OsEvent/OsEventMask", value);
            }
        }

        #endregion OsEventMask 

        #region Access to define part of the container instance

        #region Struct to get the container instance

        /// <summary>
        /// Returns a proxy that provides access to specific information about the container instance.
        /// </summary>
        public IDefinitionInfoAtOsEvent DefinitionInfo
        {
            get { return new _DefinitionInfoAtOsEvent(); }
        }

        #endregion

        #endregion

        #region from IAutomationBase
        /// <summary>
        /// Checks whether the object is in a unique name context and if its name is unique.
        /// </summary>
        /// <param name="pItem">The bus automation object to check.</param>
        /// <returns><c>true</c> if the object has a unique name, otherwise <c>false</c>.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName( pItem);
        }

        /// <summary>
        /// Checks whether the object is in a unique name context and if the given name is unique.
        /// </summary>
        /// <param name="pItem">The bus automation object to check.</param>
        /// <param name="pName">The name to check.</param>
        /// <returns><c>true</c> if the object is in a unique name context and if the given name is unique, otherwise <c>false</c>.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString( pItem,  pName);
        }

        /// <summary>
        /// Configures the object after objects have been created by the default configurator.
        /// </summary>
        public void Configure()
        {
             this.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name based on the iteration name and the proposed name.
        /// </summary>
        /// <param name="iterationName">The iteration name.</param>
        /// <param name="proposalName">The proposed name.</param>
        /// <returns>The new default name object.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName( iterationName,  proposalName);
        }

        /// <summary>
        /// Deletes this object if the object can be deleted without any dependent objects.
        /// </summary>
        /// <returns><c>true</c> if the object is deleted, otherwise <c>false</c>.</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this object and all dependent objects.
        /// </summary>
        /// <returns><c>true</c> if the object and all dependencies are deleted, otherwise <c>false</c>.</returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds all child elements of the specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the elements to find.</param>
        /// <returns>Array of found elements. If no certain element is found, an empty array is returned.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements( autosarTypeName);
        }

        /// <summary>
        /// ASAM HDO admin data.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get 
            {
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Read references for managing notes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get 
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Defines a default for the AUTOSAR project file (*.arxml) for new child elements. If the property is not set, new child elements will be added to the <see cref="MainSplitAutosarProjectFile"/>. Can be set to null.
        /// </summary>
        /// <seealso cref="MainSplitAutosarProjectFile"/>.
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get 
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set 
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Defines a default for the master file for new child elements. If the property is not set, the <see cref="MainSplitMasterFile"/> will be applied. Can be set to <c>null</c>.
        /// </summary>
        /// <seealso cref="MainSplitMasterFile"/>.
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get 
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set 
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR path name as reference according to the paths described in the AUTOSAR schema (e.g. "ASWPackageRef").
        /// </summary>
        public string AUTOSARPathName
        {
            get 
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Specifies the container into which an AUTOSAR element is exported.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get 
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Retrieves the AUTOSAR element type as string.
        /// </summary>
        public string AutosarType
        {
            get 
            {
                return this.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Retrieves the bus automation root that is required to make the necessary connection between configurator implementation and automation object structure.
        /// </summary>

        public object BswParent
        {
            get 
            {
                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// First-level classification of a property, a collection, a node instance, or other properties in the automation object structure.
        /// </summary>
        public string Category
        {
            get 
            {
                return this.AutomationBase.Category;
            }
            set 
            {
                this.AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// Stores several file-based settings in extended XML attributes at AUTOSAR elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get 
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Stores several string-based values in extended XML attributes at AUTOSAR elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get 
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets the current parameter container definition of the container instance. Get the current parameter container definition with [objectname].<see cref="DefinitionRef" />.get_Name().
        /// Set a new parameter definition with [objectname].<see cref="DefinitionRef" />.set_Value(<see cref="IEcucContainerDef" />).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get 
            {
                return this.AutomationBase.DefinitionRef;
            }
            set 
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Gets the current definition base.
        /// </summary>
        public string DefinitionRefBase
        {
            get 
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Returns the short name of the referred parameter definition in the resultant structure for an ECU configuration parameter value that is created based on a specific post-build variant. 
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get 
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the current destination.
        /// </summary>
        public string DefinitionRefDest
        {
            get 
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the current definition reference.
        /// </summary>
        public string DefinitionReference
        {
            get 
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the current definition reference index.
        /// </summary>
        public int DefinitionRefIndex
        {
            get 
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the current definition reference path. 
        /// </summary>
        public string DefinitionRefPath
        {
            get 
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets the current definition reference state indicator. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get 
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Formal description of the properties.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get 
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Retrieves the SystemDesk internal element type as string.
        /// </summary>
        public string ElementType
        {
            get 
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Indicates the order for processing, if there are similar properties (e.g. if a parameter is a collection of other parameters before the implementation code can be generated).
        /// </summary>
        public uint Index
        {
            get 
            {
                return this.AutomationBase.Index;
            }
            set 
            {
                this.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Introduction to the element that applies to all languages.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get 
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Specifies whether it is necessary to define an index for a property or whether it is assigned implicitly.
        /// </summary>
        public bool IsIndexDefined
        {
            get 
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set 
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this element is currently in a splittable role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get 
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Indicates whether a variation value is used for the property. 
        /// </summary>
        /// <remarks>The property indicates that the object contains a variated property (1, true) or a non-variated property (0, false).</remarks>
        public bool IsTDefined
        {
            get 
            {
                return this.AutomationBase.IsTDefined;
            }
            set 
            {
                this.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Defines the long name for the element according to AUTOSAR.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get 
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the main split AUTOSAR project file for new elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get 
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set 
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Gets or sets the main split master file for new elements.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get 
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set 
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Lists the referenced master files.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get 
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Container in which an AUTOSAR element is exported.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get 
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gets the value of the parameter or the container proxy and its collection of subcontainers or parameters.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get 
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the parent of the object.
        /// </summary>
        public object Parent
        {
            get 
            {
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Gets the references to other elements. For example reference values of an ECU configuration parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get 
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the application object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get 
            {
                return this.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Indicates as a switch that the system configurator shapes an AUTOSAR element to a data element in AUTOSAR.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get 
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Defines the implementation namespace.
        /// </summary>
        public string S
        {
            get 
            {
                return this.AutomationBase.S;
            }
            set 
            {
                this.AutomationBase.S = value;
            }
        }

        /// <summary>
        /// Defines a description displayed in tool tips and as tree view node description.
        /// </summary>
        public string SdDescription
        {
            get 
            {
                return this.AutomationBase.SdDescription;
            }
            set 
            {
                this.AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// Short name of each software architecture object. Unlike the name property of the automation object, only the name of the current object is set.
        /// </summary>
        public string ShortName
        {
            get 
            {
                return this.AutomationBase.ShortName;
            }
            set 
            {
                this.AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// Retrieves the short name of the current parameter container value. 
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get 
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set 
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// Gets the structured fragments as an aid to short names. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get 
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Defines a name pattern to be applied when configuring AUTOSAR elements. 
        /// </summary>
        public string ShortNameNamePattern
        {
            get 
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set 
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Gets the collection of subcontainers that the current ECU container provides.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get 
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Indicates when the object was created. 
        /// </summary>
        public System.DateTime T
        {
            get 
            {
                return this.AutomationBase.T;
            }
            set 
            {
                this.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Gets or sets the unique identifier of the AUTOSAR element. Note that UUIDs are not available yet for all elements, in detail only for elements that are relevant for ARXML import/export.
        /// </summary>
        public string Uuid
        {
            get 
            {
                return this.AutomationBase.Uuid;
            }
            set 
            {
                this.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Validates the AUTOSAR model against the AUTOSAR XML schema or the model itself.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get 
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// The VariationPoint element provides a means to specify the configuration and implementation variability (i.e. the variation points) of a model.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get 
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets (if it exists) the highest-level configuration container object for the current AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Finds direct child elements of the specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the elements to find.</param>
        /// <returns>Array of referenced elements of the given type, or an empty array of no elements have been found.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType( autosarTypeName);
        }

        /// <summary>
        /// Gets direct child elements referencing the current AUTOSAR ARObject of the specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the elements to get.</param>
        /// <returns>Array of referenced elements of the given type, or an empty array of no elements have been found./</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType( autosarTypeName);
        }

        /// <summary>
        /// Finds AUTOSAR elements by path. The given AUTOSAR path is specified in form of a common ECU configuration container element path: /AUTOSAR_Ecuc/Components/Ecuc/Implementations/BswImplementation. 
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to find.</param>
        /// <returns>An array of found AUTOSAR elements. If no element has been found, an empty array is delivered.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath( autosarPath);
        }

        /// <summary>
        /// Gets all referenced elements of the current element also including elements that are not necessarily attached to an AUTOSAR model but are its children or referenced by its children.
        /// </summary>
        /// <param name="includeInternals">Indicates whether internal references should also be included.</param>
        /// <returns>The referenced elements, or an empty array of no elements have been found.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements( includeInternals);
        }

        /// <summary>
        /// Gets all referencing elements of the current element, also including elements that are not necessarily attached to an AUTOSAR model, but referencing elements that are its children as well.
        /// </summary>
        /// <param name="includeInternals">Indicates whether internal references should also be included.</param>
        /// <returns>The referenced elements, or an empty array, if no elements have been found.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements( includeInternals);
        }

        /// <summary>
        /// Moves all split parts of this element to be in the given master file.
        /// </summary>
        /// <param name="toMasterFile">The master file where the split parts should reside in.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
             this.AutomationBase.MergeAllSplits( toMasterFile);
        }

        /// <summary>
        /// Moves all split parts of the current element to be in the given AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file where the split parts should reside in. Can be set to null.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
             this.AutomationBase.MergeAllSplitsToAutosarProjectFile( toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all split parts of this element to be in the given master file.
        /// </summary>
        /// <param name="fromMasterFile">The master file where the split parts are in.</param>
        /// <param name="toMasterFile">The master file where the split parts should reside in.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
             this.AutomationBase.MoveAssignedSplits( fromMasterFile,  toMasterFile);
        }

        /// <summary>
        /// Moves all split parts of this element to be in the given master file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file where the split parts are in. Can be set to null.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file where the split parts should reside in. Can be set to null.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
             this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile( fromAutosarProjectFile,  toAutosarProjectFile);
        }

        /// <summary>
        /// Sets a new category for a property, collection, node instance, or other objects in the automation object structure. Each category node gets its own number of subnodes. The <see cref="Category"/> property sets or retrieves the category of a property. 
        /// </summary>
        /// <param name="pValue">The new category to apply.</param>
        public void SetCategory(string pValue)
        {
             this.AutomationBase.SetCategory( pValue);
        }

        /// <summary>
        /// Sets the current parameter container definition of the container instance to a new one.
        /// </summary>
        /// <param name="pValue">The new container definition object to apply.</param>
        /// <param name="Index">The new index to apply.</param>
        /// <param name="BlueprintValue">The new blueprintValue to apply.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
             this.AutomationBase.SetDefinitionRef( pValue,  Index,  BlueprintValue);
        }

        /// <summary>
        /// Sets the current parameter container definition reference with an string definition reference.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to the referenced parameter container definition.</param>
        /// <param name="pDest">The destination to apply.</param>
        /// <param name="baseName">The references BSWM module.</param>
        /// <param name="Index">The index to apply.</param>
        /// <param name="BlueprintValue">The blueprint value to apply.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
             this.AutomationBase.SetDefinitionRefByPath( autosarPath,  pDest,  baseName,  Index,  BlueprintValue);
        }

        /// <summary>
        /// Sets new ASAM HDO admin data. 
        /// </summary>
        /// <returns>The new ASAM HDO admin data.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets a new formal description of the properties.
        /// </summary>
        /// <returns>The new formal description of the properties.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets a new introduction to the element that applies to all languages.
        /// </summary>
        /// <returns>The new introduction.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets a new long name for the element according to AUTOSAR.
        /// </summary>
        /// <returns>The new long name.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Defines a new variation point for a bus automation object. 
        /// </summary>
        /// <returns>The new variation point.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all parameters and containers of an ECU configuration container according to the predefined order in AUTOSAR.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
             this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets the split key of the current object.
        /// </summary>
        /// <returns>The split key of the current object.</returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        #endregion

    }

    #endregion _OsEvent

}
