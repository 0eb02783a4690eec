namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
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
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0;
    
    
    /// <summary>
    /// SharedAutomation Interface for torneTec_Sim_Cdd_3_4_0::CddPduRLowerLayerTxPdu
    /// </summary>
    [ComVisible(true)]
    [Guid("67107af4-5303-5826-9cc7-9b3f4b25a3e4")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICddPduRLowerLayerTxPdu : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        
        
        /// <summary>
        /// Returns whether the sub parameter ICddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId is defined
        /// </summary>
        bool IsCddPduRLowerLayerHandleIdDefined
        {
            get;
        }

        
        /// <summary>
        /// Clears the sub parameter ICddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId
        /// </summary>
        void ClearCddPduRLowerLayerHandleId();

        
        /// <summary>
        /// Sets a new ICddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId value and returns that value
        /// </summary>
        /// <returns>
        /// the new created and set ICddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId value
        /// </returns>
        /// <remarks>
        /// This method sets the sub parameter and returns the newly created object in one step.
        /// </remarks>
        IEcucParameterValue SetNewCddPduRLowerLayerHandleId();

        
        /// <summary>
        /// Value property getter/setter for sub parameter ICddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId
        /// </summary>
        ulong CddPduRLowerLayerHandleId
        {
            get;
            set;
        }

        
        /// <summary>
        /// Returns whether the sub parameter ICddPduRLowerLayerTxPdu/CddPduRApiType is defined
        /// </summary>
        bool IsCddPduRApiTypeDefined
        {
            get;
        }

        
        /// <summary>
        /// Clears the sub parameter ICddPduRLowerLayerTxPdu/CddPduRApiType
        /// </summary>
        void ClearCddPduRApiType();

        
        /// <summary>
        /// Sets a new ICddPduRLowerLayerTxPdu/CddPduRApiType value and returns that value
        /// </summary>
        /// <returns>
        /// the new created and set ICddPduRLowerLayerTxPdu/CddPduRApiType value
        /// </returns>
        /// <remarks>
        /// This method sets the sub parameter and returns the newly created object in one step.
        /// </remarks>
        IEcucParameterValue SetNewCddPduRApiType();

        
        /// <summary>
        /// Value property getter/setter for sub parameter ICddPduRLowerLayerTxPdu/CddPduRApiType
        /// </summary>
        CddPduRApiType CddPduRApiType
        {
            get;
            set;
        }

        
        /// <summary>
        /// Value as string property getter/setter for sub parameter ICddPduRLowerLayerTxPdu/CddPduRApiType
        /// </summary>
        string CddPduRApiTypeString
        {
            get;
            set;
        }

        
        /// <summary>
        /// Gets the CddPduRApiType string attributes
        /// </summary>
        ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
        {
            get;
        }

        
        /// <summary>
        /// targetObject that shows exemplary usage of the reference value-object ICddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef
        /// </summary>
        object CddPduRLowerLayerPduRef
        {
            get;
            set;
        }

        
        /// <summary>
        /// Sets a new ICddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef
        /// |br| value with the specified target element.
        /// </summary>
        /// <remarks>
        /// If the reference is a varying attribute a variation point of type (-VIA) is automatically added.
        /// </remarks>
        /// <param name="target">new Referrable to which the reference value will refer to</param>
        /// <param name="path">new destination Referrable to which the reference object will refer to</param>
        /// <param name="dest">new destination context the reference value-object will refer to</param>
        /// <param name="baseName">legacy name of the value-object, default is empty</param>
        void SetCddPduRLowerLayerPduRef(IReferrable target, string path, string dest, string baseName);

        
        /// <summary>
        /// Sets a new ICddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef
        /// |br| value with the specified target element infos.
        /// </summary>
        /// <remarks>
        /// If the reference is a varying attribute a variation point of type (-VIA) is automatically added.
        /// </remarks>
        /// <param name="refInfo">Reference info object which contains infos to the target element</param>
        void SetCddPduRLowerLayerPduRefInfo(IReferenceInformation refInfo);

        
        /// <summary>
        /// Gets the ICddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef reference info object |br|
        /// which contains infos to the target element
        /// </summary>
        IReferenceInformation GetCddPduRLowerLayerPduRefInfo();
        
        IDefinitionInfoAtCddPduRLowerLayerTxPdu DefinitionInfo
        {
            get;
        }

        [SuppressMessage("Microsoft.Naming", "CA1706:ShortAcronymsShouldBeUppercase", MessageId="pItem", Justification="Out of control of the torneTec SystemDesk API.")]
        bool CheckUniqueName(IReferrable pItem);

        [SuppressMessage("Microsoft.Naming", "CA1706:ShortAcronymsShouldBeUppercase", MessageId="pItem", Justification="Out of control of the torneTec SystemDesk API.")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// AdminData for the ICddPduRLowerLayerTxPdus automation object.
        /// </summary>
        IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Proxy to Annotations property of the Automation Facade object ICddPduRLowerLayerTxPdu.
        /// |br| Returns the annotations for this ICddPduRLowerLayerTxPdu automation object.
        /// </summary>
        IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// AssignNewChildElementsAutosarProjectFile proxy ICddPduRLowerLayerTxPdu
        /// |br| Gets or sets the autosar project file to which new child 
        /// elements will be assigned per default automatically.
        /// |br| If the file is advised by the automation user interface then newly 
        /// created (stand-alone added) children of this ICddPduRLowerLayerTxPdu or contained 
        /// sub-objects will be assigned to this file instead of the 
        /// main file. If this property is not defined newly created elements 
        /// will be assigned to the corresponding main autosar project file.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// AssignNewChildElementsMasterFile proxy ICddPduRLowerLayerTxPdu
        /// |br| Gets or sets the AUTOSAR master file to which new child 
        /// elements will be assigned per default automatically.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// AUTOSARPathName describes the full path to this object including
        /// the object itself starting with "/".
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// The autosar project files of this multi file splittable automation object.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// The AUTOSAR type name of this automation object.
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Gets the parent BSW automation object 
        /// or null if the parent object is not a BSW automation object.
        /// </summary>
        object BswParent
        {
            get;
        }
        
        /// <summary>
        /// Category property of element.
        /// </summary>
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// CustomFileAttributes collection of the ICddPduRLowerLayerTxPdu automation object.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// CustomStringAttributes collection of the ICddPduRLowerLayerTxPdu automation object.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Definition reference of the automation object.
        /// </summary>
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Definition reference blueprint value base property of automation object.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// Definition reference blueprint value property of automation object.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Definition reference dest property of automation object.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// Definition reference value property of the automation object.
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// Definition reference blueprint index property of automation object.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Definition reference path property of automation object.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// Definition reference state information property of automation object.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// Proxy to Desc property of the Automation Facade object ICddPduRLowerLayerTxPdu.
        /// |br| Returns a paragraph object container for the desc section of the documentation.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// The AUTOSAR element type of this automation object.
        /// </summary>
        string ElementType
        {
            get;
        }
        
        uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// Proxy to Introduction property of the Automation Facade object ICddPduRLowerLayerTxPdu.
        /// |br| Returns the introduction part of the documentation.
        /// </summary>
        IDocumentationBlock Introduction
        {
            get;
        }
        
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// True if this automation object is a split, false otherwise
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Proxy to LongName property of the Automation Facade object ICddPduRLowerLayerTxPdu.
        /// |br| Returns a paragraph object container of the long name.
        /// </summary>
        IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// MainSplitAutosarProjectFile of the split ICddPduRLowerLayerTxPdu.
        /// |br| If this ICddPduRLowerLayerTxPdu is a not a split then Null/Nothing will be returned.
        /// |br| Gets or sets the autosar project file of the split ICddPduRLowerLayerTxPdu that is identified 
        /// by its main corresponding autosar project file.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// MainSplitMasterFile of the split ICddPduRLowerLayerTxPdu.
        /// |br| If this ICddPduRLowerLayerTxPdu is a not a split then Null/Nothing will be returned.
        /// |br| Gets or sets the master file of the split ICddPduRLowerLayerTxPdu that is identified 
        /// by its protection from the main corresponding master file.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// MasterFiles of the multi file splittable automation object.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// The ARPackage that contains this ICddPduRLowerLayerTxPdu automation object.
        /// </summary>
        IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// ParameterValues collection of ICddPduRLowerLayerTxPdu.
        /// </summary>
        IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// parent ARElement
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// ReferenceValues collection of ICddPduRLowerLayerTxPdu.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// root Application Object
        /// </summary>
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// RootAutosar of the ICddPduRLowerLayerTxPdu automation object.
        /// </summary>
        IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Proxy to S property of the Automation Facade object ICddPduRLowerLayerTxPdu.
        /// |br| Returns the identifier string the element is locally unique.
        /// </summary>
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Description property of element.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// ShortName property of element.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Blueprint value of short name.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// ShortNameFragments collection of the ICddPduRLowerLayerTxPdu automation object.
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Pattern of short name.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// SubContainers collection of ICddPduRLowerLayerTxPdu.
        /// </summary>
        IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// Proxy to T property of the Automation Facade object ICddPduRLowerLayerTxPdu.
        /// |br| Returns the time stamp of the last modification on the element by a SystemDesk user.
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// The Universally Unique Identifier (UUID) of this automation object.
        /// This identifier can be used to distinguish between ICddPduRLowerLayerTxPdu Automation Facade elements.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Proxy to Validate property of the Automation Facade object ICddPduRLowerLayerTxPdu.
        /// |br| Gets the validation manager for this Automation Facade object.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Proxy to VariationPoint property of the Automation Facade object ICddPduRLowerLayerTxPdu.
        /// |br| Returns the varaition point object for this ICddPduRLowerLayerTxPdu automation object, or null if there is no variation point assigned.
        /// </summary>
        IVariationPoint VariationPoint
        {
            get;
        }

        IEcucContainerValue GetBswAutomationContainer();

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        IAdminData SetNewAdminData();
        
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        IDocumentationBlock SetNewIntroduction();
        
        IMultilanguageLongName SetNewLongName();
        
        IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();
    }
}
