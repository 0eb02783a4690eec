using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    #region Types
    #endregion

    #region _LinIfRxPdu

    /// <summary>
    /// Definition at  aggregation role  linIfRxPdu of LinIfPduDirection.<br />
    /// AUTOSAR definition:<br />
    /// Specification of properties of each <br />
    /// LinIfRxPdu which the LinIf shall route to a <br />
    /// target. This works a little different than <br />
    /// TxPdu routing: <br />
    /// LinIfRxPdu Routings can be 1:N. <br />
    /// This also determines the signal <br />
    /// indication mechanism.
    /// </summary>
    ///
    /// <remarks>
    /// The container element provides methods to add and remove sub elements. The methods' names follow the following convention:<br />
    /// 1. the methods which add and are able to create complex sub structures start with the prefix "SetNew" or "GetOrSetNew<br />
    /// 2. the methods which add and return existing elements start with the prefix "GetOrSet".<br />
    /// 3. the methods which delete single elements or a list of elements start with the prefix "Clear".<br />
    /// </remarks>
    ///
    /// <example>
    /// How to get the instance of the Component:<br />
    /// <br />
    /// <code>
    /// Automation.IApplication application = this.GetApplication(); // this would be your SystemDesk instance
    /// Automation.IBswAutomation bswAutomation = (Automation.IBswAutomation)application.GetImplementation("torneTec.SystemDesk.Components.BswAutomation");
    /// </code>
    /// <br />
    /// How to get the container element that this interface refers to:<br />
    /// <br />
    /// <code>
    /// torneTec.SystemDesk.Automation.Bsw.MyModule.IMyExecutable execcontainer = bswautomation.Root.BswSourceRefOrBswImplementationRef.BswSourceOrBswImplementation.GetBswAutomationContainer() as torneTec.SystemDesk.Automation.Bsw.MyModule.IMyExecutable;
    /// </code>
    /// <br />
    /// </example>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("e33f9f85-2626-5f58-8ac2-b8c948596970")]
    [ComDefaultInterface(typeof(ILinIfRxPdu))]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/Lin" +
    "IfPduDirection/LinIfRxPdu")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
    public class _LinIfRxPdu : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ILinIfRxPdu
    {
        #region long LinIfRxPduId

        /// <summary>Get or set the AUTOSAR definition of parameter "LinIfRxPduId".
        /// <para>
        /// Default value: 0
        /// </para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/Lin" +
        "IfPduDirection/LinIfRxPdu/LinIfRxPduId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public long LinIfRxPduId
        {
            get
            {
                return this.GetIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection" +
                        "/LinIfRxPdu/LinIfRxPduId");
            }

            set
            {
                this.SetIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection" +
                        "/LinIfRxPdu/LinIfRxPduId", value);
            }
        }

        /// <summary>
        ///  Get or set the parameter's symbolic name value.
        /// </summary>
        public long SymbolicNameValue
        {
            get
            {
                return LinIfRxPduId;
            }

            set
            {
                this.LinIfRxPduId = value;
            }
        }

        #endregion

        #region string LinIfRxTargetPduName

        /// <summary>
        /// Checks whether the optional parameter "LinIfRxTargetPduName" exists within this container,
        /// that means whether the parameter is available.
        /// <para>
        /// Optional parameter.
        /// </para>
        /// </summary>
        /// <value>
        /// True, if the parameter exists, otherwise false.
        /// </value>
        public bool IsLinIfRxTargetPduNameDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection" +
                        "/LinIfRxPdu/LinIfRxTargetPduName");
            }
        }

        /// <summary>
        /// Deletes the optional parameter "LinIfRxTargetPduName" if it exists within this container.
        /// <para>
        /// Optional parameter.
        /// </para>
        /// </summary>
        public void ClearLinIfRxTargetPduName()
        {
            this.ClearParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection" +
                    "/LinIfRxPdu/LinIfRxTargetPduName");
        }

        /// <summary>
        /// Add or replace a the optional parameter "LinIfRxTargetPduName".
        /// </summary>
        /// <returns>
        /// The newly added or replaced <see cref="IEcucParameterValue"/>
        /// </returns>
        public IEcucParameterValue SetNewLinIfRxTargetPduName()
        {
            this.ClearLinIfRxTargetPduName();
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection" +
                    "/LinIfRxPdu/LinIfRxTargetPduName");
        }

        /// <summary>Get or set the AUTOSAR definition of parameter "LinIfRxTargetPduName".
        /// <para>
        /// Default value: 
        /// </para>
        /// <para>
        /// This is an optional parameter.
        /// </para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/Lin" +
        "IfPduDirection/LinIfRxPdu/LinIfRxTargetPduName")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_STRING_PARAM_DEF)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string LinIfRxTargetPduName
        {
            get
            {
                return this.GetStringParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection" +
                        "/LinIfRxPdu/LinIfRxTargetPduName");
            }

            set
            {
                this.SetStringParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection" +
                        "/LinIfRxPdu/LinIfRxTargetPduName", value);
            }
        }

        #endregion

        #region LinIfUserRxIndicationULValues LinIfUserRxIndicationUL

        /// <summary>Get or set the AUTOSAR definition of parameter "LinIfUserRxIndicationUL".
        /// <para>
        /// Default value: CDD
        /// </para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/Lin" +
        "IfPduDirection/LinIfRxPdu/LinIfUserRxIndicationUL")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_ENUMERATION_PARAM_DEF)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("CDD")]
        public LinIfUserRxIndicationUL LinIfUserRxIndicationUL
        {
            get
            {
                return ((LinIfUserRxIndicationUL)Enum.Parse(typeof(LinIfUserRxIndicationUL), this.GetEnumParameterString("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection" +
                        "/LinIfRxPdu/LinIfUserRxIndicationUL")));
            }

            set
            {
                this.SetEnumParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection" +
                        "/LinIfRxPdu/LinIfUserRxIndicationUL", value.ToString());
            }
        }

        /// <summary>
        ///  Get or set the parameter's string representation.
        /// </summary>
        public string LinIfUserRxIndicationULString
        {
            get
            {
                return this.LinIfUserRxIndicationUL.ToString();
            }

            set
            {
                this.LinIfUserRxIndicationUL = ((LinIfUserRxIndicationUL)Enum.Parse(typeof(LinIfUserRxIndicationUL), value));
            }
        }

        /// <summary>
        /// Provides enumeration values for the parameters string representation.
        /// </summary>
        public ILinIfUserRxIndicationULStringValues LinIfUserRxIndicationULStringValues
        {
            get
            {
                return new LinIfUserRxIndicationULStringValues();
            }
        }

        #endregion

        #region string LinIfRxIndicationUL

        /// <summary>
        /// Checks whether the optional parameter "LinIfRxIndicationUL" exists within this container,
        /// that means whether the parameter is available.
        /// <para>
        /// Optional parameter.
        /// </para>
        /// </summary>
        /// <value>
        /// True, if the parameter exists, otherwise false.
        /// </value>
        public bool IsLinIfRxIndicationULDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection" +
                        "/LinIfRxPdu/LinIfRxIndicationUL");
            }
        }

        /// <summary>
        /// Deletes the optional parameter "LinIfRxIndicationUL" if it exists within this container.
        /// <para>
        /// Optional parameter.
        /// </para>
        /// </summary>
        public void ClearLinIfRxIndicationUL()
        {
            this.ClearParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection" +
                    "/LinIfRxPdu/LinIfRxIndicationUL");
        }

        /// <summary>
        /// Add or replace a the optional parameter "LinIfRxIndicationUL".
        /// </summary>
        /// <returns>
        /// The newly added or replaced <see cref="IEcucParameterValue"/>
        /// </returns>
        public IEcucParameterValue SetNewLinIfRxIndicationUL()
        {
            this.ClearLinIfRxIndicationUL();
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection" +
                    "/LinIfRxPdu/LinIfRxIndicationUL");
        }

        /// <summary>Get or set the AUTOSAR definition of parameter "LinIfRxIndicationUL".
        /// <para>
        /// Default value: 
        /// </para>
        /// <para>
        /// This is an optional parameter.
        /// </para>
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/Lin" +
        "IfPduDirection/LinIfRxPdu/LinIfRxIndicationUL")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_FUNCTION_NAME_DEF)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string LinIfRxIndicationUL
        {
            get
            {
                return this.GetStringParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection" +
                        "/LinIfRxPdu/LinIfRxIndicationUL");
            }

            set
            {
                this.SetStringParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection" +
                        "/LinIfRxPdu/LinIfRxIndicationUL", value);
            }
        }

        #endregion

        #region object LinIfRxPduRef

        /// <summary>Get or set the AUTOSAR definition of reference "LinIfRxPduRef".
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/Lin" +
        "IfPduDirection/LinIfRxPdu/LinIfRxPduRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_REFERENCE_DEF)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
        public object LinIfRxPduRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection" +
                        "/LinIfRxPdu/LinIfRxPduRef", @"/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }


            set
            {
                this.SetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection" +
                        "/LinIfRxPdu/LinIfRxPduRef", value);
            }
        }

        /// <summary>
        /// Sets the reference information for the reference LinIfRxPduRef.
        /// </summary>
        /// <param name="target">The target element.</param>
        /// <param name="path">The path.</param>
        /// <param name="dest">The destination as specified in the definition.</param>
        /// <param name="baseName">The base name.</param>
        public void SetLinIfRxPduRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection" +
                    "/LinIfRxPdu/LinIfRxPduRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the reference information for the reference LinIfRxPduRef.
        /// </summary>
        /// <param name="refInfo">The reference information to be set.</param>
        public void SetLinIfRxPduRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection" +
                    "/LinIfRxPdu/LinIfRxPduRef", refInfo);
        }

        /// <summary>
        /// Gets the reference information for the reference LinIfRxPduRef.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetLinIfRxPduRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection" +
                    "/LinIfRxPdu/LinIfRxPduRef");
        }

        #endregion

        #region definition info

        /// <summary>
        /// Returns access object to the information about the definition of this container.
        /// </summary>
        public IDefinitionInfoAtLinIfRxPdu DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtLinIfRxPdu();
            }
        }

        #endregion

        #region methods of torneTec.SystemDesk.Automation.Interfaces.IAutomationEntityBase

        /// <summary>
        /// Checks whether the name of an IReferrable element is unique in the context of its parent element.<br/>
        /// </summary>
        /// <param name="pItem">Item to check for unique name.</param>
        /// <returns>true if the name of the element is unique, otherwise false</returns>
        /// <remarks>The item with the specified name is ignored during the check!</remarks>
        /// <seealso cref="torneTec.SystemDesk.Automation.Interfaces.CategoryValues"/>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether a given name is unique in the context of the parent element<br/>
        /// </summary>
        /// <param name="pItem">Element whose name should be checked</param>
        /// <param name="pName">Name to check for uniqueness</param>
        /// <returns>True if the name is unique, otherwise false</returns>
        /// <remarks>The item with the specified name is ignored during the check!</remarks>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configure the element.
        /// </summary>
        /// <remarks>
        /// Definitions are searched recursively for parameters and references with default values. By this default container, parameter and references are created. This means, that these empty containers can exist later on with no content.
        /// </remarks>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a default name based on the passed proposal name on the same hierarchy level and checks whether the
        /// default name is unique using the passed iteration name.
        /// </summary>
        /// <param name="iterationName">Name without appending numbers to iterate for unique name testing. If set to null or empty, no scope is given for the check of the unique name testing.</param>
        /// <param name="proposalName">Name proposed for default name. If set to null or empty, a uniquely named default name is created for the element depended on its element type.</param>
        /// <returns>String with a uniquely named default name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the element<br/>
        /// </summary>
        /// <returns>True if the the element was deleted successfully.</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the element and its dependencies from the project.<br />
        /// </summary>
        /// <returns>True if the element was deleted successfully.</returns>
        /// <remarks>
        /// Only elements will be deleted that are also part of the data model (UserArea, AUTOSAR).
        /// </remarks>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds the elements of given AUTOSAR type that exist in the element's child path.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name without namespace.</param>
        /// <returns>All found elements of given AUTOSAR type.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        #endregion

        #region properties of torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase

        /// <summary>
        /// Returns the AUTOSAR administrative data assigned to the ARElement. (AUTOSAR element only)<br/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Returns the annotations assigned to the ARElement. (AUTOSAR element only)<br/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets/Sets the AUTOSAR project file where newly created children of this element will be assigned to. The default value is equal to the main split AUTOSAR project file. (Root element only)<br/>
        /// </summary>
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
        /// Gets/Sets the master file where newly created children of this element will be assigned to. The default value is equal to the main split master file. (Root element only)<br/>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        /// Returns the hierarchic AUTOSAR path name of an element. If no path could be evaluated, the result is the name of the element.
        /// </summary>
        /// <remarks>In AUTOSAR 4.0 there is no unambiguous way to determine a hierarchical name in XML. This means, that the hierarchical name has to be
        /// calculated at runtime. It might happen, that the name resulting from this process does not match the hierarchical name of the datatype
        /// in ECU configuration. This should only happen in very rare cases and may be an indication for an invalid ECU configuration.</remarks>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Generic interface for access to the AUTOSAR project files in which the current ARElement is splitted into. Can be empty or null if there are not any assigned childs of current ARElement.<br/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR type name of the element.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Returns the parent element. The parent is an BSW container.
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets/Sets the category of the XML element. (AUTOSAR element only)<br/>
        /// </summary>
        /// <seealso cref="CategoryValues"/>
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
        /// Returns the <see cref="CustomAttributes.ICustomFileAttributes"/> of a map element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Returns the <see cref="CustomAttributes.ICustomStringAttributes"/> of a map element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets/Sets the definition reference of this container.
        /// </summary>
        /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucParamConfContainerDef"/>
        /// <remarks>A definition from BSW module definitions may be passed as a value.</remarks>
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
        /// Gets the definition base short name of this container.<br/>
        /// </summary>
        /// <returns><see cref="System.String"/></returns>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the definition reference blueprint value of this container. If blueprint value of definition reference is cleared, then the blueprint value is copied from definition.<br/>
        /// </summary>
        /// <returns><see cref="System.String"/></returns>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the definition reference destination of this container.<br/>
        /// </summary>
        /// <returns><see cref="System.String"/></returns>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the definition reference of this container as a string.<br/>
        /// </summary>
        /// <returns><see cref="System.String"/></returns>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the definition reference index of this container. This index identifies the definition in case of multiple definitions.<br/>
        /// </summary>
        /// <returns><see cref="System.Int32"/></returns>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the full path of definition reference of this container.<br/>
        /// </summary>
        /// <returns><see cref="System.String"/></returns>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets the definition reference state of this container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Returns the Desc (overview paragraph) assigned to the ARElement. (AUTOSAR element only)<br/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Returns the element type of the XML element. (AUTOSAR element only)<br/>
        /// </summary>
        /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IdentifiableSubTypes.IElementType"/>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets/Sets the "true" absolutely required order index of the element.<br />
        /// </summary>
        /// <remarks>
        /// If the value is greater than -1, the index 0 is added implicitly.
        /// </remarks>
        /// <seealso cref="T:torneTec.SystemDesk.Automation.Interfaces.AutomationIndexCategory"/>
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
        /// Returns the Introduction through overwrite-inheritance assigned to the ARElement. (AUTOSAR element only).<br/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Indicates whether the order is defined or not.	<br/>
        /// </summary>
        /// <seealso cref="torneTec.SystemDesk.Automation.Interfaces.IAutomationBase"/>
        /// <seealso cref="T:torneTec.SystemDesk.Automation.Interfaces.AutomationIndexCategory"/>
        /// <remarks>
        /// For order categories AutomationIndexCategory.NoIndex, AutomationIndexCategory.RelativeIndex and AutomationIndexCategory.SequenceIndex, it is always returned false and this setter method has no effect.
        /// For elements of AutosarType GeneralPurposeIPdu and ISignalIPdu, their AutomationIndexCategory is AutomationIndexCategory.RelativeIndex and it is always returned false and this setter method has no effect.
        /// If setter method is called, the "true" absolutely required order index of the element is defined.
        /// </remarks>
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
        /// Indicates whether the element is in a splittable role or not. (Element with splittable behavior only)<br/>
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Indicates whether the default value of the index is overwritten.<br/>
        /// </summary>
        /// <seealso cref="torneTec.SystemDesk.Automation.Interfaces.IAutomationBase"/>
        /// <seealso cref="T:torneTec.SystemDesk.Automation.Interfaces.AutomationIndexCategory"/>
        /// <remarks>
        /// For order categories AutomationIndexCategory.NoIndex and AutomationIndexCategory.RelativeIndex, it is always returned false and this setter method has no effect.
        /// If setter method is called, the "true" absolutely required order index of the element is defined, an arbitrary order number may be passed to the property Index.
        /// If setter method is called with default value, true, the order attribute is assigned the largest order of all its siblings increased by one (next free order number). If an element is added to AR path then by default its IsTDefined is true.
        /// </remarks>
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
        /// Returns the LongName assigned to the ARElement. Returns empty values if LongName does not exist, does not create a new value in the XML file. (AUTOSAR element only)<br/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets/Sets the AUTOSAR project file of the main split. Every root element or splittable element is split into the main split and optionally into subsplits. (Element with splittable behavior only)<br/>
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
        /// Gets/Sets the master file of the main split. Every root element or splittable element is split into the main split and optionally into subsplits. (Element with splittable behavior only)<br/>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
        /// Generic interface for access to the master files in which the current ARElement is splitted into. Can be empty or null if there are not any assigned childs of current ARElement. (Element with splittable behavior only)<br/>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        ///  Returns the package of this element if this exists, otherwise null. If this model element does not have the aggregation relationship package, an exception will be thrown.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Returns the ECUCParameterValues assigned to the ARElement. (AUTOSAR element only)<br/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Returns the parent element.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Returns the ECUCReferenceValues assigned to the ARElement. (AUTOSAR element only)<br/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Returns the application root to the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR root element.<br/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets/Sets the symbol of the element. (AUTOSAR element only)<br/>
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
        /// Gets/Sets the description of the ARElement inside the codedescriptor node only.<br/>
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
        /// Gets/Sets the static short name of the element.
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
        /// Gets/Sets the blueprint value for the element short name. If a blueprint is defined, the element will get its short name from the blueprint value instead of the short name. To reset a blueprint value, set default value (String.Empty) to a blueprint.
        /// </summary>
        /// <remarks>
        /// The AUTOSAR specification overloads the short name property with a blueprint property. The latter is intended for automated handling of short names. Instead of configuring the element's short name, the element gets the value from the blueprint value.
        /// </remarks>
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
        /// Get access to the sequence of short name fragments that construct the element's short name.
        /// </summary>
        /// <remarks>
        /// The short name fragments allow element naming based on object attributes, like signal Init value. The list is read only but elements can be added/removed/modified.
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets/Sets the pattern used to compute the short name of the element.
        /// </summary>
        /// <remarks>
        /// The AUTOSAR specification defines the syntax of the name pattern different from the automation concept (SYSDOC-8469). To fulfill the AUTOSAR specification, the method <em>ComputeShortNameFromPattern</em> has to be used to evaluate the short name based on the pattern. This means theat the short name will not be updated whenever the pattern is changed but when the method is called. The method evaluates all short name fragments and assigns the result as short name to the element.
        /// </remarks>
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
        /// Returns the EcucContainerValues assigned to the ARElement. (AUTOSAR element only)<br/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets/Sets the last-edit-time of the element. If LastEditTime is set to null, the LastEditTime will not be written to XML file. (AUTOSAR element only)<br/>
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
        /// Gets/Sets the universally unique identifier of the element. (AUTOSAR element only)<br/>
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
        /// Returns the validation helper object to the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Returns the variation point assigned to the ARElement. (AUTOSAR element only)<br/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        #endregion

        #region non-public methods and properties of torneTec.SystemDesk.Automation.Interfaces.IAutomationBase

        /// <summary>
        ///  Returns a container value used in BSW automation.
        /// </summary>
        /// <returns> the corresponding implementation continer value required by BSW automation. Returns null if the container has not container value in BSW automation.</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns all elements referenced by reference values within the content of the referencing element matching a given AUTOSAR type.<br/>
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name without namespace, e.g. "System"</param>
        /// <returns>All referenced elements of given AUTOSAR type as IAutomationEntityBase.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all elements referencing this element via reference values contained in the model.<br/>
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name without namespace, e.g. "System"</param>
        /// <returns>Referencing elements</returns>
        /// <remarks>The search is in scope of Autosar. For the VariableClientAccess type of element, the search include Cal, Meas and Var referencing elements.</remarks>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns a list of all elements located within the specified AUTOSAR path.<br/>
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of the element.</param>
        /// <returns>All found elements located within given AUTOSAR path</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns all elements referenced by reference values within the content of the referencing element.<br/>
        /// </summary>
        /// <param name="includeInternals">True if references within the subtree of the element shall be included as well.</param>
        /// <returns>Referenced elements</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns all elements referencing this element via reference values contained in the model.<br/>
        /// </summary>
        /// <param name="includeInternals">True if references within the subtree of the element shall be included as well.</param>
        /// <returns>Referencing elements</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all assigned splits into the specified master file. (Root element or Elements with splittable behavior only)<br/>
        /// </summary>
        /// <param name="toMasterFile">source master file (split), e.g. root.AutosarMasterFiles.MainSplitMasterFile</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all assigned splits into the specified AUTOSAR project file. (Root element or Elements with splittable behavior only)<br/>
        /// </summary>
        /// <param name="toAutosarProjectFile">source AUTOSAR project file</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all or the specified splittable children split parts between two master files (splits). (Root element or Elements with splittable behavior only)<br/>
        /// </summary>
        /// <param name="fromMasterFile">source master file (split) which includes split parts to move.</param>
        /// <param name="toMasterFile">destination master file (split) which will receive the split parts.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all or the specified splittable children split parts between two AUTOSAR project files. (Root element or Elements with splittable behavior only)<br/>
        /// </summary>
        /// <param name="fromAutosarProjectFile">source AUTOSAR project file which includes split parts to move.</param>
        /// <param name="toAutosarProjectFile">destination AUTOSAR project file which will receive the split parts.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category of the XML element. (AUTOSAR element only)<br/>
        /// </summary>
        /// <param name="pValue"><see cref="CategoryValues"/></param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the definition reference of this container.<br/>
        /// </summary>
        /// <param name="pValue">Definition reference.</param>
        /// <param name="Index">Index of definition in case of multiple definition.</param>
        /// <param name="BlueprintValue">the blueprint value of definition reference. If not set, then the blueprint value is copied from definition.</param>
        /// <remarks>This method is only for workflow code automation. A definition from BSW module definitions may be passed as a value.</remarks>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition reference of this container.<br/>
        /// </summary>
        /// <param name="autosarPath">"AUTOSAR path of the definition container."/></param>
        /// <param name="pDest">Destination of the definition as specified in the definition.</param>
        /// <param name="baseName">Base name of the BSW module.</param>
        /// <param name="Index">Index of definition in case of multiple definition.</param>
        /// <param name="BlueprintValue">The blueprint value of definition reference. If not set, then the blueprint value is copied from definition.</param>
        /// <remarks>This method is only for workflow code automation. A definition from BSW module definitions may be passed as a value.</remarks>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Assigns a new AUTOSAR administrative data to the ARElement.<br />
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Assigns a new Desc (overview paragraph) to the ARElement. (AUTOSAR element only)<br/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Assigns a new Introduction to the ARElement. (AUTOSAR element only)<br/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Assigns a new LongName to the ARElement. (AUTOSAR element only)<br/>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Assigns a new VariationPoint to the ARElement. (AUTOSAR element only)
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the values of list type elements according to the AUTOSAR-Specification. (AUTOSAR element only)
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the split key.<br />
        /// </summary>
        /// <remarks>
        /// The split key is the name of a split that is stored in a dictionary in the AUTOSAR project file object.
        /// </remarks>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }

        #endregion
    }
    #endregion
}
