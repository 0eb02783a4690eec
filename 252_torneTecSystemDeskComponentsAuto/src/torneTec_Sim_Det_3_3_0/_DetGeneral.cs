namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.InteropServices;
    using BswAutomation = torneTec.SystemDesk.Components.BswAutomation;
    using BswAutomationBase = torneTec.SystemDesk.Components.BswAutomationBase;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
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

    /// <summary>
    /// Automation of definition ref DetGeneral (Choice container type).
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Det/DetGeneral")]
    [ContainerType(EnumContainerType.Choice)]
    [ComDefaultInterface(typeof(IDetGeneral))]
    [Guid("7d706db6-100e-586d-9a67-59f349941178")] 
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class _DetGeneral : SubContainer, IDetGeneral
    {
        
        /// <summary>
        /// Cached instance of the sub container DetReportRuntimeErrorCallouts.
        /// </summary>
        private _DetReportRuntimeErrorCallouts ___DetReportRuntimeErrorCallouts;

        /// <summary>
        /// Cached instance of the sub container DetReportTransientFaultCallouts.
        /// </summary>
        private _DetReportTransientFaultCallouts ___DetReportTransientFaultCallouts;

        /// <summary>
        /// size of the buffer to be used in order to save the errors. If not defined, no buffer will be used. Only for internal use (not an AUTOSAR Parameter).
        /// Gets or sets the value of value spec type parameter DetBufferSize. 
        /// </summary>
        /// <exception cref="PropertyNotDefinedException">A PropertyNotDefinedException is raised, when property DetBufferSize  is accessed and not defined. This exception must be handled in customer's code.</exception>
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("16")]
        [DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetBufferSize")]
        public UInt64 DetBufferSize
        {
            get
            {
                return this.GetUnsignedIntegerParameter( "/torneTec_Sim/Det/DetGeneral/DetBufferSize" );
            }
            set
            {
                this.SetUnsignedIntegerParameter( "/torneTec_Sim/Det/DetGeneral/DetBufferSize", value );
            }
        }
        /// <summary>
        /// Gives information on the existence of value spec parameter DetBufferSize. <p/>
        /// To remove the value spec parameter, method ClearDetBufferSize() can be used.
        /// </summary>
        public Boolean IsDetBufferSizeDefined
        {
            get
            {
                return IsParameterAvailable( "/torneTec_Sim/Det/DetGeneral/DetBufferSize" );
            }
        }

        
        /// <summary>
        /// Clears the value spec type parameter DetBufferSize. 
        /// </summary>
        public void ClearDetBufferSize()
        {
            ClearParameter( "/torneTec_Sim/Det/DetGeneral/DetBufferSize" );
        }

        
        /// <summary>
        /// Creates the value spec type parameter DetBufferSize. 
        /// </summary>
        /// <remarks>
        /// The method does not initialize the parameter value.  
        /// </remarks>
        public IEcucParameterValue SetNewDetBufferSize()
        {
            return GetOrCreateParameter<IEcucParameterValue>( "/torneTec_Sim/Det/DetGeneral/DetBufferSize" );
        }
        /// <summary>
        /// Whether the Detforward to Dlt should be done or not. Only for internal use (not an AUTOSAR Parameter).
        /// Gets or sets the value of value spec boolean parameter DetForwardToDlt. 
        /// </summary>
        /// <exception cref="PropertyNotDefinedException">A PropertyNotDefinedException is raised, when property DetForwardToDlt  is accessed and not defined. This exception must be handled in customer's code.</exception>
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        [DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetForwardToDlt")]
        public Boolean DetForwardToDlt
        {
            get
            {
                return this.GetBooleanParameter( "/torneTec_Sim/Det/DetGeneral/DetForwardToDlt" );
            }
            set
            {
                this.SetBooleanParameter( "/torneTec_Sim/Det/DetGeneral/DetForwardToDlt", value );
            }
        }
        /// <summary>
        /// Gives information on the existence of value spec parameter DetForwardToDlt. <p/>
        /// To remove the value spec parameter, method ClearDetForwardToDlt() can be used.
        /// </summary>
        public Boolean IsDetForwardToDltDefined
        {
            get
            {
                return IsParameterAvailable( "/torneTec_Sim/Det/DetGeneral/DetForwardToDlt" );
            }
        }

        
        /// <summary>
        /// Clears the value spec type parameter DetForwardToDlt. 
        /// </summary>
        public void ClearDetForwardToDlt()
        {
            ClearParameter( "/torneTec_Sim/Det/DetGeneral/DetForwardToDlt" );
        }

        
        /// <summary>
        /// Creates the value spec type parameter DetForwardToDlt. 
        /// </summary>
        /// <remarks>
        /// The method does not initialize the parameter value.  
        /// </remarks>
        public IEcucParameterValue SetNewDetForwardToDlt()
        {
            return GetOrCreateParameter<IEcucParameterValue>( "/torneTec_Sim/Det/DetGeneral/DetForwardToDlt" );
        }
        /// <summary>
        /// Defines whether BVersionInfoApi is enabled or disabled. When BVersionInfoApi == true, the SWC Det supports API function GetVersionInfo.
        /// Gets or sets the value of value spec boolean parameter DetVersionInfoApi. 
        /// </summary>
        /// <exception cref="PropertyNotDefinedException">A PropertyNotDefinedException is raised, when property DetVersionInfoApi  is accessed and not defined. This exception must be handled in customer's code.</exception>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        [DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetVersionInfoApi")]
        public Boolean DetVersionInfoApi
        {
            get
            {
                return this.GetBooleanParameter( "/torneTec_Sim/Det/DetGeneral/DetVersionInfoApi" );
            }
            set
            {
                this.SetBooleanParameter( "/torneTec_Sim/Det/DetGeneral/DetVersionInfoApi", value );
            }
        }
        /// <summary>
        /// When BPrintf == true, all detected Development Errors are be reported by usage of printf. Only for internal use (not an AUTOSAR Parameter).
        /// Gets or sets the value of value spec boolean parameter DetUsePrintf. 
        /// </summary>
        /// <exception cref="PropertyNotDefinedException">A PropertyNotDefinedException is raised, when property DetUsePrintf  is accessed and not defined. This exception must be handled in customer's code.</exception>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("true")]
        [DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetUsePrintf")]
        public Boolean DetUsePrintf
        {
            get
            {
                return this.GetBooleanParameter( "/torneTec_Sim/Det/DetGeneral/DetUsePrintf" );
            }
            set
            {
                this.SetBooleanParameter( "/torneTec_Sim/Det/DetGeneral/DetUsePrintf", value );
            }
        }
        /// <summary>
        /// Enable reporting of Development Errors via DET. This parameter may be used to enable/disable the error detection depending on the compiler/linker switch (e.g. a macro DEV_ERROR_DETECT). It is not allowed to report an error which could cause an endless loop with DET (e.g. a missing DET module).
        /// Gets or sets the value of value spec boolean parameter DetCountErrors. 
        /// </summary>
        /// <exception cref="PropertyNotDefinedException">A PropertyNotDefinedException is raised, when property DetCountErrors  is accessed and not defined. This exception must be handled in customer's code.</exception>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("true")]
        [DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetCountErrors")]
        public Boolean DetCountErrors
        {
            get
            {
                return this.GetBooleanParameter( "/torneTec_Sim/Det/DetGeneral/DetCountErrors" );
            }
            set
            {
                this.SetBooleanParameter( "/torneTec_Sim/Det/DetGeneral/DetCountErrors", value );
            }
        }
        /// <summary>
        /// Gets or sets the value of DetCountErrors.
        /// </summary>
        public bool SymbolicNameValue
        {
            get
            {
                return this.DetCountErrors;
            }
            set
            {
                this.DetCountErrors = value;
            }
        }
        /// <summary>
        /// API used for handling Development Errors. DET_ERROR_RETURN : All API service/Function will return in the case of an error occurrence. DET_ERROR_ASSERT : All the API service/Function Terminate the system (E.g. assert). DET_ERROR_MESSAGE : For each error occurrence print the error message.
        /// Gets or sets the value of value spec enumeration parameter DetDevelopmentErrorBehavior. 
        /// </summary>
        /// <exception cref="PropertyNotDefinedException">A PropertyNotDefinedException is raised, when property DetDevelopmentErrorBehavior  is accessed and not defined. This exception must be handled in customer's code.</exception>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("DET_ERROR_MESSAGE")]
        [DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetDevelopmentErrorBehavior")]
        public DetDevelopmentErrorBehavior DetDevelopmentErrorBehavior
        {
            get
            {
                return (DetDevelopmentErrorBehavior) Enum.Parse(typeof (DetDevelopmentErrorBehavior), this.GetEnumParameterString( "/torneTec_Sim/Det/DetGeneral/DetDevelopmentErrorBehavior" ));
            }
            set
            {
                this.SetEnumParameter( "/torneTec_Sim/Det/DetGeneral/DetDevelopmentErrorBehavior", value.ToString() );
            }
        }
        /// <summary>
        /// Get or set the enumeration value as string.
        /// API used for handling Development Errors. DET_ERROR_RETURN : All API service/Function will return in the case of an error occurrence. DET_ERROR_ASSERT : All the API service/Function Terminate the system (E.g. assert). DET_ERROR_MESSAGE : For each error occurrence print the error message.
        /// </summary>
        public String DetDevelopmentErrorBehaviorString
        {
            get
            {
                return DetDevelopmentErrorBehavior.ToString();
            }
            set
            {
                 DetDevelopmentErrorBehavior = (DetDevelopmentErrorBehavior) Enum.Parse(typeof (DetDevelopmentErrorBehavior), value); 
            }
        }

        /// <summary>
        /// Possible values for property <see cref="_DetGeneral.DetDevelopmentErrorBehaviorString"/>.
        /// </summary>
        public IDetDevelopmentErrorBehaviorStringValues DetDevelopmentErrorBehaviorStringValues => new DetDevelopmentErrorBehaviorStringValues();
        
        
        /// <summary>
        /// All Reporting functions will have a callout functions in which project specific handling can be done. API used for reporting runtime errors meaning development errors.
        /// Gets the instance of define-based container DetReportRuntimeErrorCallouts. This container is part of the Choice container DetGeneral.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportRuntimeErrorCallout")]
        public IDetReportRuntimeErrorCallouts DetReportRuntimeErrorCallouts
        {
            get
            {
                if ( ___DetReportRuntimeErrorCallouts == null )
                { ___DetReportRuntimeErrorCallouts = new _DetReportRuntimeErrorCallouts( this ); } 
                return ___DetReportRuntimeErrorCallouts;
            }
        } 
        /// <summary>
        /// All Reporting functions will have a callout functions in which project specific handling can be done. API used for reporting transient faults meaning production errors.
        /// Gets the instance of define-based container DetReportTransientFaultCallouts. This container is part of the Choice container DetGeneral.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout")]
        public IDetReportTransientFaultCallouts DetReportTransientFaultCallouts
        {
            get
            {
                if ( ___DetReportTransientFaultCallouts == null )
                { ___DetReportTransientFaultCallouts = new _DetReportTransientFaultCallouts( this ); } 
                return ___DetReportTransientFaultCallouts;
            }
        }
        
        /// <summary>
        /// Returns all information about the definition of the automated AUTOSAR Element. This is useful e.g. to know whether optional elements must be created or to help filling mandatory ones.
        /// </summary>
        public IDefinitionInfoAtDetGeneral DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtDetGeneral( );
            }
        }
        
        /// <summary>
        /// This method checks, if the short name <code>pItem.ShortName</code> is valid and may be used for an item container like pItem in the container children list.
        /// </summary>
        /// <param name="pItem">ecu communication item</param>
        /// <returns>whether the short name is valid or not</returns>
        public Boolean CheckUniqueName( IReferrable pItem )
        { 
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        public Boolean CheckUniqueNameString( IReferrable pItem, string pName )
        { 
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Executes the configuration process again for this IAutomationBase element.
        /// </summary>
        public void Configure()
        { 
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Generates a new default name for the item. (e.g. "myNewName")
        /// </summary>
        /// <param name="iterationName">the proposal for a name for a element, which will be iterated up and concatenated</param>
        /// <param name="proposalName">that is checked first a element with this name may be present.</param>
        /// <returns>proposal for a unique short name</returns>
        public String CreateNewDefaultName(string iterationName, string proposalName )
        { 
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// This method deletes the object from the AUTOSAR Root. The object is removed from its container (if its container is removable).
        /// <br/>Be aware that all references to the deleted object will thereby get invalid.
        /// </summary>
        public Boolean Delete()
        { 
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// This method deletes the object from the AUTOSAR Root. The object is removed from its container (if its container is removable). Afterwards all references pointing to this element are deleted too.
        /// </summary>
        public Boolean DeleteWithDependencies()
        { 
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Finds and returns all sub-elements of type autosarTypeName.
        /// </summary>
        /// <param name="autosarTypeName">the AUTOSAR type of the sub-elements to be returned</param>
        /// <returns>sub-elements of requested type</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName )
        { 
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Returns the AdminData of this automation element.
        /// </summary>
        /// <returns>the AdminData of this automation element.</returns>
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        /// <summary>
        /// Returns the Annotations of this automation element.
        /// </summary>
        /// <returns>the Annotations of this automation element.</returns>
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// Gets or sets the AutosarProjectFile where Autosar child/item elements of this element are assigned to.
        /// </summary>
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
        /// Gets or sets the master file where Autosar child/item elements of this element are assigned to.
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
        /// Returns the Autosar Path Name of this automation element as used in ARXML files, e.g. "/AUTOSAR/BR/CoreInit/CoreInit_Lcfg". For Identifiables this always starts with "/".   
        /// </summary>
        public String AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// Returns the autosar file(s) that have been assigned across the whole hierarchy tree, starting at the root node.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// Returns the Autosar type of this automation element as written in ARXML files.
        /// </summary>
        public String AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// Returns the first parent element which doesn't extend <see cref="IAutomationBase"/>, e.g. when the automation block defines a sub container. 
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        /// <summary>
        /// Gets or sets the category of this automation element as stored in the Autosar file.
        /// </summary>
        public String Category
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
        /// Returns the CustomFileAttributes of this automation element.
        /// </summary>
        /// <returns>the CustomFileAttributes of this automation element.</returns>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        /// Returns the CustomStringAttributes of this automation element.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// Gets or sets the definition reference from this container to an Autosar model definition container.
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
        /// Returns the definition reference base name to an Autosar definition container or an empty string if the definition reference has not been assigned yet.
        /// A definition reference often also is a choice definition reference (see DefinitionRef.ChoiceDefinitionReference) and has a normal part and a choice part connected with a minus.
        /// In such a case, only the normal part is returned, e.g. "MySysService", when the definition reference is "MySysService-MyCP_Kernel".
        /// If you want to know the index too, see DefinitionReference.
        /// To set the def ref, see SetDefinitionRef or SetDefinitionRefByPath.
        /// </summary>
        public String DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>
        /// Determines the definition reference blueprint value of the definition reference base name.
        /// To set the blueprint def ref value, see SetDefinitionRef or SetDefinitionRefByPath.
        /// </summary>
        public String DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>
        /// Returns the full definition reference from this element to an Autosar definition container or an empty string if the destination has not been assigned yet.
        /// </summary>
        public String DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>
        /// Returns the definition reference to an Autosar definition container or an empty string if the definition reference has not been assigned yet.
        /// A definition reference often also is a choice definition reference (see DefinitionRef.ChoiceDefinitionReference) and has a normal part and a choice part connected with a minus.
        /// In such a case both parts are returned, e.g. "MySysService-MyCP_Kernel".
        /// If you want to know only the base name of DefinitionReference, see DefinitionRefBase.
        /// To set the def ref, see SetDefinitionRef or SetDefinitionRefByPath.
        /// </summary>
        public String DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// Returns the index of a definition reference or 0 if none exists.
        /// To set the def ref, see SetDefinitionRef or SetDefinitionRefByPath.
        /// </summary>
        public Int32 DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        /// <summary>
        /// Returns the definition reference to an Autosar definition container or an empty string if the definition reference has not been assigned yet.
        /// </summary>
        public String DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>
        /// Returns ORTargetAccessErrorKind if there is an error on accessing the object of the reference.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>
        /// Returns the short description of this automation element as stored in the Autosar file.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        /// <summary>
        /// Returns the AUTOSAR Element Type. This is the type of the automation model (not the (Autosar type)).
        /// </summary>
        public String ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Gets or sets the index of an item container.
        /// </summary>
        public UInt32 Index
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
        /// Returns the first introduction paragraph of this automation element as stored in the Autosar file.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// Gets or sets whether the index of this item container is defined.
        /// </summary>
        public Boolean IsIndexDefined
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
        /// Returns true if this element is used in a splittable role.
        /// </summary>
        public Boolean IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// Gets or sets whether the t attribute of the automation element shall be written to the Autosar file or not.
        /// </summary>
        public Boolean IsTDefined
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
        /// Returns the long names of this automation element as stored in the Autosar file.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        /// <summary>
        /// Gets or sets the AutosarProjectFile of the split that shall be used for this element.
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
        /// Gets or sets the master file of the split that shall be used for this element.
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
        /// Returns the master file(s) that have been assigned across the whole hierarchy tree. Instead you should use <see cref="AutosarProjectFiles"/>.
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
        /// Returns the owning package of this automation block.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// Returns the parameter values (subelements of type EcucParameterValue) of this automation element.
        /// </summary>
        /// <returns>the ParameterValues of this automation element.</returns>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// Returns the parent of this block or null if there is no parent.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        /// <summary>
        /// Returns the reference values (subelements of type EcucReferenceValue) of this automation element.
        /// </summary>
        /// <returns>the ReferenceValues of this automation element.</returns>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        /// Returns the root node, the application of the model.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        /// <summary>
        /// Returns the automated root node, an instance of type IAutosar of an AUTOSAR model.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// Gets or sets the status string of this automation element.
        /// </summary>
        public String S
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
        /// Gets or sets the description of this automation element as stored in the SystemDesk file.
        /// </summary>
        public String SdDescription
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
        /// Gets or sets the plain short name of the automation element.
        /// </summary>
        public String ShortName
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
        /// Gets or sets the blueprintable short name of this automation element as it appears in an Autosar file.
        /// </summary>
        public String ShortNameBlueprintValue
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
        /// Returns the ShortNameFragments of this automation element.
        /// </summary>
        /// <returns>the ShortNameFragments of this automation element.</returns>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>
        /// Gets or sets the name pattern of the automation element as it appears in short name attribute in an Autosar file.
        /// </summary>
        public String ShortNameNamePattern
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
        /// Returns the sub containers (subelements of type EcucContainerValue) of this automation element.
        /// </summary>
        /// <returns>the SubContainers of this automation element.</returns>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// Gets or sets the timestamp attribute of the automation element.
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
        /// Gets or sets the UUID of the automation element.
        /// </summary>
        public String Uuid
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
        /// Returns the IValidationManager for this automation element. This IValidationManager may be used to request multiple validation.        
        /// </summary>
        /// <returns>the IValidationManager for this automation element.</returns>
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        /// <summary>
        /// Returns the variation point of this automation element or null if none has been assigned.
        /// </summary>
        /// <returns>the variation point of this automation element</returns>
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Returns the Autosar container that contains the information about this automation element.
        /// </summary>
        /// <returns>the Autosar container that contains the information about this automation element.</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        { 
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Returns all referenced elements of type autosarTypeName.
        /// </summary>
        /// <param name="autosarTypeName">Type name can be a kind of type or an autosar type. See Autosar documentation for details.</param>
        /// <returns>the referenced elements of the given type, returns an empty array if none are referenced</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName )
        { 
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns the referencing elements of this element.
        /// </summary>
        /// <param name="autosarTypeName">the AUTOSAR type of the referencing elements to be returned</param>
        /// <returns>the referencing elements; an empty array if none found</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName )
        { 
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all elements with the given autosar path pattern. Using '*' in this pattern as wildcard, all elements with the specified pattern are returned.
        /// </summary>
        /// <param name="autosarPath">the Autosar path of the element, that should be found</param>
        /// <returns>an array of all elements with the specified pattern</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath )
        { 
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Returns all reference objects of the referenced elements of this element.
        /// </summary>
        /// <param name="includeInternals">also include all internal elements</param>
        /// <returns>the reference objects of all referenced elements</returns>
        public IElementReference[] GetReferencedElements(Boolean includeInternals)
        { 
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Returns all reference objects of the elements referencing this element.
        /// </summary>
        /// <param name="includeInternals">also include all internal elements</param>
        /// <returns>the reference objects of all referencing elements</returns>
        public IElementReference[] GetReferencingElements(Boolean includeInternals)
        { 
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// This method merges all splits of this element into the given master file.
        /// </summary>
        /// <param name="toMasterFile">Target master file</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")] 
        public void MergeAllSplits(IMasterFile toMasterFile )
        { 
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// This method merges all splits of this element into the given Autosar project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target Autosar project file</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile )
        { 
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// This method moves all assigned splits from one master file to another.
        /// </summary>
        /// <param name="fromMasterFile">Source master file</param>
        /// <param name="toMasterFile">Target master file</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")] 
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile )
        { 
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// This method moves all assigned splits from one Autosar project file to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source Autosar project file</param>
        /// <param name="toAutosarProjectFile">Target Autosar project file</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile )
        { 
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Set the Category attribute of this automation element.
        /// </summary>
        /// <param name="pValue">the new category to be set.</param>
        public void SetCategory(string pValue )
        { 
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Set the definition ref from this container to an Autosar model definition container.
        /// </summary>
        /// <param name="pValue">the new definition ref source to be set.</param>
        /// <param name="Index">the index to be set for this valuespec creator.</param>
        /// <param name="BlueprintValue">sets a blueprint value for the definition.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, string BlueprintValue )
        { 
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the definition reference for the item by path.
        /// </summary>
        /// <param name="autosarPath">Full Autosar path to a definition from which a definition ref is to be derived.</param>
        /// <param name="pDest">the fully qualified key of the def container</param>
        /// <param name="baseName">the new definition reference base name</param>
        /// <param name="Index">the index to be set for this valuespec creator.</param>
        /// <param name="BlueprintValue">sets a blueprint value for the definition.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, Int32 Index, string BlueprintValue )
        { 
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the AdminData for this automation element.
        /// </summary>
        /// <returns>the AdminData</returns>
        public IAdminData SetNewAdminData()
        { 
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Get new element description.
        /// </summary>
        /// <returns>An instance of IMultiLanguageOverviewParagraph</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        { 
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Creates the introduction of this automation element.
        /// </summary>
        /// <returns>the introduction paragraph</returns>
        public IDocumentationBlock SetNewIntroduction()
        { 
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Adds a long name to this automation element.
        /// </summary>
        /// <returns>the long name</returns>
        public IMultilanguageLongName SetNewLongName()
        { 
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Sets a variation point to this automation element.
        /// </summary>
        /// <returns>the newly created VariationPoint</returns>
        public IVariationPoint SetNewVariationPoint()
        { 
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts all values of this element according to the Autosar specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        { 
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns a unique key for a split.
        /// </summary>
        public string SplitKey() => base.AutomationBase.SplitKey();
    }

}
