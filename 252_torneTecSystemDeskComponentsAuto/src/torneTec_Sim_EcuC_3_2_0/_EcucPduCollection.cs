#pragma warning disable


using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("cdad22f3-c252-5286-8684-5d8eca519706")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucPduCollection))]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucPduCollection")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParamConfContainer)]
    public class _EcucPduCollection : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IEcucPduCollection
    {
        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0._Pdus @__Pdu;
        
        /// <summary>
        /// Retrieves the Pdu element.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucPduCollection/Pdu")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdus Pdus
        {
            get
            {
                if ((this.@__Pdu == null))
                {
                    this.@__Pdu = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0._Pdus(this);
                }
                return this.@__Pdu;
            }
        }
        
        #region PduIdTypeEnum
        /// <summary>
        /// Configuration parameter describing the type of the identifier in the whole PDU Router.
        /// Is "OPTIONAL", default value is "UINT16"
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucPduCollection/PduIdTypeEnum")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("UINT16")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enum)]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.PduIdTypeEnum PduIdTypeEnum
        {
            get
            {
                return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.PduIdTypeEnum)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.PduIdTypeEnum), this.GetEnumParameterString("/torneTec_Sim/EcuC/EcucPduCollection/PduIdTypeEnum"))));
            }
            set
            {
                this.SetEnumParameter("/torneTec_Sim/EcuC/EcucPduCollection/PduIdTypeEnum", value.ToString());
            }
        }
        
        public string PduIdTypeEnumString
        {
            get
            {
                return this.PduIdTypeEnum.ToString();
            }
            set
            {
                this.PduIdTypeEnum = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.PduIdTypeEnum)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.PduIdTypeEnum), value)));
            }
        }
        
        /// <summary>
        /// Returns all string values supported by the PduIdTypeEnum parameterization.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPduIdTypeEnumStringValues PduIdTypeEnumStringValues
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.PduIdTypeEnumStringValues();
            }
        }
        #endregion
        
        #region PduLengthTypeEnum
        /// <summary>
        /// Configuration parameter describing the type of the length in the whole PDU Router.
        /// Is "OPTIONAL", default value is "UINT16"
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucPduCollection/PduLengthTypeEnum")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("UINT16")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enum)]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.PduLengthTypeEnum PduLengthTypeEnum
        {
            get
            {
                return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.PduLengthTypeEnum)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.PduLengthTypeEnum), this.GetEnumParameterString("/torneTec_Sim/EcuC/EcucPduCollection/PduLengthTypeEnum"))));
            }
            set
            {
                this.SetEnumParameter("/torneTec_Sim/EcuC/EcucPduCollection/PduLengthTypeEnum", value.ToString());
            }
        }
        
        public string PduLengthTypeEnumString
        {
            get
            {
                return this.PduLengthTypeEnum.ToString();
            }
            set
            {
                this.PduLengthTypeEnum = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.PduLengthTypeEnum)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.PduLengthTypeEnum), value)));
            }
        }
        
        /// <summary>
        /// Returns all string values supported by the PduLengthTypeEnum parameterization.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPduLengthTypeEnumStringValues PduLengthTypeEnumStringValues
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.PduLengthTypeEnumStringValues();
            }
        }
        #endregion
        
        /// <summary>
        /// The DefinitionInfo object contains stable definition information to update the AUTOSAR object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IDefinitionInfoAtEcucPduCollection DefinitionInfo
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0._DefinitionInfoAtEcucPduCollection();
            }
        }
        
        /// <summary>
        /// <para>This method checks if the short name of the given element is unique on its AUTOSAR hierarchy level.</para>
        /// </summary>
        /// <param name="pItem">Element whose short name is examined.</param>
        /// <returns>True if the short name is unique.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// <para>This method checks if a short name for a certain element would be unique if the element were renamed.</para>
        /// </summary>
        /// <param name="pItem">Element whose short name is examined.</param>
        /// <param name="pName">Would be the new short name of 'pItem'.</param>
        /// <returns>False if there is already an element with that name in the same hierarchy, otherwise True.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// <para>Configures the element.</para>
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// <para>Returns a short name not used within the selected container with number extension as specified in AUTOSAR standard. If not used in a project, the short name proposedName is returned.</para>
        /// </summary>
        /// <param name="iterationName">Short name to compare.</param>
        /// <param name="proposalName">Short name to compare if iterationName is used.</param>
        /// <returns>Last found short name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// <para>Delivers all child elements of the selected type. If no child elements are found, an empty array will be returned.</para>
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type of the element to be found.</param>
        /// <returns>Child elements of the selected AUTOSAR type.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// <para>Gets the administrative data for the current EBM element..</para>
        /// </summary>
        /// <value>The administrative data or <code>Null</code> if the element has no administrative data.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// <para>Returns the annotations of the current element.</para>
        /// </summary>
        /// <value>The annotations property returns the annotations of the current element.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// <para>Sets or gets the AutosarProjectFile where newly generated child elements are assigned when the master file concept is not used.</para>
        /// </summary>
        /// <value>The new child elements are generated into the current EBM's AutosarProjectFile by default. If no AutosarProjectFile is set, generated children will be assigned to MainSplit within the current AutosarProjectFiles.</value>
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
        /// <para>Sets or gets the MasterFile where newly generated child elements are assigned.</para>
        /// </summary>
        /// <value>The new child elements are generated into the current EBM's MasterFile by default. If no MasterFile is set, generated children will be assigned to MainSplit within the current MasterFiles.</value>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        /// <para>Gets the AUTOSAR path name of the current EBM element.</para>
        /// </summary>
        /// <value>The AUTOSAR path name of the current EBM element.</value>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// <para>Returns the related AutosarProjectFiles.</para>
        /// </summary>
        /// <value>The AutosarProjectFiles object related to the EBM element.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// <para>Gets the AUTOSAR type for the current EBM element.</para>
        /// </summary>
        /// <value>The type name as specified in the AUTOSAR metamodel.</value>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// <para>To be used internally.</para>
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// <para>Sets or gets the category.</para>
        /// </summary>
        /// <value>The category.</value>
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
        /// <para>The EBM element's user-defined file attributes.</para>
        /// </summary>
        /// <value>The CustomFileAttributes element of the EBM element.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// <para>The EBM element's user-defined string attributes.</para>
        /// </summary>
        /// <value>The CustomStringAttributes element of the EBM element.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// <para>Sets or gets the Definition Reference.</para>
        /// </summary>
        /// <value>AUTOSAR object referenced by the EBM element.</value>
        /// <exception cref = "torneTec.SystemDesk.Components.AutomationFacade.AutomationException">Some application exceptions can be thrown.</exception>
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
        
        /// <summary>
        /// <para>Gets the base name of the Definition Reference.</para>
        /// </summary>
        /// <value>The base name of the Definition Reference as string.</value>
        /// <exception cref = "torneTec.SystemDesk.Components.AutomationFacade.AutomationException">Some application exceptions can be thrown.</exception>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// <para>Returns the blueprint value of the EBM element.</para>
        /// </summary>
        /// <value>The blueprint value, or null (Nothing in Visual Basic), if no value is set.</value>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// <para>Gets the destination of the Definition Reference.</para>
        /// </summary>
        /// <value>The destination of the Definition Reference as a string.</value>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// <para>Gets the composite value of a Definition Reference.</para>
        /// </summary>
        /// <value>The composite value of the Definition Reference.</value>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// <para>Gets the index of the Definition Reference.</para>
        /// </summary>
        /// <value>The index of the Definition Reference.</value>
        /// <exception cref = "torneTec.SystemDesk.Components.AutomationFacade.AutomationException">Some application exceptions can be thrown.</exception>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// <para>Gets the aggregated Definition Reference path.</para>
        /// </summary>
        /// <value>The path of the Definition Reference.</value>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// <para>Gets the state of the Definition Reference.</para>
        /// </summary>
        /// <value>The <see cref="torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind"/>.</value>
        /// <exception cref = "torneTec.SystemDesk.Components.AutomationFacade.AutomationException">Some application exceptions can be thrown.</exception>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// <para>Gets the desc of the current EBM element.</para>
        /// </summary>
        /// <value>The <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/>, or null (Nothing in Visual Basic).</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// <para>Gets the specific element type as defined in the autosar metamodel of the current EBM element.</para>
        /// </summary>
        /// <value>The element type as defined in the autosar metamodel.</value>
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
                base.AutomationBase.Index=value;
            }
        }
        
        /// <summary>
        /// <para>Gets the Introduction.</para>
        /// </summary>
        /// <value>The <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/>, or null (Nothing in Visual Basic).</value>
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
                base.AutomationBase.IsIndexDefined=value;
            }
        }
        
        /// <summary>
        /// <para>To be used internally.</para>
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
                base.AutomationBase.IsTDefined=value;
            }
        }
        
        /// <summary>
        /// <para>Gets the LongName.</para>
        /// </summary>
        /// <value>The <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/>, or null (Nothing in Visual Basic).</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// <para>Sets or gets the AutosarProjectFile where new elements are assigned by default as well as modified existing elements are moved to.</para>
        /// </summary>
        /// <value>The AutosarProjectFile of the main split.</value>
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
        /// <para>Sets or gets the MasterFile where new elements are assigned by default as well as modified existing elements are moved to.</para>
        /// </summary>
        /// <value>The MasterFile of the main split.</value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
        /// <para>Returns the related MasterFiles.</para>
        /// </summary>
        /// <value>The MasterFiles object related to the EBM element.</value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// <para>Returns the AUTOSAR package of the current EBM element.</para>
        /// </summary>
        /// <value>The owning AUTOSAR package.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// <para>Returns the ParameterValues element.</para>
        /// </summary>
        /// <value>The existing ParameterValues.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// <para>Gets the parent value for the current EBM element.</para>
        /// </summary>
        /// <value>The parent EBM element or <code>null</code>, if there is no parent.</value>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// <para>Returns the ReferenceValues element.</para>
        /// </summary>
        /// <value>The existing ReferenceValues.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// <para>Returns the Root element of the EBM hierarchy for the current EBM element.</para>
        /// </summary>
        /// <value>The application you work on.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// <para>Gets the RootAutosar element of the EBM hierarchy for the current EBM element.</para>
        /// </summary>
        /// <value>The parent AUTOSAR or <code>null</code>, if the element is not in the AUTOSAR hierarchy.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S=value;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the element's description.</para>
        /// </summary>
        /// <value>The element's description.</value>
        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription=value;
            }
        }
        
        /// <summary>
        /// <para>Gets the element's short name.</para>
        /// </summary>
        /// <value>The element's short name.</value>
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName=value;
            }
        }
        
        /// <summary>
        /// <para>Sets or gets the blueprint value of the EBM element.</para>
        /// </summary>
        /// <value>The blueprint value, or null (Nothing in Visual Basic), if no value is set.</value>
        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue=value;
            }
        }
        
        /// <summary>
        /// <para>Returns the ShortNameFragment element.</para>
        /// </summary>
        /// <value>The existing ShortNameFragments.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// <para>Gets the name pattern with which the ShortName is generated.</para>
        /// </summary>
        /// <value>The naming pattern.</value>
        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern=value;
            }
        }
        
        /// <summary>
        /// <para>Returns the sub containers of this container.</para>
        /// </summary>
        /// <value>The sub containers of this container.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// <para>Time of splitting.</para>
        /// </summary>
        /// <value>The element's time of splitting.</value>
        public System.DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T=value;
            }
        }
        
        /// <summary>
        /// <para>Gets the element's unique Uuid.</para>
        /// </summary>
        /// <value>The element's unique Uuid.</value>
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid=value;
            }
        }
        
        /// <summary>
        /// <para>Returns the ValidationManager.</para>
        /// </summary>
        /// <value>The ValidationManager.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// <para>Returns the variation point of the EBM element, or null (Nothing in Visual Basic), if none exists.</para>
        /// </summary>
        /// <value>The <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/>, or null (Nothing in Visual Basic), if none exists. </value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// <para>To be used internally.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// <para>Returns all AUTOSAR objects to which the current object has an IARElementRef.</para>
        /// </summary>
        /// <param name="autosarTypeName" default="" >The name of the AUTOSAR type to find. If no parameter is given, all types will be considered.</param>
        /// <returns>The array of referenced objects.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// <para>Returns all AUTOSAR objects that have an IARElementRef to the current object.</para>
        /// </summary>
        /// <param name="autosarTypeName" default="" >The name of the type to find. If no parameter is given, all AUTOSAR objects will be considered.</param>
        /// <returns>The array of referencing objects.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// <para>Returns all EBM elements matching a certain AUTOSAR path  (e.g. "/AUTOSAR/ApplicationComponent1").</para>
        /// </summary>
        /// <value>The EBM elements matching the AUTOSAR path</value>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// <para>Returns references from the IModelEntity.</para>
        /// </summary>
        /// <value>This method returns references to objects in an AUTOSAR model.</value>
        /// <param name="includeInternals">If set to false, the method returns only the elements that are referenced using IARElementRef.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// <para>Returns references to the IModelEntity.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// <para>Merges all assigned splits to the given MasterFile.</para>
        /// </summary>
        /// <param name="toMasterFile">The MasterFile to which all splits should be moved.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// <para>Merges all assigned splits to the given AutosarProjectFile.</para>
        /// </summary>
        /// <param name="toAutosarProjectFile">The AutosarProjectFile to which all splits should be moved.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// <para>Moves assignments from one MasterFile to the other.</para>
        /// </summary>
        /// <param name="fromMasterFile">The MasterFile from where the assignment should be removed. </param>
        /// <param name="toMasterFile">The MasterFile to that the assignment should be changed.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// <para>Moves assignments from one AutosarProjectFile to the other.</para>
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AutosarProjectFile from where the assignment should be removed.</param>
        /// <param name="toAutosarProjectFile">The AutosarProjectFile to that the assignment should be changed.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// <para>Sets the category.</para>
        /// </summary>
        /// <param name="pValue">Value to be set.</param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// <para>Sets the <em>DefinitionRef</em> attribute of the EBM element from the corresponding AUTOSAR object contained in the project.</para>
        /// </summary>
        /// <param name="pValue">Value to be set (to the 'DefinitionRef' attribute).</param>
        /// <param name="Index"> Index of the reference (only required if the reference specifies a relative location in an ordered list.)</param>
        /// <param name="BlueprintValue"> Blueprint value for the reference.</param>
        /// <exception cref = "torneTec.SystemDesk.Components.AutomationFacade.AutomationException">Some application exceptions can be thrown.</exception>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// <para>Sets the 'DefinitionRef' attribute of the EBM element from the corresponding AUTOSAR object contained in the project by using the object's AUTOSAR path ('AutosarPath')</para>
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path that can be obtained thanks to the <em>AUTOSARPathName</em> property of the EBM element. </param>
        /// <param name="pDest">The value of the destination part of the composite reference.</param>
        /// <param name="baseName"> The value of the base part of the composite reference.</param>
        /// <param name="Index">The value of the index part of the composite reference.</param>
        /// <param name="BlueprintValue"> Blueprint value for the reference.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// <para>Sets the administrative data for the current EBM element..</para>
        /// </summary>
        /// <value>The administrative data or <code>Null</code> if the element has no administrative data.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// <para>Creates a new Desc.</para>
        /// </summary>
        /// <returns>The new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/>.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// <para>Creates a new Introduction.</para>
        /// </summary>
        /// <returns>The new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/>.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// <para>Creates a new LongName.</para>
        /// </summary>
        /// <returns>The new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/>.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// <para>Creates a new variation point and returns it.</para>
        /// </summary>
        /// <returns>The new VariationPoint.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// <para>This function sorts the parameter and references values according to the sort order defined in the corresponding target autosar file.</para>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// <para>Returns the split key of the current EBM element or null (Nothing in Visual Basic) if the EBM element is not in the splittable role.</para>
        /// </summary>
        /// <value>The split key or null (Nothing in Visual Basic).</value>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
