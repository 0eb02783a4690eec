namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0{
    
    
    /// <summary>
    /// Automation interface class for PwmChannel (COM interface derived from PwmChannel)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("66fdd32b-3987-5a69-a18b-f711ca68afc5")]
    public interface IPwmChannel : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        /// <summary>
        /// Setter / Getter for param PwmChannelId
        /// </summary>
        ulong PwmChannelId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Setter / Getter for param SymbolicNameValue
        /// </summary>
        ulong SymbolicNameValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Setter / Getter for param PwmDutycycleDefault
        /// </summary>
        ulong PwmDutycycleDefault
        {
            get;
            set;
        }
        
        /// <summary>
        /// Setter / Getter for param PwmGenerateDapPortForPeriod
        /// </summary>
        bool PwmGenerateDapPortForPeriod
        {
            get;
            set;
        }
        
        /// <summary>
        /// Setter / Getter for param PwmDutyCycleFactor
        /// </summary>
        double PwmDutyCycleFactor
        {
            get;
            set;
        }
        
        /// <summary>
        /// Setter / Getter for param PwmPeriodDefault
        /// </summary>
        double PwmPeriodDefault
        {
            get;
            set;
        }
        
        /// <summary>
        /// If this element has the sub container PwmChannelClass, this method returns always true
        /// </summary>
        bool IsPwmChannelClassDefined
        {
            get;
        }
        
        /// <summary>
        /// If the sub container PwmChannelClass exists -> this method removes the whole element for the sub container. This step
        /// is done automatically, if the last inner element of the sub container is removed.
        /// </summary>
        void ClearPwmChannelClass();
        
        /// <summary>
        /// Creates the sub container for PwmChannelClass. This method always overrides an existing entity, so please
        /// use it carefully.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewPwmChannelClass();
        
        /// <summary>
        /// Setter / Getter for param PwmChannelClass. This parameter can only be read or written, if the sub container PwmChannelClass
        /// exists. The sub container will be automatically removed, if the parameter value is removed.
        /// </summary>
        PwmChannelClass PwmChannelClass
        {
            get;
            set;
        }
        
        /// <summary>
        /// Setter / Getter for param PwmChannelClass with strings. For detailed documentation see PwmChannelClass
        /// </summary>
        string PwmChannelClassString
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the string constants for PwmChannelClass
        /// </summary>
        IPwmChannelClassStringValues PwmChannelClassStringValues
        {
            get;
        }
        
        /// <summary>
        /// Setter / Getter for param PwmIdleState. This parameter can only be read or written, if the sub container PwmChannelClass
        /// exists. The sub container will be automatically removed, if the parameter value is removed.
        /// </summary>
        PwmIdleState PwmIdleState
        {
            get;
            set;
        }
        
        /// <summary>
        /// Setter / Getter for param PwmIdleState with strings. For detailed documentation see PwmIdleState
        /// </summary>
        string PwmIdleStateString
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the string constants for PwmIdleState
        /// </summary>
        IPwmIdleStateStringValues PwmIdleStateStringValues
        {
            get;
        }
        
        /// <summary>
        /// Setter / Getter for param PwmPolarity. This parameter can only be read or written, if the sub container PwmChannelClass
        /// exists. The sub container will be automatically removed, if the parameter value is removed.
        /// </summary>
        PwmPolarity PwmPolarity
        {
            get;
            set;
        }
        
        /// <summary>
        /// Setter / Getter for param PwmPolarity with strings. For detailed documentation see PwmPolarity
        /// </summary>
        string PwmPolarityString
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the string constants for PwmPolarity
        /// </summary>
        IPwmPolarityStringValues PwmPolarityStringValues
        {
            get;
        }
        
        /// <summary>
        /// Returns true, if the simple parameter PwmNotification is set. TRUE or FALSE is always written to this value if
        /// this element is changed in SystemDesk. A value change ECU Configuration Editor writes a value to this field if
        /// this is required.
        /// </summary>
        bool IsPwmNotificationDefined
        {
            get;
        }
        
        /// <summary>
        /// Sets the default value for PwmNotification. Attention: This value will be removed, if the last inner element of the
        /// parent sub container is removed.
        /// </summary>
        void ClearPwmNotification();
        
        /// <summary>
        /// Setter / Getter for param PwmNotification. This method can only be read or written, if the sub container PwmChannelClass
        /// exists. If this element is changed in SystemDesk, TRUE or FALSE is always written in this field. A value change ECU Configuration Editor writes a value
        /// to this field if this is required. The sub container will be automatically removed, if the parameter value is removed.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewPwmNotification();
        
        /// <summary>
        /// Setter / Getter for param PwmNotification with booleans. For detailed documentation see PwmNotification
        /// </summary>
        string PwmNotification
        {
            get;
            set;
        }
        
        /// <summary>
        /// Setter / Getter for param ECUC-REFERENCE-VALUES/PwmDapRefDutyCycle. Please note, that setting reference values influences
        /// the behavior of other existing reference values and their containing models (e.g. DataDictionary) and might result
        /// in unvalid model states. Please read the applicable documentation/specification or ensure valid model consistency
        /// by yourself.
        /// </summary>
        object PwmDapRefDutyCycle
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the reference for ECUC-REFERENCE-VALUES/PwmDapRefDutyCycle.
        /// 
        /// Each parameter accepts null (Nothing) as a value to unset a reference.
        ///             
        /// Target: target referrable element
        /// Path: AUTOSAR Path of target element as alternative to the 'target' parameter (optional)
        /// Dest: AUTOSAR Type of target element (optional; to be specified if type can not be deduced from 'Target' element)
        /// basename: when a new Autosar project must be created, use this as file name (without extensions e.g extracted.arxml)
        /// 
        /// The value to provide for these parameters is dependent to the usecase according to the following overview:
        /// 
        /// +---------------------------+--------+------+-----------------------------------+
        ///  Usecase                    Target   Dest                              Path
        /// +---------------------------+--------+------+-----------------------------------+
        ///  relative reference         Target   !null   !null, will be calculated
        /// +---------------------------+--------+------+-----------------------------------+
        ///  reference to NonAutosarFile(object model)  Target   !null   !null, will be calculated
        /// +---------------------------+--------+------+-----------------------------------+
        ///  literal reference by path  null   !null   Path
        /// +---------------------------+--------+------+-----------------------------------+
        ///  literal reference to unknown environment model element by path   null   !null   Path
        /// +---------------------------+--------+------+-----------------------------------+
        ///  basename
        /// +---------------------------+--------+------+-----------------------------------+
        /// 
        /// Please refer to the package wise documentation 'Working with Autosar references in C# Automation' for reference examples.
        /// 
        /// </summary>
        void SetPwmDapRefDutyCycle(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Sets the reference for ECUC-REFERENCE-VALUES/PwmDapRefDutyCycle.
        /// 
        /// This methods sets all parameters for reference value with only one passed structure.
        /// 
        /// If external reference is a internal reference (the same project), the target element in reference model will be
        /// changed in the same way as the target element in the other model. The same is true for other direction, the change
        /// of reference value or name
        /// of target element will change the same local model.
        /// </summary>
        void SetPwmDapRefDutyCycleInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Returns the reference for ECUC-REFERENCE-VALUES/PwmDapRefDutyCycle.
        /// </summary>
        IReferenceInformation GetPwmDapRefDutyCycleInfo();
        
        /// <summary>
        /// Setter / Getter for param ECUC-REFERENCE-VALUES/PwmDapRefPeriod. Please note, that setting reference values influences
        /// the behavior of other existing reference values and their containing models (e.g. DataDictionary) and might result
        /// in unvalid model states. Please read the applicable documentation/specification or ensure valid model consistency
        /// by yourself.
        /// </summary>
        object PwmDapRefPeriod
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the reference for ECUC-REFERENCE-VALUES/PwmDapRefPeriod.
        /// 
        /// Each parameter accepts null (Nothing) as a value to unset a reference.
        ///             
        /// Target: target referrable element
        /// Path: AUTOSAR Path of target element as alternative to the 'target' parameter (optional)
        /// Dest: AUTOSAR Type of target element (optional; to be specified if type can not be deduced from 'Target' element)
        /// basename: when a new Autosar project must be created, use this as file name (without extensions e.g extracted.arxml)
        /// 
        /// The value to provide for these parameters is dependent to the usecase according to the following overview:
        /// 
        /// +---------------------------+--------+------+-----------------------------------+
        ///  Usecase                    Target   Dest                              Path
        /// +---------------------------+--------+------+-----------------------------------+
        ///  relative reference         Target   !null   !null, will be calculated
        /// +---------------------------+--------+------+-----------------------------------+
        ///  reference to NonAutosarFile(object model)  Target   !null   !null, will be calculated
        /// +---------------------------+--------+------+-----------------------------------+
        ///  literal reference by path  null   !null   Path
        /// +---------------------------+--------+------+-----------------------------------+
        ///  literal reference to unknown environment model element by path   null   !null   Path
        /// +---------------------------+--------+------+-----------------------------------+
        ///  basename
        /// +---------------------------+--------+------+-----------------------------------+
        /// 
        /// Please refer to the package wise documentation 'Working with Autosar references in C# Automation' for reference examples.
        /// 
        /// </summary>
        void SetPwmDapRefPeriod(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Sets the reference for ECUC-REFERENCE-VALUES/PwmDapRefPeriod.
        /// 
        /// This methods sets all parameters for reference value with only one passed structure.
        /// 
        /// If external reference is a internal reference (the same project), the target element in reference model will be
        /// changed in the same way as the target element in the other model. The same is true for other direction, the change
        /// of reference value or name
        /// of target element will change the same local model.
        /// </summary>
        void SetPwmDapRefPeriodInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Returns the reference for ECUC-REFERENCE-VALUES/PwmDapRefPeriod.
        /// </summary>
        IReferenceInformation GetPwmDapRefPeriodInfo();
        
        /// <summary>
        /// Setter / Getter for param ECUC-REFERENCE-VALUES/PwmMcuClockReferencePoint. Please note, that setting reference values
        /// influences the behavior of other existing reference values and their containing models (e.g. DataDictionary) and
        /// might result in unvalid model states. Please read the applicable documentation/specification or ensure valid model
        /// consistency by yourself.
        /// </summary>
        object PwmMcuClockReferencePoint
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the reference for ECUC-REFERENCE-VALUES/PwmMcuClockReferencePoint.
        /// 
        /// Each parameter accepts null (Nothing) as a value to unset a reference.
        ///             
        /// Target: target referrable element
        /// Path: AUTOSAR Path of target element as alternative to the 'target' parameter (optional)
        /// Dest: AUTOSAR Type of target element (optional; to be specified if type can not be deduced from 'Target' element)
        /// basename: when a new Autosar project must be created, use this as file name (without extensions e.g extracted.arxml)
        /// 
        /// The value to provide for these parameters is dependent to the usecase according to the following overview:
        /// 
        /// +---------------------------+--------+------+-----------------------------------+
        ///  Usecase                    Target   Dest                              Path
        /// +---------------------------+--------+------+-----------------------------------+
        ///  relative reference         Target   !null   !null, will be calculated
        /// +---------------------------+--------+------+-----------------------------------+
        ///  reference to NonAutosarFile(object model)  Target   !null   !null, will be calculated
        /// +---------------------------+--------+------+-----------------------------------+
        ///  literal reference by path  null   !null   Path
        /// +---------------------------+--------+------+-----------------------------------+
        ///  literal reference to unknown environment model element by path   null   !null   Path
        /// +---------------------------+--------+------+-----------------------------------+
        ///  basename
        /// +---------------------------+--------+------+-----------------------------------+
        /// 
        /// Please refer to the package wise documentation 'Working with Autosar references in C# Automation' for reference examples.
        /// 
        /// </summary>
        void SetPwmMcuClockReferencePoint(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Sets the reference for ECUC-REFERENCE-VALUES/PwmMcuClockReferencePoint.
        /// 
        /// This methods sets all parameters for reference value with only one passed structure.
        /// 
        /// If external reference is a internal reference (the same project), the target element in reference model will be
        /// changed in the same way as the target element in the other model. The same is true for other direction, the change
        /// of reference value or name
        /// of target element will change the same local model.
        /// </summary>
        void SetPwmMcuClockReferencePointInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Returns the reference for ECUC-REFERENCE-VALUES/PwmMcuClockReferencePoint.
        /// </summary>
        IReferenceInformation GetPwmMcuClockReferencePointInfo();
        
        /// <summary>
        /// Returns a interface to get information on the definition of the element
        /// </summary>
        IDefinitionInfoAtPwmChannel DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// Returns true, if the new name doesnt exist in the same Autosar context
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Returns true, if the new name doesnt exist in the same Autosar context
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Configures the element
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Creates a new default value, suitable for setting the container element ShortName. The container element is not changed
        /// by this method. This method only creates a unique name proposal with the given parameters, that can be used for
        /// setting the property ShortName.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes the element if there are no references to it, this is compatible to the Autosar structure.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Deletes the element with all references on it. Caution, this method deletes elements, that are referenced by other
        /// elements. This is NOT compatible to the Autosar structure.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Find child elements of IAutomationEntityBase type by the given Autosar type name. This method looks only, if the
        /// child is of type Autosar type name, if there are more child elements with the same name, this method returns an array
        /// with IAutomationEntityBase objects. To receive detailed attribute access, the return of this method must be casted
        /// to the corresponding element. Autosar Type names can be received for example by calls for 'AutosarType' or via the
        /// online help descriptions.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Returns the parameter container instance that is used to convert all parameters that exist within the element. See
        /// class ADMIN-DATA
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Returns the parameter container instance that is used to convert all parameters that exist within the element. See
        /// class ANNOTATION
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Setter / Getter for a function that can be assigned to recieve information about where a new child of this element
        /// should be assigned on a splittable.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Setter / Getter for a function that can be assigned to recieve information about where a new child of this element
        /// should be assigned on a splittable.
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the Autosar path of the element. This path only contains the 'pure' autosar path and does not contain split
        /// awareness
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Service for handling splits that are assigned to a multifilesplittable
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Autosar type name for the element
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Returns the container interface of type BswAutomation
        /// </summary>
        object BswParent
        {
            get;
        }
        
        /// <summary>
        /// Implements generic short names and handling. See Autosar documentation ShortName and
        /// </summary>
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the parameter container instance that is used to convert custom file attributes into read and write access.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Returns the parameter container instance that is used to convert all parameters that exist within the element. See
        /// class CUSTOM-STRING-ATTRIBUTE
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Determines if the container element is described by a blueprint and if so, returns the reference to the blueprint.
        /// Note that this function requires a shortname of the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the base path of reference element DEFINITION-REF.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// Returns the autosar path of reference element blueprint value
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Returns destination of reference element DEFINITION-REF. The destintation is the Autosar type name of the target element.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// Returns the reference string that is equal to the arxml file. This value is only valid, if the reference is valid.
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// Index attribute of the reference element of type DEFINITION-REF
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Returns the real existing Autosar path of reference element DEFINITION-REF. This value is only valid, if the reference
        /// is valid.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// Returns the reference state of the reference element DEFINITION-REF. This Value can be used to detect, what kind
        /// of reference exist within DEFINITION-REF.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// Returns the multilanguage paragraph data class
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Property to return the element type.
        /// </summary>
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Setter / Getter for the property INDEX
        /// </summary>
        uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the IntroductionDocumentationBlock documentation block
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Defines whether the property INDEX is defined.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// true if this element is contained in a splittable. Side effect: Updates the property autosarProjectFilesForSplit
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// True if this is defined, simple GET method sets false, SET method set true
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the multileanguage long name of the element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Getter / Setter for the main split file
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Getter / Setter for the main split file
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Service for handling splits that are assigned to a multifilesplittable
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Returns the instance of ARPackage that is the owning package for this element or null of there is no owning package.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Returns the a list of element inside PARAMETER-VALUES. The list can be modified by methods like Add and Remove.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// Returns the parent element of this element
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Returns the a list of element inside REFERENCE-VALUES. The list can be modified by methods like Add and Remove.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// Returns the AUTOSAR root element
        /// </summary>
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Returns the RootAutosar element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Setter / Getter for the property S
        /// </summary>
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Setter / Getter for the property DESC
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Setter / Getter for Autosar ShortName
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Setter / Getter for the BLUEPRINT-VALUE of this SHORT-NAME. This value is only used in an AUTOSAR blueprint.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the interface IShortNameFragment. If there are not fragments in the selected element, then this method returns
        /// null.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// This property defines a pattern rule for the deduction of default short names for new elements. See Autosar documentation
        /// ShortName and ShortNamePattern.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the a list of element inside SUB-CONTAINERS. The list can be modified by methods like Add and Remove.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// Setter / Getter for the property T
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Setter / Getter for Unique Identifier (UUID)
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Object for validation handling
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Returns a VariationPoint that defines situations when this element should be processed in Autosar preprocessing envirennment.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Returns the element IEcucContainerValue for Autosar BswAutomation
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Returns the element IReferrable that are referenced by this element and are the type of the given autosar type name
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns all elements that reference this element and are autosar type of the given name
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns child and sub child elements of IAutomationEntityBase type with the given name. Multiple occurences of the
        /// elements will lead to multiple entries within the answer. This method receives the Autosar path relativ to the current
        /// element.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns Autosar elements that are referenced by this element
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns the collection of elements, that reference this element
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges all elements with splits on a single MasterFile and resolves the properties MainSplit. It does not take part
        /// of properties IsTDefined, IsIndexDefined, S, T
        /// </summary>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all elements with splits on a single MasterFile and resolves the properties MainSplit. It does not take part
        /// of properties IsTDefined, IsIndexDefined, S, T
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves and assigns only the splits on a splittable that are assigned to a splittable ("from" ) to the other Masterfile.
        /// </summary>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves and assigns only the splits on a splittable that are assigned to a splittable ("from" ) to the other Masterfile.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Sets a Category in this element
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets the path to a blueprint model as reference for this container element. Note that this function requires a shortname
        /// of the element.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the path to a blueprint model that is identified by the given autosar path as reference for this container element.
        /// Note that this function requires a shortname of the element.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Creates a new child for AdminData
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Creates a new child for DESC
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Creates a new child for INTRODUCTION
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Creates a new child for LONG-NAME
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Creates a new child for VARIATION-POINT
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts values if necessary according to Autosar specification. This are the values:  PARAMETER-VALUES, REFERENCE-VALUES,
        /// SUB-CONTAINERS
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Returns a string, that is used to define it as split
        /// </summary>
        string SplitKey();
    }
    
    /// <summary>
    /// Interface to access the string values of enumerations of type PwmChannelClass
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("72e21d32-3e62-55b7-bc41-c780b4658f9e")]
    public interface IPwmChannelClassStringValues {
        
        /// <summary>
        /// Access the string PWM_FIXED_PERIOD
        /// </summary>
        string PWM_FIXED_PERIOD
        {
            get;
        }
        
        /// <summary>
        /// Access the string PWM_FIXED_PERIOD_SHIFTED
        /// </summary>
        string PWM_FIXED_PERIOD_SHIFTED
        {
            get;
        }
        
        /// <summary>
        /// Access the string PWM_VARIABLE_PERIOD
        /// </summary>
        string PWM_VARIABLE_PERIOD
        {
            get;
        }
    }
    /// <summary>
    /// Automation interface class for PwmChannelConfigSet (COM interface derived from PwmChannelConfigSet)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("25c6226f-31ff-57a3-b858-70f7edd29958")]
    public interface IPwmChannelConfigSet : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        /// <summary>
        /// Container interface to access a collection of the type PwmChannel
        /// </summary>
        IPwmChannels PwmChannels
        {
            get;
        }
        
        /// <summary>
        /// Returns a interface to get information on the definition of the element
        /// </summary>
        IDefinitionInfoAtPwmChannelConfigSet DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// Returns true, if the new name doesnt exist in the same Autosar context
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Returns true, if the new name doesnt exist in the same Autosar context
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Configures the element
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Creates a new default value, suitable for setting the container element ShortName. The container element is not changed
        /// by this method. This method only creates a unique name proposal with the given parameters, that can be used for
        /// setting the property ShortName.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes the element if there are no references to it, this is compatible to the Autosar structure.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Deletes the element with all references on it. Caution, this method deletes elements, that are referenced by other
        /// elements. This is NOT compatible to the Autosar structure.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Find child elements of IAutomationEntityBase type by the given Autosar type name. This method looks only, if the
        /// child is of type Autosar type name, if there are more child elements with the same name, this method returns an array
        /// with IAutomationEntityBase objects. To receive detailed attribute access, the return of this method must be casted
        /// to the corresponding element. Autosar Type names can be received for example by calls for 'AutosarType' or via the
        /// online help descriptions.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Returns the parameter container instance that is used to convert all parameters that exist within the element. See
        /// class ADMIN-DATA
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Returns the parameter container instance that is used to convert all parameters that exist within the element. See
        /// class ANNOTATION
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Setter / Getter for a function that can be assigned to recieve information about where a new child of this element
        /// should be assigned on a splittable.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Setter / Getter for a function that can be assigned to recieve information about where a new child of this element
        /// should be assigned on a splittable.
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the Autosar path of the element. This path only contains the 'pure' autosar path and does not contain split
        /// awareness
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Service for handling splits that are assigned to a multifilesplittable
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Autosar type name for the element
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Returns the container interface of type BswAutomation
        /// </summary>
        object BswParent
        {
            get;
        }
        
        /// <summary>
        /// Implements generic short names and handling. See Autosar documentation ShortName and
        /// </summary>
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the parameter container instance that is used to convert custom file attributes into read and write access.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Returns the parameter container instance that is used to convert all parameters that exist within the element. See
        /// class CUSTOM-STRING-ATTRIBUTE
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Determines if the container element is described by a blueprint and if so, returns the reference to the blueprint.
        /// Note that this function requires a shortname of the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the base path of reference element DEFINITION-REF.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// Returns the autosar path of reference element blueprint value
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Returns destination of reference element DEFINITION-REF. The destintation is the Autosar type name of the target element.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// Returns the reference string that is equal to the arxml file. This value is only valid, if the reference is valid.
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// Index attribute of the reference element of type DEFINITION-REF
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Returns the real existing Autosar path of reference element DEFINITION-REF. This value is only valid, if the reference
        /// is valid.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// Returns the reference state of the reference element DEFINITION-REF. This Value can be used to detect, what kind
        /// of reference exist within DEFINITION-REF.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// Returns the multilanguage paragraph data class
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Property to return the element type.
        /// </summary>
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Setter / Getter for the property INDEX
        /// </summary>
        uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the IntroductionDocumentationBlock documentation block
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Defines whether the property INDEX is defined.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// true if this element is contained in a splittable. Side effect: Updates the property autosarProjectFilesForSplit
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// True if this is defined, simple GET method sets false, SET method set true
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the multileanguage long name of the element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Getter / Setter for the main split file
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Getter / Setter for the main split file
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Service for handling splits that are assigned to a multifilesplittable
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Returns the instance of ARPackage that is the owning package for this element or null of there is no owning package.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Returns the a list of element inside PARAMETER-VALUES. The list can be modified by methods like Add and Remove.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// Returns the parent element of this element
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Returns the a list of element inside REFERENCE-VALUES. The list can be modified by methods like Add and Remove.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// Returns the AUTOSAR root element
        /// </summary>
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Returns the RootAutosar element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Setter / Getter for the property S
        /// </summary>
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Setter / Getter for the property DESC
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Setter / Getter for Autosar ShortName
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Setter / Getter for the BLUEPRINT-VALUE of this SHORT-NAME. This value is only used in an AUTOSAR blueprint.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the interface IShortNameFragment. If there are not fragments in the selected element, then this method returns
        /// null.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// This property defines a pattern rule for the deduction of default short names for new elements. See Autosar documentation
        /// ShortName and ShortNamePattern.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the a list of element inside SUB-CONTAINERS. The list can be modified by methods like Add and Remove.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// Setter / Getter for the property T
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Setter / Getter for Unique Identifier (UUID)
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Object for validation handling
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Returns a VariationPoint that defines situations when this element should be processed in Autosar preprocessing envirennment.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Returns the element IEcucContainerValue for Autosar BswAutomation
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Returns the element IReferrable that are referenced by this element and are the type of the given autosar type name
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns all elements that reference this element and are autosar type of the given name
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns child and sub child elements of IAutomationEntityBase type with the given name. Multiple occurences of the
        /// elements will lead to multiple entries within the answer. This method receives the Autosar path relativ to the current
        /// element.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns Autosar elements that are referenced by this element
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns the collection of elements, that reference this element
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges all elements with splits on a single MasterFile and resolves the properties MainSplit. It does not take part
        /// of properties IsTDefined, IsIndexDefined, S, T
        /// </summary>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all elements with splits on a single MasterFile and resolves the properties MainSplit. It does not take part
        /// of properties IsTDefined, IsIndexDefined, S, T
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves and assigns only the splits on a splittable that are assigned to a splittable ("from" ) to the other Masterfile.
        /// </summary>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves and assigns only the splits on a splittable that are assigned to a splittable ("from" ) to the other Masterfile.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Sets a Category in this element
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets the path to a blueprint model as reference for this container element. Note that this function requires a shortname
        /// of the element.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the path to a blueprint model that is identified by the given autosar path as reference for this container element.
        /// Note that this function requires a shortname of the element.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Creates a new child for AdminData
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Creates a new child for DESC
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Creates a new child for INTRODUCTION
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Creates a new child for LONG-NAME
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Creates a new child for VARIATION-POINT
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts values if necessary according to Autosar specification. This are the values:  PARAMETER-VALUES, REFERENCE-VALUES,
        /// SUB-CONTAINERS
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Returns a string, that is used to define it as split
        /// </summary>
        string SplitKey();
    }
    
    /// <summary>
    /// Automation supported container for elements of type PwmChannel
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("a7e53881-b404-5c53-a58c-b2fd85dfaf15")]
    public interface IPwmChannels : IAutomationBase {
        
        /// <summary>
        /// Adds an element of type PwmChannel to the container
        /// </summary>
        IPwmChannel Add(string nameParam);
        
        /// <summary>
        /// Gets the element corresponting to 'nameParam' if it exists, otherwise creates a new element of type PwmChannel and
        /// returns it.
        /// </summary>
        IPwmChannel GetOrAdd(string nameParam);
        
        /// <summary>
        /// Adds an element of type PwmChannel to the container
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IPwmChannel[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Returns the element of type PwmChannel with the given name
        /// </summary>
        IPwmChannel Item(string nameParam);
        
        /// <summary>
        /// Returns the count of existing elements
        /// </summary>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Removes all elements from this container
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Tests if a given element is within the container
        /// </summary>
        bool Contains(IPwmChannel element);
        
        /// <summary>
        /// Removes an element at the given index from this container. Note that this function is not aware of container dependencies
        /// or references.
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes an given element from this container. Note that this function is not aware of container dependencies or references.
        /// </summary>
        void Remove(IPwmChannel element);
        
        /// <summary>
        /// Removes each of the given elements from this container. Note that this function is not aware of container dependencies
        /// or references
        /// </summary>
        void RemoveRange(IPwmChannel[] elementsToRemove);
        
        /// <summary>
        /// Finds the index of a given element
        /// </summary>
        int IndexOf(IPwmChannel element);
        
        /// <summary>
        /// Returns an array with the sub elements from the container.
        /// </summary>
        IPwmChannel[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Returns an array with the names of the elements from the container
        /// </summary>
        string[] Names
        {
            get;
        }
        
        /// <summary>
        /// Sorts the elements of type integer referenced by the sub parameter 'parameterName'
        /// </summary>
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// Returns the container (parent) object
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Returns the application object
        /// </summary>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root
        {
            get;
        }
    }
}
