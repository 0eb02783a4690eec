using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can {

    #region Class ICanCommunicationConnector


    /// <summary>
    /// Abstract short description of [56242] v3 TheModel::Communication::Physical infrastructure::Communication cluster::Content::CanCommunicationConnector (NO CATIA PARTS) .
    /// Abstract long description of [56242] v3 TheModel::Communication::Physical infrastructure::Communication cluster::Content::CanCommunicationConnector (NO CATIA PARTS) .
    /// </summary>
    [ComVisible(true)]
    [Guid("ae67332f-1f4f-44f7-b88f-f68c6f686008")]
    public interface ICanCommunicationConnector : IAbstractCanCommunicationConnector, ICommunicationConnector {





        #region Methods

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IPhysicalChannel[] GetConnectedPhysicalChannelsInSystem(ISystem pContextSystem);

        #endregion // Methods



        #region 'special' properties

        /// <summary>
        /// Gets or sets the value of the concrete attribute [174158] v4 PncWakeupCanId of class [236137] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationConnector .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint PncWakeupCanId { get; set; }

        /// <summary>
        /// Specifies whether the value of the concrete attribute [174158] v4 PncWakeupCanId of class [236137] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationConnector is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPncWakeupCanIdDefined { get; set; }

        /// <summary>
        /// Gets or sets the value of the concrete attribute [174154] v4 PncWakeupCanIdExtended of class [236137] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationConnector .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool PncWakeupCanIdExtended { get; set; }

        /// <summary>
        /// Specifies whether the value of the concrete attribute [174154] v4 PncWakeupCanIdExtended of class [236137] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationConnector is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPncWakeupCanIdExtendedDefined { get; set; }

        /// <summary>
        /// Gets or sets the value of the concrete attribute [174156] v5 PncWakeupCanIdMask of class [236137] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationConnector .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint PncWakeupCanIdMask { get; set; }

        /// <summary>
        /// Specifies whether the value of the concrete attribute [174156] v5 PncWakeupCanIdMask of class [236137] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationConnector is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPncWakeupCanIdMaskDefined { get; set; }

        /// <summary>
        /// Gets or sets the value of the concrete attribute [174146] v4 PncWakeupDataMask of class [236137] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationConnector .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ulong PncWakeupDataMask { get; set; }

        /// <summary>
        /// Specifies whether the value of the concrete attribute [174146] v4 PncWakeupDataMask of class [236137] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationConnector is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPncWakeupDataMaskDefined { get; set; }

        /// <summary>
        /// Gets or sets the value of the concrete attribute [174150] v4 PncWakeupDlc of class [236137] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationConnector .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint PncWakeupDlc { get; set; }

        /// <summary>
        /// Specifies whether the value of the concrete attribute [174150] v4 PncWakeupDlc of class [236137] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationConnector is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPncWakeupDlcDefined { get; set; }

        #endregion // 'special' properties




        #region Assigned splits

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        #endregion // Assigned splits

        #region Splittable

        string SplitKey();

        bool IsInSplittableRole { get; }

        #endregion // Splittable





        #region Autogenerated

        /// <summary>
        /// Validate functions.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }




        #region Methods

        /// <summary>
        /// Returns the Autosar type name of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }


        /// <summary>
        /// Returns the AUTOSAR root object i.e. the <see cref="IAutosar"/> object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }


        /// <summary>
        /// Returns the owning package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        ///  Returns all elements which the current element references directly.
        ///  Elements which are referenced via meta data are not returned. Objects in ECU Configuration which are referenced as source for an implementation are not returned.
        ///  Referenced elements are objects in the current documents 
        ///  (i.e. in the root package AUTOSAR packages or in the ECU configuration packages),
        ///  or in a referenced file or the derived file system projects.</summary>
        /// <remarks>Note when passing a filter:
        ///  This will only filter automation facade objects, e.g. no specific BusConfigurationElements are returned even if they are available or have been imported.
        ///  </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);


        #endregion // Methods




        #region General properties

        /// <summary>
        /// Gets or sets the value of the abstract attribute [94920] v2 S of abstract class [56242] v3 TheModel::Communication::Physical infrastructure::Communication cluster::Content::CanCommunicationConnector (NO CATIA PARTS) .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Gets or sets the value of the abstract attribute [94922] v2 T of abstract class [56242] v3 TheModel::Communication::Physical infrastructure::Communication cluster::Content::CanCommunicationConnector (NO CATIA PARTS) .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Specifies whether the value of the abstract attribute [94922] v2 T of abstract class [56242] v3 TheModel::Communication::Physical infrastructure::Communication cluster::Content::CanCommunicationConnector (NO CATIA PARTS) is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }



        #endregion // General properties




        #region 'special' properties

        /// <summary>
        ///  Gets the effective AUTOSAR path of this element.
        ///  The result depends on when it is called. The alternatives are provided by the element's AUTOSAR path properties, if present,  (the absolute path, if these are set), then the element's AUTOSAR path attribute value (the absolute path if present, otherwise the relative path, otherwise EMPTY) and last resort nothing. .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        #endregion // 'special' properties




        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);


        /// <summary>
        ///  Returns all elements which directly reference the current element.
        ///  Identical to <see cref="GetReferencingElements" /> but without references. </summary>
        /// <remarks>Note when passing a filter:
        ///  This will only filter automation facade objects, e.g. no specific BusConfigurationElements are returned even if they are available or have been imported.
        ///  </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);




        #region Autogenerated Reference Properties




        #region ShortName Handling

        /// <summary>
        ///  Gets or sets the value of the short name pattern.
        ///  .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        ///  Gets or sets the value of the short name pattern.
        ///  .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        ///  Gets or sets the effective resolved ShortName of this object, i.e. if there are ShortNameFragments,
        ///  the resulting value is returned. This object relies on the parents' ShortNameFraments. 
        ///  Setting the ShortName shadows the influence of the parents ShortNameFragments.
        ///  (it is equivalent to setting the DefinitionRefNamePattern to the provided value . .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        ///  Gets the IShortNameFragments object of this instance. If no object exists, a new object is created.
        ///  This is an abstract property: New elements always create an IShortNameFragments object, so it will be present.
        ///  The IShortNameFragments object holds the local fragments. its ShortNameParts are the name fragments .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        #endregion // ShortName Handling




        /// <summary>
        /// Gets the value of LongName of this element The Long-Name shortly describes the use of the element.
        /// .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Sets a new value for LongName of this element The Long-Name shortly describes the use of the element.
        /// .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();


        #region Other members

        /// <summary>
        /// Sets the category of the IReferable and all children.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Generates a default name based on this IReferable and its "neighborhood". The parameter iterationName is added to avoid name duplicates.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);


        #endregion

        #endregion // Autogenerated Reference Properties




        #region Custom attributes
        /// <summary>
        /// Accesses your own user-defined attributes to modify an element (file type).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Accesses your own user-defined attributes to modify an element (string type).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
        #endregion



        /// <summary>
        /// Gets or sets the Description property or gets the Description property and decodes it.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Gets or sets the UUID value. 
        /// A unique identifier of an object.
        /// .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Gets the value of Desc of this element The paragraph describes the object or a concept in general.
        /// .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Sets a new value for Desc of this element The paragraph describes the object or a concept in general.
        /// .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the value of Category The purpose of this attribute is to document the category/type of this model element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }



        #region AdminData and Annotations

        /// <summary>
        /// Gets the value of AdminData 
        /// An Admin-Data element is an element which describes the responsible person and the status of a document, element or a block element.
        /// .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Sets a new value for AdminData 
        /// An Admin-Data element is an element which describes the responsible person and the status of a document, element or a block element.
        /// .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();


        /// <summary>
        /// Gets the value of Introduction The element is only available in the case of root elements of documentation.
        /// .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Sets a new value for Introduction The element is only available in the case of root elements of documentation.
        /// .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();


        /// <summary>
        /// Gets the value of Annotations 
        /// The annotation collection contains the annotations of an Identifiable.
        /// .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }


        #endregion


        #region Autogenerated References and attributes

        #region TPaths

        #region Classes



        #region CommControllerRef

        /// <summary>
        /// Gets or sets the value of the concrete reference [174154] v4 CommControllerRef of abstract class [200764] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationController (NO CATIA PARTS) .
        ///  
        /// Reference to a communication controller.
        ///
        /// <para> Note: 
        /// By setting the reference, the current value is replaced. </para>
        /// <para> </para>
        /// .
        /// <para> Note:   If the reference element does not reside in the current project, such a reference will be mapped to a member in system or an import is created in the current project. </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICommunicationController CommControllerRef { get; set; }

        /// <summary>
        /// Explicitely sets the value of the concrete reference [174154] v4 CommControllerRef of abstract class [200764] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationController (NO CATIA PARTS) .
        ///  
        /// Reference to a communication controller.
        ///
        /// <para> Note: 
        /// By setting the reference, the current value is replaced. </para>
        /// <para> </para>
        /// .
        /// <para> Note:   If the reference element does not reside in the current project, such a reference will be mapped to a member in system or an import is created in the current project. </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCommControllerRef(ICommunicationController pValue, int Index = -1, string BlueprintValue = null);




        /// <summary>
        /// Explicitly set the value of the reference [174154] v4 CommControllerRef of class [200764] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationController (NO CATIA PARTS) .
        /// This method is suitable if the targeted element does not exist when this reference is created.This method Is most robust against Autosar changes since the containing package of the targeted element Is part of the syntax.
        /// AUTOSAR path syntax Is "ChassisCommunication/CHASSIS_CAN/CHASSIS_CAN_v2.0_500kbit" as an example "<Package-Name>/<Package-Name>/<Short-Name>". The path Is relative.
        /// In this Case. The pDest parameter must be the name of the target class.
        ///
        /// Optional parameters: baseName, Index, BlueprintValue.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCommControllerRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the value of the reference [174154] v4 CommControllerRef of class [200764] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationController (NO CATIA PARTS) .
        /// Reference To a communication controller.
        ///
        /// If the AUTOSARPathName Is present, the complete path information Is returned.otherwise. The AUTOSARPathRelative And AUTOSARPathPackageOrTopLevel are returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommControllerRefPath { get; }

        /// <summary>
        /// Gets the value of the reference [174154] v4 CommControllerRef of class [200764] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationController (NO CATIA PARTS) .
        /// Reference To a communication controller.
        ///
        /// If the AUTOSARPathBase Is present, the complete information Is returned.Is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommControllerRefBase { get; }

        /// <summary>
        /// Gets the value of the reference [174154] v4 CommControllerRef of class [200764] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationController (NO CATIA PARTS) .
        /// Reference To a communication controller.
        ///
        /// . The AUTOSARPathDest attribute if present (resolved package path), Or the resulting autosar type name are returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommControllerRefDest { get; }

        /// <summary>
        /// Gets the value of the reference [174154] v4 CommControllerRef of class [200764] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationController (NO CATIA PARTS) .
        /// Reference To a communication controller.
        ///
        /// .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int CommControllerRefIndex { get; }

        /// <summary>
        /// Gets the value of the reference [174154] v4 CommControllerRef of class [200764] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationController (NO CATIA PARTS) .
        /// Reference To a communication controller.
        ///
        /// .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommControllerRefBlueprintValue { get; }

        /// <summary>
        /// Gets the value of the reference [174154] v4 CommControllerRef of class [200764] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationController (NO CATIA PARTS) .
        /// Reference To a communication controller.
        ///
        /// Accessing a reference forces the resolution of the reference value. This leads to a speed decrease of the object model. The state can be checked If the speed loss is critical for an application.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CommControllerRefState { get; }

        #endregion




        #endregion

        #endregion


        #region Basic attributes

        // CreateEcuWakesupSource
        /// <summary>
        /// Gets or sets the value of the attribute [174142] v5 CreateEcuWakeupSource of class [200764] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationController (NO CATIA PARTS) .
        /// Create a wakeup source for a CanCommunicationController.
        /// In the ECUC configuration, the enumeration value of the ECU wake-up source must be mapped to a parameter.
        /// In case an ECUManager provides the parameter for a controller, the target of the reference is set.otherwise. SystemDesk determines the correct value in order to wake-up the partial networks this communication connector has access to.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CreateEcuWakeupSource { get; set; }

        /// <summary>
        /// Specifies whether the value of the attribute [174142] v5 CreateEcuWakeupSource of class [200764] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationController (NO CATIA PARTS) is defined.
        /// Create a wakeup source for a CanCommunicationController.
        /// In the ECUC configuration, the enumeration value of the ECU wake-up source must be mapped to a parameter.
        /// In case an ECUManager provides the parameter for a controller, the target of the reference is set.otherwise. SystemDesk determines the correct value in order to wake-up the partial networks this communication connector has access to.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsCreateEcuWakeupSourceDefined { get; set; }



        // DynamicPncToChannelMapping
        /// <summary>
        /// Gets or sets the value of the attribute [174146] v4 DynamicPncToChannelMapping of class [200764] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationController (NO CATIA PARTS) .
        /// Dynamic PNC to channel mapping is enabled if this value is true.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DynamicPncToChannelMappingEnabled { get; set; }

        /// <summary>
        /// Specifies whether the value of the attribute [174146] v4 DynamicPncToChannelMapping of class [200764] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationController (NO CATIA PARTS) is defined.
        /// Dynamic PNC to channel mapping is enabled if this value is true.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDynamicPncToChannelMappingEnabledDefined { get; set; }
        #endregion

        #endregion


        #region Autogenerated Aggregation Properties


        /// <summary>
        /// Gets the value of the aggregation [174132] v5 EcuCommPortInstances of element CanCommunicationConnector (NO CATIA PARTS) [200764] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationController (NO CATIA PARTS) .
        ///  Contains a list of ECU communication port instances allocated to this CAN communication connector. .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICommConnectorPorts EcuCommPortInstances { get; }


        /// <summary>
        /// Gets the value of the aggregation [174148] v5 PncFilterArrayMasks of element CanCommunicationController (NO CATIA PARTS) [200764] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationController (NO CATIA PARTS) .
        ///  List of PNC filter array masks. .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUints PncFilterArrayMasks { get; }


        /// <summary>
        /// Gets or sets the value of the aggregation [174142] v4 PncGatewayType of element CanCommunicationController (NO CATIA PARTS) [200764] v1 TheModel::Communication::Bus specific clusters::Bus specific cluster::Content::CanCommunicationController (NO CATIA PARTS) .
        ///  Defines if the network shall behave as partial network gateway. .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PncGatewayTypeEnum PncGatewayType { get; set; }

        /// <inheritdoc cref="IARObjectOrALResource.VariationPoint"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <inheritdoc cref="IARObjectOrALResource.SetNewVariationPoint"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();



        /// <inheritdoc cref="IAutomationObject.Parent"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        /// <inheritdoc cref="IAutomationObject.ElementType"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        /// <inheritdoc cref="IAutomationObject.Root"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        #endregion



        /// <inheritdoc cref="IAutomationBase.Delete"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        /// <inheritdoc cref="IAutomationBase.DeleteWithDependencies"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();


        /// <inheritdoc cref="IAutomationBase.Configure"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();

        /// <inheritdoc cref="IReferrable.CheckUniqueNameString"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <inheritdoc cref="IReferrable.CheckUniqueName"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);

        /// <inheritdoc cref="IAutomationEntityBase.FindChildElements"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);




        #endregion
    }

    #endregion

}
