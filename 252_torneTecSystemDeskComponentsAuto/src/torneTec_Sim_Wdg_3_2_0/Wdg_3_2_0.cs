using System.Linq;
using System.Runtime.InteropServices;
using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;


/// <summary>
/// This is the implementation according to Wdg of AUTOSAR version 3.2.0
/// </summary>
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0
{
    /// <summary>
    /// The definition reference information class.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtWdgDemEventParameterRefs))]
    [Guid("69ac764b-ac2b-5e77-bf27-a7376351c5da")]
    public class _DefinitionInfoAtWdgDemEventParameterRefs : IDefinitionInfoAtWdgDemEventParameterRefs
    {

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef WDG_E_DISABLE_REJECTED
        {
            get
            {

                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                                "WDG_E_DISABLE_REJECTED",
                                "/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED",
                                "ECUC-REFERENCE-DEF",
                                0u,
                                1u,
                                false,
                                false,
                                "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"
                                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef WDG_E_MODE_FAILED
        {
            get
            {

                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                                "WDG_E_MODE_FAILED",
                                "/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED",
                                "ECUC-REFERENCE-DEF",
                                0u,
                                1u,
                                false,
                                false,
                                "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"
                                );
            }
        }

        // --------  GetParameters, GetReferences, GetContainers -----------------------------------------------------------------------------------------
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{

            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{
                WDG_E_DISABLE_REJECTED,
                WDG_E_MODE_FAILED
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{
            };
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtWdgGeneral))]
    [Guid("7f8e6a58-c7e4-53e3-b35d-f8ebc861942e")]
    public class _DefinitionInfoAtWdgGeneral : IDefinitionInfoAtWdgGeneral
    {

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam WdgIndex
        {
            get
            {

                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                                "WdgIndex",
                                "/torneTec_Sim/Wdg/WdgGeneral/WdgIndex",
                                "ECUC-INTEGER-PARAM-DEF",
                                1u,
                                1u,
                                false,
                                false,
                                false,
                                null,
                                0,
                                true
                                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam WdgDevErrorDetect
        {
            get
            {

                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                                "WdgDevErrorDetect",
                                "/torneTec_Sim/Wdg/WdgGeneral/WdgDevErrorDetect",
                                "ECUC-BOOLEAN-PARAM-DEF",
                                1u,
                                1u,
                                false,
                                false,
                                true,
                                "false",
                                false,
                                false
                                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam WdgDisableAllowed
        {
            get
            {

                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                                "WdgDisableAllowed",
                                "/torneTec_Sim/Wdg/WdgGeneral/WdgDisableAllowed",
                                "ECUC-BOOLEAN-PARAM-DEF",
                                1u,
                                1u,
                                false,
                                false,
                                false,
                                null,
                                false,
                                false
                                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam WdgVersionInfoApi
        {
            get
            {

                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                                "WdgVersionInfoApi",
                                "/torneTec_Sim/Wdg/WdgGeneral/WdgVersionInfoApi",
                                "ECUC-BOOLEAN-PARAM-DEF",
                                1u,
                                1u,
                                false,
                                false,
                                true,
                                "false",
                                false,
                                false
                                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam WdgInitialTimeout
        {
            get
            {

                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam(
                                "WdgInitialTimeout",
                                "/torneTec_Sim/Wdg/WdgGeneral/WdgInitialTimeout",
                                "ECUC-FLOAT-PARAM-DEF",
                                1u,
                                1u,
                                false,
                                false,
                                false,
                                null,
                                0,
                                false
                                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam WdgMaxTimeout
        {
            get
            {

                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam(
                                "WdgMaxTimeout",
                                "/torneTec_Sim/Wdg/WdgGeneral/WdgMaxTimeout",
                                "ECUC-FLOAT-PARAM-DEF",
                                1u,
                                1u,
                                false,
                                false,
                                false,
                                null,
                                0,
                                false
                                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam WdgRunArea
        {
            get
            {

                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
                                "WdgRunArea",
                                "/torneTec_Sim/Wdg/WdgGeneral/WdgRunArea",
                                "ECUC-ENUMERATION-PARAM-DEF",
                                1u,
                                1u,
                                false,
                                false,
                                false,
                                null,
                                false
                                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam WdgTriggerLocation
        {
            get
            {

                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                                "WdgTriggerLocation",
                                "/torneTec_Sim/Wdg/WdgGeneral/WdgTriggerLocation",
                                "ECUC-FUNCTION-NAME-DEF",
                                1u,
                                1u,
                                false,
                                false,
                                false,
                                null,
                                false
                                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef WdgEcucPartitionRef
        {
            get
            {

                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                                "WdgEcucPartitionRef",
                                "/torneTec_Sim/Wdg/WdgGeneral/WdgEcucPartitionRef",
                                "ECUC-REFERENCE-DEF",
                                0u,
                                1u,
                                false,
                                false,
                                "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition"
                                );
            }
        }


        // --------  GetParameters, GetReferences, GetContainers -----------------------------------------------------------------------------------------
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{
                WdgIndex,
                WdgDevErrorDetect,
                WdgDisableAllowed,
                WdgVersionInfoApi,
                WdgInitialTimeout,
                WdgMaxTimeout,
                WdgRunArea,
                WdgTriggerLocation

            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{
                WdgEcucPartitionRef
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{
            };
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtWdg))]
    [Guid("9dbc8096-fda5-5f93-a910-83253fb728da")]
    public class _DefinitionInfoAtWdg : IDefinitionInfoAtWdg
    {

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer WdgDemEventParameterRefs
        {
            get
            {

                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                                "WdgDemEventParameterRefs",
                                "/torneTec_Sim/Wdg/WdgDemEventParameterRefs",
                                "ECUC-PARAM-CONF-CONTAINER-DEF",
                                0u,
                                1u,
                                false,
                                false
                                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer WdgGeneral
        {
            get
            {

                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                                "WdgGeneral",
                                "/torneTec_Sim/Wdg/WdgGeneral",
                                "ECUC-PARAM-CONF-CONTAINER-DEF",
                                1u,
                                1u,
                                false,
                                false
                                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer WdgPublishedInformation
        {
            get
            {

                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                                "WdgPublishedInformation",
                                "/torneTec_Sim/Wdg/WdgPublishedInformation",
                                "ECUC-PARAM-CONF-CONTAINER-DEF",
                                1u,
                                1u,
                                false,
                                false
                                );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer WdgSettingsConfig
        {
            get
            {

                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                                "WdgSettingsConfig",
                                "/torneTec_Sim/Wdg/WdgSettingsConfig",
                                "ECUC-PARAM-CONF-CONTAINER-DEF",
                                1u,
                                1u,
                                false,
                                false
                                );
            }
        }


        // --------  GetParameters, GetReferences, GetContainers -----------------------------------------------------------------------------------------
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{

            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{
                WdgDemEventParameterRefs,
                WdgGeneral,
                WdgPublishedInformation,
                WdgSettingsConfig
            };
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtWdgPublishedInformation))]
    [Guid("0e1adc6c-fb18-518a-898b-6355477955cd")]
    public class _DefinitionInfoAtWdgPublishedInformation : IDefinitionInfoAtWdgPublishedInformation
    {

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam WdgTriggerMode
        {
            get
            {

                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
                                "WdgTriggerMode",
                                "/torneTec_Sim/Wdg/WdgPublishedInformation/WdgTriggerMode",
                                "ECUC-ENUMERATION-PARAM-DEF",
                                1u,
                                1u,
                                false,
                                false,
                                false,
                                null,
                                false
                                );
            }
        }


        // --------  GetParameters, GetReferences, GetContainers -----------------------------------------------------------------------------------------
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{
                WdgTriggerMode

            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{
            };
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IWdgSettingsSlow))]
    [Guid("bc780f8d-3ba9-5c8a-91cd-1200571f7b46")]
    [ContainerType(EnumContainerType.ContainerType_Undefined)]
    [DefinitionRef("/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsSlow")]
    public class _WdgSettingsSlow : SubContainer, IWdgSettingsSlow
    {

        public IDefinitionInfoAtWdgSettingsSlow DefinitionInfo { get { return new _DefinitionInfoAtWdgSettingsSlow(); } }
        // --------  AUTOSAR methods -----------------------------------------------------------------------------------------------------------------
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }


        /// <summary>
        /// Get access to the /AUTOSAR/AdminData object associated with that element
        /// </summary>
        /// <returns></returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Returns a proxy object enabling access to the annotation list of this element
        /// </summary>
        /// <returns></returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the AssignNewChildElementsAutosarProjectFile property.
        /// </summary>
        /// <remarks>With this property you can define a default AutosarProjectFile for new
        /// child elements or relations of this element. This default AutosarProjectFile
        /// will only be used for new child elements or relations created with automation interfaces.
        /// The AutosarProjectFile has to be a basic AutosarProjectFile and part of the AutosarProjectFiles
        /// object instance that is accessed via ECU configuration element AutosarProjectFiles 
        /// property (see IMultiFileSplittableAutosarProjectFiles). If a default AutosarProjectFile
        /// is set, then all new child elements to not specify the destination
        /// AutosarProjectFile, and in case they are splittable, they use this AutosarProjectFile.
        /// 
        /// This mechanism may interact with service factory elements that instantiate splittable elements.
        /// For more details on the impact, see 'The automation interface on splittable objects' in
        /// the 'torneTec SystemDesk AUTOSAR Automation Guide'.
        /// Please note the key behavior of the following check: 
        /// If the path to the project re-location file is longer 
        /// than the allowed maximum (260 characters), a setter exception will be thrown.
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Gets or sets the AssignNewChildElementsMasterFile property.
        /// </summary>
        /// <remarks>With this property you can define a default master file for new
        /// child elements or relations of this element. This default master file
        /// will only be used for new child elements or relations created with automation interfaces.
        /// The master file has to be part of the master file repository instance 
        /// that is accessed via ECU configuration element's MasterFiles 
        /// property (see IMultiFileSplittableMasterFiles). If a default master file
        /// is set, then all new child elements to not specify the destination
        /// master file, and in case they are splittable, they use this master file.
        /// 
        /// This mechanism may interact with service factory elements that instantiate splittable elements.
        /// For more details on the impact, see 'The automation interface on splittable objects' in
        /// the 'torneTec SystemDesk AUTOSAR Automation Guide'.
        /// </remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Returns the AutosarProjectFiles object that is associated with that element, 
        /// primary created with the ECU configuration.
        /// </summary>
        /// <returns></returns>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Returns the name of the type of the object
        /// </summary>
        /// <remarks> 
        /// Return the correct AUTOSAR type name if the correct ElementType AUTOSAR string is defined at the concrete element 
        /// </remarks>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Returns the BswAutomation-parent of this object
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Get the value of the category
        /// </summary>
        /// <remarks>
        /// The category of an AUTOSAR identifiable element is a
        ///	string value that distinguishes different professional
        ///	categories of AUTOSAR objects e.g. the category “standardized”
        ///	could indicate a mature object with respect to the template 
        ///	structure. Further meaningful categories are project 
        /// specIFic but may be invalid for the
        ///	overall validity of the data model. Therefore they are only
        ///	propagated for information purposes and are neIThEr
        ///	formalized nor fixed as metadata attributes for AUTOSAR
        ///	objects.
        /// </remarks>
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// Get an interface to navigate custom file attributes.
        /// </summary>
        /// <returns>Returns an interface to navigate custom file attributes.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Get an interface to navigate custom string attributes.
        /// </summary>
        /// <returns>Returns an interface to navigate custom string attributes.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Get the value of the attribute definition-ref of an AUTOSAR instance. A null is returned if the definition-ref is not defined
        /// </summary>
        /// <remarks>
        /// All elements that are grouped in the AUTOSAR Ecu Configuration could potentially have such a definition-ref.
        /// This base class offers the generic methods SetDefinitionRef, GetDefinitionRef, GetDefinitionRefPath, GetDefinitionRefState, GetDefinitionRefIndex and  GetDefinitionRefBaseName() for EcuC elements. 
        /// Normally these methods are not used. Concrete specification of new methods is recommended. 
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Gets the value of the definition-ref that is used for the blueprint base name.
        /// </summary>
        /// <remarks>
        /// If the DefinitionRef is not defined a null is supplied.For SHORT-NAME definition-ref is named DEST,for Reference definition-ref is named VALUE. The value is needed for the blueprint mechanism. It is not to be confused with the definition refs of the blueprint element, or blueprint values, isn't itself a blueprintValue. So no new blueprintValue is returned
        /// </remarks>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Returns the value of the definition-ref attribute BlueprintValue. A null is returned if the definition-ref value is not defined.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Returns the value of a definition-ref to the Definition that is used for the blueprint base name. A null is returned if the definition-ref destination name is not defined. The destination name of the definition-ref on the new ECUValue is only used in SystemDesk internally and not seen from outside. It is set however at any create command according to the ECUC-DEFINITION. If the awaitet definition-ref is not existing a null is returned.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Returns the value of the definition-ref as strings. A null is returned if the definition-ref is not defined
        /// </summary>
        /// <remarks>
        /// This preserves the relative path of the definition-ref value (ECUC-DEFINITION) 
        /// in ARpath syntax used in the AUTOSARFile.
        /// For example, a ParameterValues object would return "/AUTOSAR/EcucDefs/Os/OsOS/OsScheduleTableSet/OsScheduleTableSetSignedConfiguration". 
        /// </remarks>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Returns the index value of the definition-ref. A default of '-1' is returned if the index is not defined.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Returns the value of the definition-ref from the index. A null is returned if the definition-ref is not defined
        /// </summary>
        /// <remarks>
        /// This preserves the relative path of the definition-ref value (ECUC-DEFINITION) in ARpath syntax used in the AUTOSARFile.
        /// For example, a ParameterValues object would return "/AUTOSAR/EcucDefs/Os/OsOS/OsScheduleTableSet/OsScheduleTableSetSignedConfiguration". 
        /// </remarks>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Return the Destination State of the attribute definition-ref 
        /// </summary>
        /// <remarks>
        /// All elements that are grouped in the AUTOSAR Ecu Configuration could potentially have such a definition-ref.This base class offers the generic methods SetDefinitionRef, GetDefinitionRef, GetDefinitionRefPath, GetDefinitionRefState and  GetDefinitionRefBaseName() for EcuC elements. Normaly these methods are not used. Concrete spezification of new methods is recommanded. 
        /// </remarks>
        /// <returns>
        /// Returns the destination status of the referenced ECU project or ECU project extension, which is maintained by the target                access object itself. If the query fails for any reason, the value '       ORTargetAccessErrorKind.Unknown ' is        returned.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Returns the desc element associated with this object
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR element type of this element
        /// </summary>
        /// <remarks>
        /// The implementation of this function at wrapper classes has different results to the natural TypeInfo method of the AutomationBase Interface
        /// </remarks>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Get the value of attribute index
        /// </summary>
        /// <remarks>
        /// Attribute value will be defaulted to '-1' at the creation of the object.
        /// The index can be casted in type IOReference if the outer container has definition IoHwAbstractionServerIoPortPrototypeProps.
        /// If the object is a ECUParameterInstanceRef the index can define a value array
        /// </remarks>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Get the introduction of the object
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets or sets the index defined flag
        /// </summary>
        /// <remarks>
        /// The completness flag is used to indicate whether or not the index of an
        ///	EcucIndexableValue is relevant. By default, this attribute is initialized
        ///	to false, the index has no meaning. A true value indicates that the
        ///	index will be used for validation purposes.
        /// </remarks>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }

        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets the bits flag
        /// </summary>
        /// <remarks>
        /// If this flag is set, new elements will be created with the t-attribute.  
        /// It is highly recommended to set this flag at the ECU configuration root,
        /// because otherwise the t-attribute at new element pointers may be incorrect.
        /// </remarks>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }
        /// <summary>
        /// Get access to the /AUTOSAR/LongName which is associated with that element.
        /// </summary>
        /// <returns>Returns the LongName element.</returns>
        /// <remarks>
        /// The longName element offers the possibility to specify a descriptive name for an object. Except the fact that the elementname supports multi-language functionality, long name has no formal implications at all. Its only a longName and not an abstract name.
        /// Therefore no defined formating (like the sname) is defined. In fact the class of the longName element is a placeholder and not a named object according to the metamodel.
        /// NOTE: For supporting multi-language functionality 'longName' is derived from the special class MultilanguageFeatures. Therefore there is no object id 'OID'.
        /// The object class MultilanguageLongName represents the structure of a long name including optional additional information like an abbreviation.
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the MainSplitAutosarProjectFile property. This property is an image of the split set main file of AUTOSAR elements.
        /// </summary>
        /// <remarks>
        /// With setter, the splitted child elements are moved, too.
        /// The property should not be misunderstood as a cache of AutosarProjectFile objects, because it
        /// defines which AutosarProjectFile is currently assigned for child elements.
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Gets or sets the MainSplitMasterFile property. This property is an image of the split set main file of AUTOSAR elements.
        /// </summary>
        /// <remarks>
        /// With setter, the splitted child elements are moved, too.
        /// The property should not be misunderstood as a cache of MasterFile objects, because it
        /// defines which MasterFile is currently assigned for child elements.
        /// </remarks>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Returns the MasterFiles object that is associated with that element
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Returns the /AUTOSAR package object which is owning that element.
        /// </summary>
        /// <returns>Returns an interface to navigate /AUTOSAR package object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Returns the ParameterValues AUTOSAR element. 
        /// </summary>
        /// <returns>
        /// Returns the ParameterValues AUTOSAR element. 
        /// </returns>
        /// <remarks>
        /// The ParameterValues AUTOSAR objects and its subboxes are used for value configuration of parameters defined in a template system parameter list. 
        /// There are several ParameterValues. The ParameterValues has the aggregation roles parameterValue, applicationValue, referenceValues and subContainer, which stand for ECUParameterValues, ECUParameterInstanceRef , ECUReferenceValues or EcuInstanceRef, Database functions, subbproxy.
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Get the parent object of this object
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Returns the ReferenceValues AUTOSAR element. A null is returned if element not available.
        /// </summary>>
        /// <returns>
        /// Returns the ReferenceValues AUTOSAR element. A null is returned if element not available.
        /// 	
        ///  Every proxy object is derived from pContainer, which is an ECUCParameterInstanceRef, AbstractEcucReferenceValue, EcuInstanceRef oder EcucContainerValue object.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Returns the root application object of the current hierarchy.
        /// </summary>
        /// <returns>Returns the root application object of the current hierarchy.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Returns the autosar element of the root folder of the current hierarchy.
        /// </summary>
        /// <returns>Returns the autosar element of the root folder of the current hierarchy.</returns>
        /// <remarks>
        /// Only high level elements (ECU Configuration)
        ///	have that attribute. It expresses the semantics of element 'AUTOSAR'
        ///	(e.g. 3.2.0).
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the Simulation description attribute
        /// </summary>
        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// Get or set the ShortName
        /// </summary>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// Get or set the blueprint value of the short name 
        /// </summary>
        /// <remarks>
        /// If this method is used and the Blueprint mechanism is active, the value that is set here is used in the names of all                   all the object instances that are created by the automation interface. At this                   definition refs and attributes setting methods the blueprint value can be part of the returning string like short names path. An exception is the set of the index.The DataPAth Separator (MDW_Separator) is not used. An existing definition ref is updated.
        /// </remarks>
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// Returns the ShortNameFragments AUTOSAR element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the value of the short name pattern attribute
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Returns the subcontainers AUTOSAR element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the time attribute
        /// </summary>
        public DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Get or set the Uuid
        /// </summary>
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Gets an interface for using the validation
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets or sets the VariationPoint AUTOSAR attribute
        /// </summary>
        /// <remarks>
        /// Every AUTOSAR object can have a value for this
        /// attribute 'VariationPoint'. If no variability point information 
        /// is available a null value is returned.
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the accociated torneTec Automation container element of this object
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns all directly referenced objects of specified type
        /// </summary>
        /// <param name="autosarTypeName">The autosar type name of the objects that need to be returned</param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the all referencing objects of specified type
        /// </summary>
        /// <param name="autosarTypeName">The autosar type name of the objects that need to be returned</param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Queries the element associated with the given autosar path reference.
        /// </summary>
        /// <returns>The IAutosarEntity Object referenced by the Autosar path. An empty list is returned if the query failed for any reason.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }


        /// <summary>
        /// Returns the referenced elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns the referencing elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merge all children of that element into the given master file.
        /// SplitKey, category and conditional attributes are taken from the given element.
        /// All existing splits get lost.
        /// </summary>
        /// <param name="toMasterFile">the target master file</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the children which are assigned to the given master file to another one.
        /// </summary>
        /// <param name="fromMasterFile">the source master file</param>
        /// <param name="toMasterFile">the target master file</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile,
                                       torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,
                                                           torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Set the AUTOSAR attribute value 'category'
        /// </summary>
        /// <param name="pValue">The new value for parameter 'category' of the involved element</param>
        /// <remarks>
        /// Default value of attribute 'category' when the element is
        /// created is 'null' which should not be misunderstood as a NULL value.
        /// It meant the that the element is not associated with any category.
        /// </remarks>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Set the value of the attribute definition-ref. 
        /// </summary>
        /// <param name="pValue">The new definition refs</param>
        /// <param name="Index">The new index of a definition-ref</param>
        /// <param name="BlueprintValue">The value used in the blueprint mechanism</param>
        /// <remarks>
        /// All element that are grouped in the ECU-Parameter-Values could potentialy                  have a such definition-ref (like Parameter, Reference, Container and Instance-ref).
        /// This base class offers the generic methods SetDefinitionRef, GetDefinitionRef, GetDefinitionRefPath and GetDefinitionRefState for all configuration elements. Normaly these methods are not used.       
        /// </remarks>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Set the value of the attribute definition-ref by an Autosar Path to a Definition. For the definition-ref a destination target is set in the package of that element (even if the new ECUValue is in a server role).
        /// </summary>
        /// <param name="autosarPath">The Autosar Path name (local or extern structured)   to the definition</param>
        /// <param name="pDest">The name of the destination in the  definition-ref. When this parameter is invalid a                default definition-ref destination is used (SHORT NAME: "DEST". Reference: "VALUE")</param>
        /// <param name="baseName">The new BlueprintValue of the definition-ref of that new subobject</param>
        /// <param name="Index">The new index of the definition-ref</param>
        /// <remarks>
        /// All element that are grouped in the ECU-Parameter-Values could potentialy                  have a such definition-ref (like Parameter, Reference, Container and Instance-ref).
        /// This base class offers the generic methods SetDefinitionRef, GetDefinitionRef, GetDefinitionRefPath and GetDefinitionRefState for all configuration elements. Normaly these methods are not used.       
        /// </remarks>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Returns automatically a AdminData AUTOSAR element. This method creates a new AUTOSAR object without the interaction on ARFile resp. the repository.
        /// </summary>
        /// <remarks>
        /// {Administrative request made by the repository API}
        /// The role AdminData realizes an aggregation to a AdminData (Note: also optional, maximum 1).
        ///	The AdminData provides administrative pieces of data which are decoupled from the standard AUTOSAR
        ///	architecture. Administrative data has such a character that it has no direct impact on the processing of the information in the system. On the other hand 'administrative data' acts as a container of data required for the administration of information and information processing. The AdminData has the roles: language, docRevision and sdg.{End.Req}
        /// The return value can set to null if no AdminData object is assigned to the element.
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Returns automatically a Desc AUTOSAR element. This method creates a new AUTOSAR object without the interaction on ARFile resp. the repository.
        /// </summary>
        /// <remarks>
        /// {Administrative request made by the repository API}
        /// The aggregation desc plays the role of a primary way to associate an element with documentation.
        ///	The idea is not to provide some possibility to create documentation as such but to identify the paragraphs
        ///	and figures within the documentation as being relevant for the described element.{End.Req}
        ///	   
        /// The return value can set to null if no Desc object is assigned to the element.
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Returns automatically a Introduction AUTOSAR element. This method creates a new AUTOSAR object without the interaction on ARFile resp. the repository.
        /// </summary>
        /// <remarks>
        /// {Administrative request made by the repository API}
        /// The role Introduction realizes an aggregation to a DocumentationBlock which represents the (optional)
        ///	introduction of a chapter. The introduction is textually hooked to the top most numbering tag of the chapter.
        /// The return value can set to null if no Introduction object is assigned to the element.
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Returns automatically a LongName AUTOSAR element. This method creates a new AUTOSAR object without the interaction on ARFile resp. the repository.
        /// </summary>
        /// <remarks>
        /// {Administrative request made by the repository API}
        /// The aggregation longName provides the possibility to specify an extended, descriptive name for an object.
        /// In general the longName element is used when the name should consist of several words.
        /// Except the fact that the element name supports multi-language functionality, longName has no
        /// formal implications at all. Its only a longName and not an abstract name.
        /// Therefore no defined formating (like the  sname) is defined. In fact the class of the
        /// longName element is a placeholder and not a named object according to the metamodel.{End.Req}
        ///	
        /// The return value can set to null if no LongName object is assigned to the element.
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Returns automatically a VariationPoint AUTOSAR element. This method creates a new AUTOSAR object without the interaction on ARFile resp. the repository.
        /// </summary>
        /// <remarks>
        /// {Administrative request made by the repository API}
        /// The role VariationPoint is defined for each object derived from the meta-class Identifiable. The aggregation
        ///	points to a meta-class VariationPoint that provides additional information required for variant handling.
        /// The return value can set to null if no VariationPoint object is assigned to the element.
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts child elements that are defined as ordered roles.
        /// Each time a new child element is created, the sorting function is (potentially)
        /// called again. 
        /// </summary>
        /// <remarks>This methods is useful for generic AUTOSAR elements
        /// like Container. Many of the concrete wrappers for BSW modules implements
        /// typed access to refined containers, but those do not need this method to keep the
        /// elements with the ordered roles sorted, because this sorting is already built into the typed access.
        /// Example: Every created OS task in the OS module is added at the right place to the
        /// end of the list of OS tasks.
        /// The automation contract allows to call resulting from a refining of concepts purpose all garantied
        /// roles and methods. Problematic depencies of this contract are to be solved on domanin specIFic
        /// base.<see><cref>IContainer</cref></see>
        /// </remarks>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }


        /// <summary>
        /// Returns the child element's split key.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
