namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0
{

    // <summary>
    // Provides access to some additional information about definitions and types of elements of an underlying
    // BSW module.
    // </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("ca873373-8dc9-5651-bc9c-37e26508111d")]
    public interface IDefinitionInfoAtPwm
    {

        // <summary>
        // Returns the container 'PwmChannelConfigSet'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PwmChannelConfigSet
        {
            get;
        }

        // <summary>
        // Returns the container 'PwmConfigurationOfOptApiServices'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PwmConfigurationOfOptApiServices
        {
            get;
        }

        // <summary>
        // Returns the container 'PwmGeneral'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PwmGeneral
        {
            get;
        }

        // <summary>
        // Gets the parameters which are directly contained in the container.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        // <summary>
        // Gets the references which are directly contained in the container.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        // <summary>
        // Gets the direct child containers of the container.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    // <summary>
    // Provides access to some additional information about definitions and types of elements of an underlying
    // BSW module.
    // </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("cf0949ad-4903-53c1-91ba-febaf8b96987")]
    public interface IDefinitionInfoAtPwmChannel
    {

        // <summary>
        // Returns the integer parameter 'PwmChannelId'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PwmChannelId
        {
            get;
        }

        // <summary>
        // Returns the integer parameter 'PwmDutycycleDefault'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PwmDutycycleDefault
        {
            get;
        }

        // <summary>
        // Returns the boolean parameter 'PwmGenerateDapPortForPeriod'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmGenerateDapPortForPeriod
        {
            get;
        }

        // <summary>
        // Returns the float parameter 'PwmDutyCycleFactor'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam PwmDutyCycleFactor
        {
            get;
        }

        // <summary>
        // Returns the float parameter 'PwmPeriodDefault'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam PwmPeriodDefault
        {
            get;
        }

        // <summary>
        // Returns the enumeration parameter 'PwmChannelClass'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PwmChannelClass
        {
            get;
        }

        // <summary>
        // Returns the enumeration parameter 'PwmIdleState'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PwmIdleState
        {
            get;
        }

        // <summary>
        // Returns the enumeration parameter 'PwmPolarity'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PwmPolarity
        {
            get;
        }

        // <summary>
        // Returns the function name parameter 'PwmNotification'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam PwmNotification
        {
            get;
        }

        // <summary>
        // Returns the internal reference 'PwmDapRefDutyCycle'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef PwmDapRefDutyCycle
        {
            get;
        }

        // <summary>
        // Returns the internal reference 'PwmDapRefPeriod'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef PwmDapRefPeriod
        {
            get;
        }

        // <summary>
        // Returns the internal reference 'PwmMcuClockReferencePoint'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef PwmMcuClockReferencePoint
        {
            get;
        }

        // <summary>
        // Gets the parameters which are directly contained in the container.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        // <summary>
        // Gets the references which are directly contained in the container.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        // <summary>
        // Gets the direct child containers of the container.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    // <summary>
    // Provides access to some additional information about definitions and types of elements of an underlying
    // BSW module.
    // </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("fe8f8ec3-9f0c-516f-9c78-e18cfa2e659d")]
    public interface IDefinitionInfoAtPwmChannelConfigSet
    {

        // <summary>
        // Returns the container 'PwmChannel'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PwmChannel
        {
            get;
        }

        // <summary>
        // Gets the parameters which are directly contained in the container.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        // <summary>
        // Gets the references which are directly contained in the container.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        // <summary>
        // Gets the direct child containers of the container.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    // <summary>
    // Provides access to some additional information about definitions and types of elements of an underlying
    // BSW module.
    // </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("834301b6-7984-5036-9be7-544d5b94ed0f")]
    public interface IDefinitionInfoAtPwmConfigurationOfOptApiServices
    {

        // <summary>
        // Returns the boolean parameter 'PwmDeInitApi'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmDeInitApi
        {
            get;
        }

        // <summary>
        // Returns the boolean parameter 'PwmGetOutputState'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmGetOutputState
        {
            get;
        }

        // <summary>
        // Returns the boolean parameter 'PwmSetDutyCycle'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmSetDutyCycle
        {
            get;
        }

        // <summary>
        // Returns the boolean parameter 'PwmSetOutputToIdle'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmSetOutputToIdle
        {
            get;
        }

        // <summary>
        // Returns the boolean parameter 'PwmSetPeriodAndDuty'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmSetPeriodAndDuty
        {
            get;
        }

        // <summary>
        // Returns the boolean parameter 'PwmVersionInfoApi'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmVersionInfoApi
        {
            get;
        }

        // <summary>
        // Gets the parameters which are directly contained in the container.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        // <summary>
        // Gets the references which are directly contained in the container.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        // <summary>
        // Gets the direct child containers of the container.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    // <summary>
    // Provides access to some additional information about definitions and types of elements of an underlying
    // BSW module.
    // </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("f479445e-1a63-54ef-a390-2af6ad40f560")]
    public interface IDefinitionInfoAtPwmGeneral
    {

        // <summary>
        // Returns the integer parameter 'PwmIndex'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PwmIndex
        {
            get;
        }

        // <summary>
        // Returns the boolean parameter 'PwmDevErrorDetect'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmDevErrorDetect
        {
            get;
        }

        // <summary>
        // Returns the boolean parameter 'PwmDutycycleUpdatedEndperiod'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmDutycycleUpdatedEndperiod
        {
            get;
        }

        // <summary>
        // Returns the boolean parameter 'PwmLowPowerStatesSupport'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmLowPowerStatesSupport
        {
            get;
        }

        // <summary>
        // Returns the boolean parameter 'PwmNotificationSupported'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmNotificationSupported
        {
            get;
        }

        // <summary>
        // Returns the boolean parameter 'PwmPeriodUpdatedEndperiod'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmPeriodUpdatedEndperiod
        {
            get;
        }

        // <summary>
        // Returns the boolean parameter 'PwmPowerStateAsynchTransitionMode'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmPowerStateAsynchTransitionMode
        {
            get;
        }

        // <summary>
        // Returns the container 'PwmPowerStateConfig'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PwmPowerStateConfig
        {
            get;
        }

        // <summary>
        // Gets the parameters which are directly contained in the container.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        // <summary>
        // Gets the references which are directly contained in the container.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        // <summary>
        // Gets the direct child containers of the container.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    // <summary>
    // Provides access to some additional information about definitions and types of elements of an underlying
    // BSW module.
    // </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("85a36d81-ed6d-5b22-b587-62aa9dfea2a1")]
    public interface IDefinitionInfoAtPwmPowerStateConfig
    {

        // <summary>
        // Returns the integer parameter 'PwmPowerState'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PwmPowerState
        {
            get;
        }

        // <summary>
        // Returns the function name parameter 'PwmPowerStateReadyCbkRef'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam PwmPowerStateReadyCbkRef
        {
            get;
        }

        // <summary>
        // Gets the parameters which are directly contained in the container.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        // <summary>
        // Gets the references which are directly contained in the container.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        // <summary>
        // Gets the direct child containers of the container.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    // <summary>
    // Provides access to the AUTOSAR model element.
    // </summary>
    // <remarks>
    // See the online documentation of the used AUTOSAR version at www.autosar.org.
    // </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("b48c29da-96fc-56c0-9cce-dbcf1876a756")]
    public interface IPwm : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {

        // <summary>
        // Returns the child element 'PwmChannelConfigSet'.
        // </summary>
        IPwmChannelConfigSet PwmChannelConfigSet
        {
            get;
        }

        // <summary>
        // Returns the child element 'PwmConfigurationOfOptApiServices'.
        // </summary>
        IPwmConfigurationOfOptApiServices PwmConfigurationOfOptApiServices
        {
            get;
        }

        // <summary>
        // Returns the child element 'PwmGeneral'.
        // </summary>
        IPwmGeneral PwmGeneral
        {
            get;
        }

        // <summary>
        // Gets more information about the definitions and types of elements of the underlying
        // BSW module.
        // </summary>
        IDefinitionInfoAtPwm DefinitionInfo
        {
            get;
        }

        // <summary>
        // Gets the definition of torneTec-specific enumeration for the module
        // as a .py file. The file name is built of the module’s shortname with added suffix "Enum.py"
        // (e.g. PduR becomes PduREnum.py).
        // </summary>
        string PythonEnumerationFile
        {
            get;
        }

        // <summary>
        // Automatically assigns a module definition, based on the shortname of the module
        // implementation element. No assignment is done if a module definition is already assigned, if the
        // resulting module definition could not be determined uniquely or if there is no implementation
        // with the matching shortname.
        // </summary>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

        // <summary>
        // Checks if the name of an item is unique among its siblings within the current AUTOSAR model.
        // </summary>
        // <param name="pItem">Item to check for unique name.</param>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        // <summary>
        // Checks if a name is unique for an item among its siblings within the current AUTOSAR model.
        // </summary>
        // <param name="pItem">Item to check for unique name.</param>
        // <param name="pName">Name to check if it is unique.</param>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        // <summary>
        // Configures the underlying BSW module based on the 'Configure' method of the associated BSW plugin.
        // </summary>
        void Configure();

        // <summary>
        // Copies the AUTOSAR element to the specified package. The original AUTOSAR element remains intact.
        // This method does not work on static splits. Instead, use method MoveToPackage to move static splits to a new package or unsplit first.
        // </summary>
        // <param name="pValue">Package into which the AUTOSAR element is copied.</param>
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        // <summary>
        // Creates a unique default name suggestion for a new AUTOSAR element based on the given input.
        // </summary>
        // <param name="iterationName">A default name suggestion that will be used as basis for te default name. Can be
        // empty or <c>null</c>, in this case proposalName will be used instead.</param>
        // <param name="proposalName">A default name suggestion that will be used as basis for the default name.
        // If this parameter is set, <paramref name="iterationName"/> will be ignored for creating the default name. Can be
        // empty or <c>null</c>, in this case iterationName will be used instead.</param>
        string CreateNewDefaultName(string iterationName, string proposalName);

        // <summary>
        // Creates an AUTOSAR package for the given BSW Element.
        // </summary>
        // <param name="defaultPackage">Name of the AUTOSAR package that should be created.</param>
        // <param name="typeName">Elementtype of the BSW Element</param>
        // <param name="isInterface">Flag indicating whether the package is for an interface or implementation of a BSW element.</param>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);

        // <summary>
        // Deletes the AUTOSAR element if it is not referenced.
        // </summary>
        bool Delete();

        // <summary>
        // Deletes the AUTOSAR element and all elements that reference this element.
        // </summary>
        bool DeleteWithDependencies();

        // <summary>
        // Finds the child elements of the AUTOSAR element that conform to the AUTOSAR type name. Note that the method only handles existing child elements.
        // </summary>
        // <param name="autosarTypeName">AUTOSAR type name that the elements conform to.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        // <summary>
        // Returns the child element 'AdminData'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        // <summary>
        // Returns the child element 'Annotations'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        // <summary>
        // Sets or gets the AUTOSAR package file for saving new child elements. The AUTOSAR package file must be part
        // of the setting of MainSplitAutosarProjectFile.
        // </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        // <summary>
        // Sets or gets the AUTOSAR package file for saving new child elements. The AUTOSAR package file must be part
        // of the setting of MainSplitAutosarProjectFile.
        // </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        // <summary>
        // Returns the expanded AUTOSAR path of the module configuration values. The user can make entries if no torneTec plugin is available.
        // </summary>
        string AUTOSARPathName
        {
            get;
        }

        // <summary>
        // Returns all AUTOSAR package files that are assigned to the splittable.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        // <summary>
        // Returns the AUTOSAR type name of the element.
        // </summary>
        string AutosarType
        {
            get;
        }

        // <summary>
        // Returns the child element 'BuildActionManifests'.
        // </summary>
        IBuildActionManifests BuildActionManifests
        {
            get;
        }

        // <summary>
        // Sets or gets the category.
        // </summary>
        string Category
        {
            get;
            set;
        }

        // <summary>
        // Returns the child element 'Containers'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get;
        }

        // <summary>
        // Returns the child element 'CustomFileAttributes'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        // <summary>
        // Returns the child element 'CustomStringAttributes'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        // <summary>
        // If available, returns the instance of interface IFileNameMacroSupport that isconnected to the definitionFileName-child element.
        // </summary>
        IFileNameMacroSupport DefinitionFilename
        {
            get;
        }

        // <summary>
        // Sets or gets the module definition of the module configuration values. The user can reference a definition, if
        // no torneTec plugin is available for the module, and macros.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
        {
            get;
            set;
        }

        // <summary>
        // Returns the base name for module definition references. A base name could either be the short name of the
        // referenced element or a resolvable macro.
        // </summary>
        string DefinitionRefBase
        {
            get;
        }

        // <summary>
        // Returns an argument describing the value in case the target is not accessible.
        // </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }

        // <summary>
        // Returns the destination of the reference.
        // </summary>
        string DefinitionRefDest
        {
            get;
        }

        // <summary>
        // Returns the string representation of the reference to the module definition.
        // </summary>
        string DefinitionReference
        {
            get;
        }

        // <summary>
        // Returns the index of the global reference collection of the referenced target in the referencing element.
        // </summary>
        int DefinitionRefIndex
        {
            get;
        }

        // <summary>
        // Returns the complete reference if it is valid, (an exception is thrown instead). The reference is made up
        // of the 'base', 'index', and 'dest', separated by '/'. The base and index are optional: A valid value for
        // module definitions is for example: ecuc(Pdur/PduRRoutingTables/PduRRoutingTable), in this case
        // the reference-base is 'Pdur', the index is -1 (this means that it is not set) and the reference-dest is the
        // rest of the string. Another valid value is: Pdur/PduRRoutingTables/PduRRoutingTable, in this case
        // base and index are not set, and 'dest' is the whole string. To get only the reference destination the
        // path can be passed to IElementRefUtilities.GetComplexPartFromString. The other two parameters can be
        // only get there as "out" parameter.
        // </summary>
        string DefinitionRefPath
        {
            get;
        }

        // <summary>
        // Returns the ORTarget state of the module definition reference.
        // </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        // <summary>
        // Returns the child element 'Desc'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        // <summary>
        // Sets or gets the version of the plugin's AUTOSAR definition.
        // </summary>
        string EcucDefEdition
        {
            get;
            set;
        }

        // <summary>
        // Returns the AUTOSAR entity type of the value.
        // </summary>
        string ElementType
        {
            get;
        }

        // <summary>
        // Sets or gets the configuration variant that is conforming to the underlying BSW module's implementation.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get;
            set;
        }

        // <summary>
        // Returns the import and export files of the module configuration values.
        // </summary>
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        // <summary>
        // Returns the collection of module configuration values, except the first if there are multiple configuration values.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get;
        }

        // <summary>
        // Returns the child element 'Introduction'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        // <summary>
        // Checks whether the AUTOSAR element is part of another splittable element as a static or variant split.
        // </summary>
        bool IsInSplittableRole
        {
            get;
        }

        // <summary>
        // Sets or gets whether substitution of variation points is required.
        // </summary>
        bool IsPostBuildVariantUsedDefined
        {
            get;
            set;
        }

        // <summary>
        // True if the T element is set; false if there is no T element.
        // </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        // <summary>
        // Returns the child element 'LongName'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        // <summary>
        // Sets or gets the AUTOSAR package file that contains the splittable becoming the main split of an AUTOSAR splittable.
        // </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        // <summary>
        // Sets or gets the AUTOSAR package file that contains the splittable becoming the main split of an AUTOSAR splittable.
        // </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        // <summary>
        // Returns element's AUTOSAR package file. This property is available only for elements that can be assigned to only one AUTOSAR project file.
        // </summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get;
        }

        // <summary>
        // Returns all AUTOSAR package files that are assigned to the splittable.
        // </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        // <summary>
        // Sets or gets the module implementation definition of the value. The user can reference a definition, if
        // no torneTec plugin is available for the module, and macros.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
        {
            get;
            set;
        }

        // <summary>
        // Returns the base name for module description references. A base name could either be the short name of the
        // referenced element or a resolvable macro.
        // </summary>
        string ModuleDescriptionRefBase
        {
            get;
        }

        // <summary>
        // Returns an argument describing the value in case the target is not accessible.
        // </summary>
        string ModuleDescriptionRefBlueprintValue
        {
            get;
        }

        // <summary>
        // Returns the destination of the reference.
        // </summary>
        string ModuleDescriptionRefDest
        {
            get;
        }

        // <summary>
        // Returns the index of the global reference collection of the referenced target in the referencing element.
        // </summary>
        int ModuleDescriptionRefIndex
        {
            get;
        }

        // <summary>
        // Returns the complete reference if it is valid, (an exception is thrown instead). The reference is made up
        // of the 'base', 'index', and 'dest', separated by '/'. The base and index are optional: A valid value for
        // module definitions is for example: ecuc(Pdur/PduRRoutingTables/PduRRoutingTable), in this case
        // the reference-base is 'Pdur', the index is -1 (this means that it is not set) and the reference-dest is the
        // rest of the string. Another valid value is: Pdur/PduRRoutingTables/PduRRoutingTable, in this case
        // base and index are not set, and 'dest' is the whole string. To get only the reference destination the
        // path can be passed to IElementRefUtilities.GetComplexPartFromString. The other two parameters can be
        // only get there as "out" parameter.
        // </summary>
        string ModuleDescriptionRefPath
        {
            get;
        }

        // <summary>
        // Returns the state of the module description element.
        // </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get;
        }

        // <summary>
        // Returns the AUTOSAR package that owns the AUTOSAR element.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        // <summary>
        // Returns the parent element of this IAutomationEntityBase object.
        // </summary>
        object Parent
        {
            get;
        }

        // <summary>
        // Sets or gets whether substitution of variation points is required.
        // </summary>
        bool PostBuildVariantUsed
        {
            get;
            set;
        }

        // <summary>
        // Returns the refined module definition of the module configuration values.
        // </summary>
        string RefinedModuleDefinition
        {
            get;
        }

        // <summary>
        // Returns the application root object of this IAutomationEntityBase.
        // </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        // <summary>
        // Returns the AUTOSAR root element that contains the AUTOSAR element.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        // <summary>
        // Sets or gets the part of the module setup description for delivery to other parties.
        // </summary>
        string S
        {
            get;
            set;
        }

        // <summary>
        // Sets or gets the user description of the module configuration values.
        // </summary>
        string SdDescription
        {
            get;
            set;
        }

        // <summary>
        // Returns the AUTOSAR serializer of AUTOSAR models.
        // </summary>
        IAutosarSerializer Serializer
        {
            get;
        }

        // <summary>
        // Sets or gets the structured short name of the underlying BSW module.
        // </summary>
        string ShortName
        {
            get;
            set;
        }

        // <summary>
        // Sets or gets the BlueprintValue of the 'shortName'.
        // </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        // <summary>
        // Returns the child element 'ShortNameFragments'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        // <summary>
        // Sets or gets the name pattern that was used to construct the model element name.
        // </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }

        // <summary>
        // Sets or gets the time.
        // </summary>
        System.DateTime T
        {
            get;
            set;
        }

        // <summary>
        // Sets or gets the universal unique identifier (UUID) that remains constant through all modifications of the
        // model element during its development lifetime.
        // </summary>
        string Uuid
        {
            get;
            set;
        }

        // <summary>
        // Returns the child element 'Validate'.
        // </summary>
        IValidationManager Validate
        {
            get;
        }

        // <summary>
        // Returns the child element 'VariationPoint'.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        // <summary>
        // Returns, if available, the instance of interface IFileNameMacroSupport that is connected to the workingDirectory-child element.
        // </summary>
        IFileNameMacroSupport WorkingDirectory
        {
            get;
        }

        // <summary>
        // Gets the available configuration options of a BSW plugin.
        // </summary>
        // <param name="plugin">Name of the plugin, for which the available options are queried.</param>
        string[] GetAvailablePluginOptions(string plugin);

        // <summary>
        // Gets the available BSW plugins for a BSW module.
        // </summary>
        string[] GetBswPlugins();

        // <summary>
        // Gets the directly referenced elements of an AUTOSAR element that conform to the AUTOSAR type name. The method checks
        // the AUTOSAR element itself and its children. Note that the method only handles existing child elements.
        // </summary>
        // <param name="autosarTypeName">AUTOSAR type name that the elements to find conform to.</param>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        // <summary>
        // Gets the directly referencing elements of an AUTOSAR element that conform to the AUTOSAR type name. The method checks
        // the AUTOSAR element itself and its children. Note that the method only handles existing child elements.
        // </summary>
        // <param name="autosarTypeName">AUTOSAR type name that the referencing elements to find conform to.</param>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        // <summary>
        // Gets the element(s) that an AUTOSAR element can reference and that have the given AUTOSAR path. Note that all
        // possible reference targets need to exist in SystemDesk's AUTOSAR model for this function to work.
        // </summary>
        // <param name="autosarPath">Path of the AUTOSAR element(s) to get.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        // <summary>
        // Gets the module configuration collection in which the module configuration values are contained.
        // </summary>
        IModuleConfigurationCollection GetModuleConfigurationCollection();

        // <summary>
        // Gets the value of a configuration option of an AUTOSAR plugin.
        // </summary>
        // <param name="plugin">Name of the plugin, for which the option value is queried.</param>
        // <param name="optionName">Name of the option which value is queried.</param>
        string GetPluginOption(string plugin, string optionName);

        // <summary>
        // Gets the elements that an AUTOSAR element can reference. Note that all possible reference targets need
        // to exist in SystemDesk's AUTOSAR model for this function to work.
        // </summary>
        // <param name="includeInternals">Specifies whether the elements whose AUTOSAR paths start with "/ACL" are included or not.</param>
        IElementReference[] GetReferencedElements(bool includeInternals);

        // <summary>
        // Gets the AUTOSAR elements that reference an AUTOSAR element. Note that all possible reference sources need
        // to exist in SystemDesk's AUTOSAR model for this function to work.
        // </summary>
        // <param name="includeInternals">Specifies whether the elements whose AUTOSAR paths start with "/ACL" are included or not.</param>
        IElementReference[] GetReferencingElements(bool includeInternals);

        // <summary>
        // Imports all module description files suggested by a build action manifest that is assigned to a build step and links them.
        // </summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();

        // <summary>
        // Merges the splittable elements into the default AUTOSAR package file.
        // </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        // <summary>
        // Merges the splittable elements into the specified AUTOSAR package file.
        // </summary>
        // <param name="toAutosarProjectFile">IAutosarProjectFile the splittable elements are merged to, such that no splittable elements are left in other IAutosarProjectFiles, except for the AUTOSAR package file from which elements were merged</param>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        // <summary>
        // Moves the splits from one AUTOSAR package file to another.
        // </summary>
        // <param name="fromMasterFile">Master file from which the splits are moved.</param>
        // <param name="toMasterFile">Master file to which the splits are moved.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        // <summary>
        // Moves the splits from one IAutosarProjectFile to another.
        // </summary>
        // <param name="fromAutosarProjectFile">AUTOSAR package file from which the splits are moved.</param>
        // <param name="toAutosarProjectFile">AUTOSAR package file to which the splits are moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        // <summary>
        // Moves the AUTOSAR element to the specified package.
        // </summary>
        // <param name="pValue">Package to which the AUTOSAR element is moved.</param>
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        // <summary>
        // Registers the current automation session for COM interoperabiltiy.
        // </summary>
        bool RegisterForCOMInterop();

        // <summary>
        // Runs the BSW plugin for an entity.
        // </summary>
        // <param name="plugin">Name of the plugin that should be run on the BSW master.</param>
        IMessage RunBswPlugin(string plugin);

        // <summary>
        // Runs the BSW plugin for an entity. Adds an additional plugin argument, e.g. chosen value from the
        // export dialog.
        // </summary>
        // <param name="plugin">Name of the plugin that should be run on the BSW master.</param>
        // <param name="args">additional plugin optionst.</param>
        IMessage RunBswPluginWithArgs(string plugin, object args);

        // <summary>
        // Sets the category.
        // </summary>
        // <param name="pValue">Value that is set to the element.</param>
        void SetCategory(string pValue);

        // <summary>
        // Sets a new value for the model element reference to the module definition. This sets all the subelements
        // to the calculated value and raises a validation error check for non-existing element access or others,
        // if indeed is the case.
        // </summary>
        // <param name="pValue">Module definition element.</param>
        // <param name="Index">Index for extended macros.</param>
        // <param name="BlueprintValue">Argument describing the value in case the target is not accessible.</param>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);

        // <summary>
        // Sets the module definition reference by automation path. This sets all subelements to the calculated value
        // and raises a validation error check for non-existing element access or others, if indeed is the case.
        // </summary>
        // <param name="autosarPath">AUTOSAR path of the reference.</param>
        // <param name="pDest">AUTOSAR path of the module definition. The allowed syntax for pDest is expected to be that of an AUTOSAR ref.</param>
        // <param name="baseName">Base name of the reference, which may be a macro. baseName should conform to:
        // Description of the containing definition. It is used to build the rest of the reference, following R4.0 specifications. Example: to express the definition of a definition reference that should be used at Can module configuration, the baseName could be "CanModuleConfig". Then the destination should be specified as for example /PluginA/PluginADefinitionCollection/PluginADefinitionA.
        // Use the "index" parameter to declare which target will be used at index level. Note that module description references to the same target will always give the same index level.
        // </param>
        // <param name="Index">Index for extended macros.</param>
        // <param name="BlueprintValue">Argument describing the value in case the target is not accessible.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        // <summary>
        // Sets the module implementation description element. This sets all the subelements
        // to the calculated value and raises a validation error check for non-existing element access or others,
        // if indeed is the case.
        // </summary>
        // <param name="pValue">Module implementation definition element.</param>
        // <param name="Index">Index for extended macros.</param>
        // <param name="BlueprintValue">Argument describing the value in case the target is not accessible.</param>
        void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);

        // <summary>
        // Sets the module description reference by automation path. This sets all subelements to the calculated value
        // and raises a validation error check for non-existing element access or others, if indeed is the case.
        // </summary>
        // <param name="autosarPath">AUTOSAR path of the reference.</param>
        // <param name="pDest">AUTOSAR path of the module implementation description. The allowed syntax for pDest is expected to be that of an AUTOSAR ref.</param>
        // <param name="baseName">Base name of the reference, which may be a macro. Is expected to conform to:
        // Description of the containing definition. It is used to build the rest of the reference, following R4.0 specifications. Example: to express the BswModuleDescription that is referenced by the BswImplementation to be described neatly, specify base name "ForComTestModuleImplementation" and "/AUTOSAR/EcucModuleConfigurationValuesCollection/ForComTest/ForComTestModuleImplementation" as destination.
        // Use the "index" parameter to declare which target will be used at index level. Note that module implementation references to the same target will always give the same index level.
        // </param>
        // <param name="Index">Index for extended macros.</param>
        // <param name="BlueprintValue">Argument describing the value in case the target is not accessible.</param>
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        // <summary>
        // Sets or replaces the element's AdminData child element.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        // <summary>
        // Sets or replaces the element's Desc child element.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        // <summary>
        // Sets or replaces the element's Introduction child element.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        // <summary>
        // Sets or replaces the element's LongName child element.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        // <summary>
        // Sets or replaces the element's VariationPoint child element.
        // </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        // <summary>
        // Sets the value of a configuration option of an AUTOSAR plugin.
        // </summary>
        // <param name="plugin">Name of the plugin, for which the option value should be set.</param>
        // <param name="optionName">Name of the option which value should be set.</param>
        // <param name="optionValue">Value that should be set to the plugin option.</param>
        void SetPluginOption(string plugin, string optionName, string optionValue);

        // <summary>
        // Sorts the child elements of a composite element according to the AUTOSAR specification. This method also sorts all child elements within child elements recursively.
        // </summary>
        void SortValuesAccordingToAutosarSpecification();

        // <summary>
        // Gets the value of the SPLIT-KEY sub-element.
        // </summary>
        string SplitKey();

        // <summary>
        // Unregisters the current automation session for COM interoperabiltiy.
        // </summary>
        bool UnregisterForCOMInterop();
    }
}
