namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime
{
   using System;
   using System.CodeDom;
   using System.CodeDom.Compiler;
   using System.ComponentModel;
   using System.Diagnostics.CodeAnalysis;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   using System.Runtime.Versioning;
   using System.Xml.Serialization;
   
         
   
      // Type=interface Name=IGlobalTimeSlave PackageName=
      /// <summary>
      /// Represents a time slave of a global time domain.
      /// </summary>
      [Guid("9b66b1ee-a8ff-4cef-b602-54586a82d315")]
      [ComVisible(true)]
      public partial interface IGlobalTimeSlave:
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
         global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase,
         global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase,
         torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
         torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
      {
         // Type=property AutosarType.Name=CommunicationConnectorRef
         /// <summary>
         /// Reference to a CommunicationConnector element.
         /// Optional.
         /// Type: A CommunicationConnector instance.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnector CommunicationConnectorRef
         {
            get;
            set;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         void SetCommunicationConnectorRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnector pValue, int Index=-1, string BlueprintValue=null);
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         void SetCommunicationConnectorRefByPath(string autosarPath,
               string pDest,
               string baseName=null,
               int Index=-1,
               string BlueprintValue=null);
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         string CommunicationConnectorRefPath
         {
            get;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         string CommunicationConnectorRefBase
         {
            get;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         string CommunicationConnectorRefDest
         {
            get;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         int CommunicationConnectorRefIndex
         {
            get;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         string CommunicationConnectorRefBlueprintValue
         {
            get;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         ORTargetAccessErrorKind CommunicationConnectorRefState
         {
            get;
         }
         
         // Type=property AutosarType.Name=FollowUpTimeoutValue
         /// <summary>
         /// Maximum time to wait for an FUP message after a Sync message being received.
         /// Optional.
         /// Type: System.Double.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         double FollowUpTimeoutValue
         {
            get;
            set;
         }
         
         // Type=property AutosarType.Name=Is*Defined
         /// <summary>
         /// Indicates whether the value of the property FollowUpTimeoutValue has been defined.
         /// Type: bool
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         bool IsFollowUpTimeoutValueDefined
         {
            get;
            set;
         }
         
         // Type=property AutosarType.Name=IcvVerification
         /// <summary>
         /// Whether an integrity check of the relative integrity check value is performed, and if so, what to do
         ///             if the ICV is incorrect.
         /// Optional.
         /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeIcvVerificationEnum
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         GlobalTimeIcvVerificationEnum IcvVerification
         {
            get;
            set;
         }
         
         // Type=property AutosarType.Name=TimeLeapFutureThreshold
         /// <summary>
         /// Maximum step the local time can leap into the future.
         /// Optional.
         /// Type: System.Double.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         double TimeLeapFutureThreshold
         {
            get;
            set;
         }
         
         // Type=property AutosarType.Name=Is*Defined
         /// <summary>
         /// Indicates whether the value of the property TimeLeapFutureThreshold has been defined.
         /// Type: bool
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         bool IsTimeLeapFutureThresholdDefined
         {
            get;
            set;
         }
         
         // Type=property AutosarType.Name=TimeLeapHealingCounter
         /// <summary>
         /// Number of time leaps counted for healing.
         /// Optional.
         /// Type: System.UInt32.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         uint TimeLeapHealingCounter
         {
            get;
            set;
         }
         
         // Type=property AutosarType.Name=Is*Defined
         /// <summary>
         /// Indicates whether the value of the property TimeLeapHealingCounter has been defined.
         /// Type: bool
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         bool IsTimeLeapHealingCounterDefined
         {
            get;
            set;
         }
         
         // Type=property AutosarType.Name=TimeLeapPastThreshold
         /// <summary>
         /// Maximum step the local time can leap into the past.
         /// Optional.
         /// Type: System.Double.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         double TimeLeapPastThreshold
         {
            get;
            set;
         }
         
         // Type=property AutosarType.Name=Is*Defined
         /// <summary>
         /// Indicates whether the value of the property TimeLeapPastThreshold has been defined.
         /// Type: bool
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         bool IsTimeLeapPastThresholdDefined
         {
            get;
            set;
         }
         
         // Type=property AutosarType.Name=VariationPoint
         /// <summary>
         /// Variation point to define configurable SW-variation for this element.
         /// Optional.
         /// Type: A VariationPoint instance.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
         {
            get;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
         
         
         [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
         IMasterFile AssignNewChildElementsMasterFile
         {
            get;
            set;
         }
         IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
         {
            get;
            set;
         }
        
         [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
         IMasterFile MainSplitMasterFile
         {
            get;
            set;
         }
         IAutosarProjectFile MainSplitAutosarProjectFile
         {
            get;
            set;
         }
        
         [Obsolete("Use property AutosarProjectFiles instead.")]
         torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
         {
            get;
         }
         torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
         {
            get;
         }
         
         [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
         void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
         void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

         [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
         void MergeAllSplits(IMasterFile toMasterFile);
         void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
         
         string SplitKey();
         
         bool IsInSplittableRole
         {
            get;
         }         

         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         IValidationManager Validate
         {
            get;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         string AutosarType
         {
            get;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
         {
            get;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
         {
            get;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         string S
         {
            get;
            set;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         DateTime T
         {
            get;
            set;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         bool IsTDefined
         {
            get;
            set;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         string AUTOSARPathName
         {
            get;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
         IElementReference[] GetReferencedElements(bool includeInternals);
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
         IElementReference[] GetReferencingElements(bool includeInternals);
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
         global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         string ShortNameBlueprintValue
         {
            get;
            set;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         string ShortNameNamePattern
         {
            get;
            set;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         string ShortName
         {
            get;
            set;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
         {
            get;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
         {
            get;
         }

         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         void SetCategory(string pValue);
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         string CreateNewDefaultName(string iterationName,
               string proposalName);
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
         {
            get;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
         {
            get;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         string SdDescription
         {
            get;
            set;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         string Uuid
         {
            get;
            set;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
         {
            get;
         }

         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         string Category
         {
            get;
            set;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
         {
            get;
         }

         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
         {
            get;
         }

         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
         {
            get;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         object Parent
         {
            get;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         string ElementType
         {
            get;
         }
         
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         IApplication Root
         {
            get;
         }
         
         // -------------------------------------------------------------------
         //  Methods
         // -------------------------------------------------------------------
         
         
         // Type=method AutosarType.Name=Delete
         /// <summary>
         /// Deletes the element from its container (aggregation). Any referenced objects are NOT
         ///             deleted. All references to the current element are deleted.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         bool Delete();
         
         // Type=method AutosarType.Name=DeleteWithDependencies
         /// <summary>
         /// Deletes the element from its container (aggregation). Any referenced objects are deleted recursively.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         bool DeleteWithDependencies();
         
         // Type=method AutosarType.Name=Configure
         /// <summary>
         /// Configures all properties of this entity, which are in the internal meta model
         ///             and Optional.
         /// Sets all aggregations to an initial ('new') instance so that they can be configured.
         /// Sets all references to the null pointer. These references should be reset manually afterwards.
         /// Sets all attributes that have a default value to their defaults.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         void Configure();
         
         // Type=method AutosarType.Name=CheckUniqueNameString
         /// <summary>
         /// Checks whether the given '{1}' name is unique in the given namespace Exceptions for Meta Classes where
         ///             the given Meta Class can be aggregated in several Meta Classes which define namespaces.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
               string pName);
         
         // Type=method AutosarType.Name=CheckUniqueName
         /// <summary>
         /// Checks whether the given '{1}' name is unique in the given namespace Exceptions for Meta Classes where
         ///             the given Meta Class can be aggregated in several Meta Classes which define namespaces.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
         
         // Type=method AutosarType.Name=FindChildElements
         /// <summary>
         /// Finds the direct aggregated child elements .
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
         IAutomationEntityBase[] FindChildElements(string autosarTypeName);
      }
}
