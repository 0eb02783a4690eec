using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using ExportedTypes = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [ComVisible(true)]
        [ClassInterface(ClassInterfaceType.None)]
        [ComDefaultInterface(typeof(ILinIfTxPdu))]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.eNormalContainer)]
        [Guid("643657a3-9306-5c4e-8f30-8674d3ef3bce")]
        public class _LinIfTxPdu : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ILinIfTxPdu
    {
        #region Properties

                /// <summary>
        /// This property implements an automation property for an AUTOSAR element of base type ECUC-INTEGER-PARAM-DEF with name LinIfTxPduId.
        /// </summary>
        [ExportedTypes.Base.OptionalParameter(false)]
                [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxPduId")]
                [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eIntegerParameter)]
                [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public UInt64 LinIfTxPduId
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxPduId");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxPduId", value);
            }
        }

                /// <summary>
        /// Alias property for LinIfTxPduId
        /// </summary>
        public UInt64 SymbolicNameValue
        {
            get { return LinIfTxPduId; }
            set { LinIfTxPduId = value; }
        }


                /// <summary>
        /// This property identifies whether the  parameter is defined in the <see cref="ILinIfTxPdu"/> object.
        /// </summary>
        public bool IsLinIfTxTargetPduNameDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTargetPduName");
            }
        }

        /// <summary>
        /// This method clears the optional Mcal parameter LinIfTxTargetPduName from the <see cref="ILinIfTxPdu"/> object.
        /// </summary>
        public void ClearLinIfTxTargetPduName()
        {
            ClearParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTargetPduName");
        }

        /// <summary>
        /// This method creates a new instance of the optional Mcal parameter added to the <see cref="ILinIfTxPdu"/> object.
        /// </summary>
        /// <returns> AUTOSAR element of type IEcucParameterValue.</returns>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfTxTargetPduName()
        {
            return GetOrCreateParameter<AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTargetPduName");
        }

                /// <summary>
        /// This property implements an automation property for an AUTOSAR element of base type ECUC-STRING-PARAM-DEF with name LinIfTxTargetPduName.
        /// </summary>
        [ExportedTypes.Base.OptionalParameter(true)]
                [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTargetPduName")]
                [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eStringParameter)]
                [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string LinIfTxTargetPduName
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTargetPduName");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTargetPduName", value);
            }
        }


                /// <summary>
        /// This property implements an automation property for an AUTOSAR element of base type ENUMERATION-PARAM-DEF with name LinIfUserTxUL.
        /// </summary>
        [ExportedTypes.Base.OptionalParameter(false)]
                [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfUserTxUL")]
                [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eEnumerationParameter)]
                [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("CDD")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfUserTxUL LinIfUserTxUL
        {
            get
            {
                return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfUserTxUL) Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfUserTxUL),GetEnumParameterString("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfUserTxUL"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfUserTxUL", value.ToString());
            }
        }

                public string LinIfUserTxULString
                {
                    get { return LinIfUserTxUL.ToString(); }
                    set { LinIfUserTxUL = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfUserTxUL)Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfUserTxUL), value); }
                }

                public ILinIfUserTxULStringValues LinIfUserTxULStringValues { get { return new LinIfUserTxULStringValues(); } }


        /// <summary>
        /// This property identifies whether the  parameter is defined in the <see cref="ILinIfTxPdu"/> object.
        /// </summary>
        public bool IsLinIfTxConfirmationULDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxConfirmationUL");
            }
        }

        /// <summary>
        /// This method clears the optional Mcal parameter LinIfTxConfirmationUL from the <see cref="ILinIfTxPdu"/> object.
        /// </summary>
        public void ClearLinIfTxConfirmationUL()
        {
            ClearParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxConfirmationUL");
        }

        /// <summary>
        /// This method creates a new instance of the optional Mcal parameter added to the <see cref="ILinIfTxPdu"/> object.
        /// </summary>
        /// <returns> AUTOSAR element of type IEcucParameterValue.</returns>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfTxConfirmationUL()
        {
            return GetOrCreateParameter<AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxConfirmationUL");
        }
        


                /// <summary>
        /// This property implements an automation property for an AUTOSAR element of base type ECUC-FUNCTION-NAME-DEF with name LinIfTxConfirmationUL. 
        /// </summary>
        [ExportedTypes.Base.OptionalParameter(true)]
                [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxConfirmationUL")]
                [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eFunctionParameter)]
                [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string LinIfTxConfirmationUL
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxConfirmationUL");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxConfirmationUL", value);
            }
        }


        /// <summary>
        /// This property identifies whether the  parameter is defined in the <see cref="ILinIfTxPdu"/> object.
        /// </summary>
        public bool IsLinIfTxTriggerTransmitULDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTriggerTransmitUL");
            }
        }

        /// <summary>
        /// This method clears the optional Mcal parameter LinIfTxTriggerTransmitUL from the <see cref="ILinIfTxPdu"/> object.
        /// </summary>
        public void ClearLinIfTxTriggerTransmitUL()
        {
            ClearParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTriggerTransmitUL");
        }

        /// <summary>
        /// This method creates a new instance of the optional Mcal parameter added to the <see cref="ILinIfTxPdu"/> object.
        /// </summary>
        /// <returns> AUTOSAR element of type IEcucParameterValue.</returns>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfTxTriggerTransmitUL()
        {
            return GetOrCreateParameter<AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTriggerTransmitUL");
        }
        


                /// <summary>
        /// This property implements an automation property for an AUTOSAR element of base type ECUC-FUNCTION-NAME-DEF with name LinIfTxTriggerTransmitUL. 
        /// </summary>
        [ExportedTypes.Base.OptionalParameter(true)]
                [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTriggerTransmitUL")]
                [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eFunctionParameter)]
                [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        public string LinIfTxTriggerTransmitUL
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTriggerTransmitUL");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTriggerTransmitUL", value);
            }
        }


                /// <summary>
        /// This property implements an automation property for an AUTOSAR element of base type ECUC-REFERENCE-DEF with name LinIfTxPduRef.
        /// </summary>
        [ExportedTypes.Base.OptionalParameter(false)]
                [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxPduRef")]
                [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eReferenceParameter)]
                [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
                [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
        public global::System.Object LinIfTxPduRef
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxPduRef", value);
            }
        }



                /// <summary>
        /// This method sets a reference to an Mcal parameter located in the <see cref="ILinIfTxPdu"/> object targeting the MCAL parameter LinIfTxPduRef.
        /// </summary>
               public void SetLinIfTxPduRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxPduRef", target, path, dest, baseName);
        }

        /// <summary>
        /// This method sets a reference to an Mcal parameter located in the <see cref="ILinIfTxPdu"/> object targeting the MCAL parameter LinIfTxPduRef.
        /// </summary>
        public void SetLinIfTxPduRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxPduRef", refInfo);
        }

        /// <summary>
        /// This method returns the reference information of the reference parameter in the <see cref="ILinIfTxPdu"/> object pointing to the MCAL parameter LinIfTxPduRef.
        /// </summary>
        public IReferenceInformation GetLinIfTxPduRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxPduRef");
        }

                /// <summary>
        /// This property returns the definition information of the container.
        /// </summary>
                public IDefinitionInfoAtLinIfTxPdu DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtLinIfTxPdu();
            }
        }
        #endregion
#region Methods
        /// <summary>
        /// Checks whether the name of the element is unique.
        /// </summary>
        /// <param name="pItem"> AUTOSAR element of type IReferrable.</param>        
        /// <returns>The function returns False if the name is not unique.</returns>
        public bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the given name is unique for the element.
        /// </summary>
        /// <param name="pItem"> AUTOSAR element of type IReferrable.</param>        
        /// <param name="pName">String.</param>        
        /// <returns>The function returns False if the name is not unique.</returns>
        public bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// This method configures the <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase"/> object.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new name by iterating the pattern of the existing name.
        /// </summary>
        /// <param name="iterationName">The iterationName is a string denoting a part of name for some elements.  The element can be passed as any specific element types in string. This parameter can not contain wildcard.</param>
        /// <param name="proposalName">The proposalName is a name containing a [#] wildcard for autogenerated text.  If the AUTOSAR element with this proposed name already exists, the incremented name on the [#] place is returned.</param>
        /// <exception cref="System.Exception"></exception>
        /// <returns>String.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// This method deletes the <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase"/> object.
        /// </summary>
        /// <returns>The function returns true if it succeeds.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// This method deletes the <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase"/> object with its dependencies.
        /// </summary>
        /// <returns>The function returns true if it succeeds.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns child elements that are stored in the object and match to a certain AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">Type name of the AUTOSAR type of the children to be found.</param>        
        /// <returns>AUTOSAR elements of type IAutomationEntityBase.</returns>
         public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        #endregion
#region Synthesized Properties
        /// <summary>
        ///  This property returns the AUTOSAR element <see cref="AUTOSAR.AsamHdo.AdminData.IAdminData"/>.
        /// </summary>        
        public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return AutomationBase.AdminData; } }

        /// <summary>
        ///  This property returns the AUTOSAR element <see cref="AUTOSAR.Documentation.Annotation.IAnnotations"/>.
        /// </summary>        
        public AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return AutomationBase.Annotations; } }
        /// <summary>
        ///  This property returns the AUTOSAR element <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile"/>, that belongs to the AUTOSAR element.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }

        /// <summary>
        ///  This property returns a <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile"/> object, that belongs to the AUTOSAR element.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile { get { return AutomationBase.AssignNewChildElementsMasterFile; } set { AutomationBase.AssignNewChildElementsMasterFile = value; } }

        /// <summary>
        ///  This property returns the AUTOSAR file name of AUTOSAR element.
        /// </summary>
        public string AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }

        /// <summary>
        ///  This property returns an <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles"/> object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles; } }

        /// <summary>
        ///  This property returns the AUTOSAR type name of the AUTOSAR element.
        /// </summary>
        public string AutosarType { get { return AutomationBase.AutosarType; } }

        /// <summary>
        ///  This property returns the BswParent.
        /// </summary>
        public object BswParent { get { return AutomationBase.BswParent; } }

        /// <summary>
        ///  This property returns or sets the AUTOSAR element <see cref="global::System.String"/>.
        /// </summary>
        public new string Category { get { return AutomationBase.Category; } set { AutomationBase.Category = value; } }

        /// <summary>
        ///  This property returns the <see cref="CustomAttributes.ICustomFileAttributes"/> object.
        /// </summary>        
        public CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }

        /// <summary>
        ///  This property returns the <see cref="CustomAttributes.ICustomStringAttributes"/> object.
        /// </summary>        
        public CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }

        /// <summary>
        ///  This property returns or sets the AUTOSAR element <see cref="AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef"/>.
        /// </summary>
        public new AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return AutomationBase.DefinitionRef; } set { AutomationBase.DefinitionRef = value; } }

        /// <summary>
        ///  This property returns the AUTOSAR element <see cref="AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef"/> containing SplitableElements and VariationPoint from the blueprint.
        /// </summary>
        public string DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }

        /// <summary>
        ///  This property returns the AUTOSAR element Parameter DefinitionRefBlueprintValue of type  <see cref="System.String"/>.  This AUTOSAR element contains the blueprint value.
        /// </summary>
        public string DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }

        /// <summary>
        ///  This property returns the destination of the definition reference.
        /// </summary>
        public string DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }

        /// <summary>
        ///  This property returns the AUTOSAR element ECU Parameter value of type  <see cref="global::System.String"/>.
        /// </summary>
        public string DefinitionReference { get { return AutomationBase.DefinitionReference; } }

        /// <summary>
        ///  This property returns the AUTOSAR element Parameter DefinitionRefIndex of type  <see cref="global::System.Int32"/>.  This AUTOSAR element contains the blueprint index value.
        /// </summary>
        public int DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }

        /// <summary>
        ///  This property returns the AUTOSAR path of the AUTOSAR element <see cref="AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef"/>
        /// </summary>
        public string DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }

        /// <summary>
        ///  This property returns the AUTOSAR element ORTargetAccessErrorKind.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }

        /// <summary>
        ///  This property returns the AUTOSAR element <see cref="AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/>.
        /// </summary>
        public new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc; } }

        /// <summary>
        ///  This property returns the AUTOSAR type string of the AUTOSAR element.
        /// </summary>
        public string ElementType { get { return AutomationBase.ElementType; } }

        /// <summary>
        ///  This property returns or sets the AUTOSAR element <see cref="global::System.UInt32"/>.
        /// </summary>
        public uint Index { get { return AutomationBase.Index; } set { AutomationBase.Index = value; } }

        /// <summary>
        ///  This property returns the AUTOSAR element <see cref="AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/>.
        /// </summary>
        public new AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return AutomationBase.Introduction; } }

        /// <summary>
        ///  This property returns or sets the AUTOSAR element <see cref="global::System.Boolean"/>.
        /// </summary>
        public new bool IsIndexDefined { get { return AutomationBase.IsIndexDefined; } set { AutomationBase.IsIndexDefined = value; } }

        /// <summary>
        ///  This property returns whether an AUTOSAR element is in the role of a SplitableElement.
        /// </summary>
        public bool IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }

        /// <summary>
        ///  This property returns or sets the AUTOSAR element <see cref="global::System.Boolean"/>.
        /// </summary>
        public new bool IsTDefined { get { return AutomationBase.IsTDefined; } set { AutomationBase.IsTDefined = value; } }

        /// <summary>
        ///  This property returns the AUTOSAR element <see cref="AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/>.
        /// </summary>
        public new AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return AutomationBase.LongName; } }

        /// <summary>
        ///  This property returns the <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile"/> object.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile { get { return AutomationBase.MainSplitAutosarProjectFile; } set { AutomationBase.MainSplitAutosarProjectFile = value; } }

        /// <summary>
        ///  This property returns the <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile"/> object.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile { get { return AutomationBase.MainSplitMasterFile; } set { AutomationBase.MainSplitMasterFile = value; } }

        /// <summary>
        ///  This property returns an <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles"/> object.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles; } }

        /// <summary>
        ///  This property returns the AUTOSAR element <see cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage"/> that contains the current AUTOSAR element.
        /// </summary>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return AutomationBase.OwningPackage; } }

        /// <summary>
        ///  This property returns the AUTOSAR element <see cref="AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues"/>.
        /// </summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; } }

        /// <summary>
        ///  This property returns the AUTOSAR element <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase"/>.  This AUTOSAR element is the parent of the current AUTOSAR element.
        /// </summary>
        public object Parent { get { return AutomationBase.Parent; } }

        /// <summary>
        ///  This property returns the AUTOSAR element <see cref="AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues"/>.
        /// </summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; } }

        /// <summary>
        ///  This property returns the AUTOSAR element <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.IApplication"/>.
        /// </summary>
        public IApplication Root { get { return AutomationBase.Root; } }

        /// <summary>
        ///  This property returns the root AUTOSAR element <see cref="AUTOSAR.AutosarTopLevelStructure.IAutosar"/>, that owns the current AUTOSAR element.
        /// </summary>
        public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }

        /// <summary>
        ///  This property returns or sets the AUTOSAR element <see cref="global::System.String"/>.
        /// </summary>
        public new string S { get { return AutomationBase.S; } set { AutomationBase.S = value; } }

        /// <summary>
        ///  This property returns or sets the user's description about the AUTOSAR element <see cref="AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/>.
        /// </summary>
        public string SdDescription { get { return AutomationBase.SdDescription; } set { AutomationBase.SdDescription = value; } }

        /// <summary>
        ///  This property returns or sets the short name of the AUTOSAR element.
        /// </summary>
        public string ShortName { get { return AutomationBase.ShortName; } set { AutomationBase.ShortName = value; } }

        /// <summary>
        ///  This property returns or sets the AUTOSAR element <see cref="global::System.String"/>.
        /// </summary>
        public new string ShortNameBlueprintValue { get { return AutomationBase.ShortNameBlueprintValue; } set { AutomationBase.ShortNameBlueprintValue = value; } }

        /// <summary>
        ///  This property returns the AUTOSAR element <see cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments"/>.
        /// </summary>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }

        /// <summary>
        ///  This property returns or sets the AUTOSAR element <see cref="global::System.String"/>.
        /// </summary>
        public new string ShortNameNamePattern { get { return AutomationBase.ShortNameNamePattern; } set { AutomationBase.ShortNameNamePattern = value; } }

        /// <summary>
        ///  This property returns the AUTOSAR element <see cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues"/>.
        /// </summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; } }

        /// <summary>
        ///  This property returns or sets the AUTOSAR element <see cref="global::System.DateTime"/>.
        /// </summary>
        public new DateTime T { get { return AutomationBase.T; } set { AutomationBase.T = value; } }

        /// <summary>
        ///  This property returns or sets the AUTOSAR element <see cref="global::System.String"/>.
        /// </summary>
        public new string Uuid { get { return AutomationBase.Uuid; } set { AutomationBase.Uuid = value; } }

        /// <summary>
        ///  This property returns the <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager"/> object.
        /// </summary>
        public IValidationManager Validate { get { return AutomationBase.Validate; } }

        /// <summary>
        ///  This property returns the AUTOSAR element <see cref="AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/>.
        /// </summary>        
        public new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; } }
        #endregion

#region Synthesized Methods

        /// <summary>
        /// This method returns the AUTOSAR element <see cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue"/> of the container hierarchy to which the <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase"/> object belongs.
        /// </summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer(){ return AutomationBase.GetBswAutomationContainer(); }

        /// <summary>
        /// This method returns the directly referenced elements of the given type.
        /// </summary>
        /// <param name="autosarTypeName">String to the name of the AUTOSAR type.</param>        
        /// <returns>AUTOSAR elements of type IReferrable.</returns>
         public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName){ return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }

        /// <summary>
        /// This method returns the directly referencing elements of the given type.
        /// </summary>
        /// <param name="autosarTypeName">String to the name of the AUTOSAR type.</param>        
        /// <returns>AUTOSAR elements of type IARObject.</returns>
         public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName){ return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }

        /// <summary>
        /// Returns the elements found at the given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">String to the AUTOSAR path.</param>        
        /// <returns>AUTOSAR elements of type IAutomationEntityBase.</returns>
         public IAutomationEntityBase[] GetElementsByARPath(string autosarPath){ return AutomationBase.GetElementsByARPath(autosarPath); }

        /// <summary>
        /// This method returns the objects referenced by this element.
        /// </summary>
        /// <param name="includeInternals">Boolean.</param>        
        /// <returns>AUTOSAR elements of type IElementReference.</returns>
         public IElementReference[] GetReferencedElements(bool includeInternals){ return AutomationBase.GetReferencedElements(includeInternals); }

        /// <summary>
        /// This method gets the elements referencing this element.
        /// </summary>
        /// <param name="includeInternals">Boolean, true = includes the reference to the elements themselves (internal references), false = excludes internal references.</param>        
        /// <returns>AUTOSAR elements of type IElementReference.</returns>
         public IElementReference[] GetReferencingElements(bool includeInternals){ return AutomationBase.GetReferencingElements(includeInternals); }

        /// <summary>
        /// This method moves the elements between master file. <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable"/> .
        /// </summary>
        /// <param name="toMasterFile">An object of type <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile"/> .</param>        
               [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// This method moves the elements between AutosarProject file. <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable"/> .
        /// </summary>
        /// <param name="toAutosarProjectFile">An object of type <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile"/> .</param>        
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// This method moves the elements between master files. <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable"/>
        /// </summary>
        /// <param name="fromMasterFile">An object of type <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile"/> .</param>        
        /// <param name="toMasterFile">An object of type <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile"/> .</param>        
               [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// This method moves the elements between AutosarProject files. <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable"/>
        /// </summary>
        /// <param name="fromAutosarProjectFile">An object of type <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile"/> .</param>        
        /// <param name="toAutosarProjectFile">An object of type <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile"/> .</param>        
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// This method sets the category of the element.
        /// </summary>
        /// <param name="pValue">Category value.</param>        
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the reference to a AUTOSAR definition.
        /// <seealso cref="AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef"/>
        /// </summary>
        /// <param name="pValue">AUTOSAR element of type IEcucContainerDef.</param>
        /// <param name="Index">Reference index in case of optional or multiple references.</param>
        /// <param name="BlueprintValue">Container blueprint value, to identify the specific variant.</param>
        public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the reference to a AUTOSAR definition by path.
        /// </summary>
        /// <param name="autosarPath">AUTOSARPath.</param>
        /// <param name="pDest">String.</param>
        /// <param name="baseName">String.</param>
        /// <param name="Index">Int32.</param>
        /// <param name="BlueprintValue">String.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
        AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// This method creates a new <see cref="AUTOSAR.AsamHdo.AdminData.IAdminData"/> element and assign it to <see cref="AdminData"/> property. This means, that there can be only one <see cref="AUTOSAR.AsamHdo.AdminData.IAdminData"/> element.
        /// </summary>
        /// <returns> AUTOSAR element of type IAdminData.</returns>
         public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData(){ return AutomationBase.SetNewAdminData(); }

        /// <summary>
        /// This method creates a new <see cref="AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/> element and assign it to <see cref="Desc"/> property. This means, that there can be only one <see cref="AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/> element.
        /// </summary>
        /// <returns> AUTOSAR element of type IMultiLanguageOverviewParagraph.</returns>
         public new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc(){ return AutomationBase.SetNewDesc(); }

        /// <summary>
        /// This method creates a new <see cref="AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/> element and assign it to <see cref="Introduction"/> property. This means, that there can be only one <see cref="AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/> element.
        /// </summary>
        /// <returns> AUTOSAR element of type IDocumentationBlock.</returns>
         public new AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction(){ return AutomationBase.SetNewIntroduction(); }

        /// <summary>
        /// This method creates a new <see cref="AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/> element and assign it to <see cref="LongName"/> property. This means, that there can be only one <see cref="AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/> element.
        /// </summary>
        /// <returns> AUTOSAR element of type IMultilanguageLongName.</returns>
         public new AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName(){ return AutomationBase.SetNewLongName(); }

        /// <summary>
        /// This method creates a new <see cref="AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/> element and assign it to <see cref="VariationPoint"/> property. This means, that there can be only one <see cref="AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/> element.
        /// </summary>
        /// <returns> AUTOSAR element of type IVariationPoint.</returns>
         public new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint(){ return AutomationBase.SetNewVariationPoint(); }

        /// <summary>
        /// This method sorts the values of the element according to the AUTOSAR specification.
        /// </summary>
         public void SortValuesAccordingToAutosarSpecification(){ AutomationBase.SortValuesAccordingToAutosarSpecification(); }

        /// <summary>
        /// This method returns an identification information about the element's split.
        /// </summary>
        /// <returns>String</returns>
         public string SplitKey(){ return AutomationBase.SplitKey(); }

        #endregion
    }
}
