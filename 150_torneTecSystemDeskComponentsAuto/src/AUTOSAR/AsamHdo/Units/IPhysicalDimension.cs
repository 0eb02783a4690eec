using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using AUTOSARGenericStructureClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units
{
    /// <summary>
    /// Physical dimension that is identified by its deviances of the seven basic dimensions.
    /// </summary>
    [ComVisible(true)]
    [Guid("3a953466-b991-4cd3-89e1-4fdc7416a573")]
    public interface IPhysicalDimension : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Deviance of the basic dimension length.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double LengthExp
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Deviance of the basic dimension length is defined?
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsLengthExpDefined
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Deviance of the basic dimension mass.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double MassExp
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Deviance of the basic dimension mass is defined?
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMassExpDefined
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Deviance of the basic dimension time.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double TimeExp
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Deviance of the basic dimension time is defined?
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTimeExpDefined
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Deviance of the basic dimension current.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double CurrentExp
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Deviance of the basic dimension current is defined?
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsCurrentExpDefined
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Deviance of the basic dimension temperature.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double TemperatureExp
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Deviance of the basic dimension temperature is defined?
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTemperatureExpDefined
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Deviance of the basic dimension molar amount.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double MolarAmountExp
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Deviance of the basic dimension molar amount is defined?
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMolarAmountExpDefined
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Deviance of the basic dimension luminosity intensity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double LuminousIntensityExp
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Deviance of the basic dimension luminosity intensity is defined?
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsLuminousIntensityExpDefined
        {
            get; 
            set;
        }
        
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile? AssignNewChildElementsMasterFile
        {
            get; 
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get; 
            set;
        }
        
        /// <exclude/>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile? MainSplitMasterFile
        {
            get; 
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile? MainSplitAutosarProjectFile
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
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        string SplitKey();
        
        bool IsInSplittableRole
        {
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get; 
        }
        
        
        /// <summary>
        /// This method determines elements that are directly referenced from this AUTOSAR element by their element IDs. If more than one element in the AUTOSAR model has such ID, 
        /// these elements are determined as well. 
        ///  
        ///  
        /// Additionally, this method determines elements whose means have the same label as labels provided in means described by ORVariableReferenceDef.LabelGroupRef of this AUTOSAR element. 
        /// </summary>
        /// <param name="autosarTypeName">
        /// Describes the AUTOSAR type of referenced elements, which should be determined.
        ///  
        /// If it is not null (default value), it needs to be in the format "torneTec.AUTOSAR.Ar422.IReferenceTypeName", where:
        /// - "ReferenceTypeName" is "IARElement", if this AUTOSAR element is identified by its element ID.
        /// - "ReferenceTypeName" is a reference type name of that reference, which references this AUTOSAR element by element Id. May also be used interface ARElement, if reference type name is ARElement as well.
        /// - "ReferenceTypeName" is "IARElement", if this AUTOSAR element is identified by its means.
        ///   Note: This is independent of the means type of the element (such as IARElement for an element of type "SwBaseType" or IIdentifiable for an element of type "ApplicationCompositeDataType").
        ///  
        /// Default value null means any AUTOSAR element.
        /// </param>
        /// <returns>
        /// The AUTOSAR elements which are directly referenced from this AUTOSAR element (via element ID or means) and meet the conditions of autosarTypeName.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
        AUTOSARGenericStructureClasses.IReferrable[]GetDirectlyReferencedElementsOfType(string? autosarTypeName = null);
        
        /// <summary>
        /// Xml2Cdf SHORT-LABEL of this AUTOSAR smart element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        
        string? S
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Timestamp (naive. means not UTC) of last change with granularity of 60 seconds.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        
        System.DateTime T
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Timestamp (naive. means not UTC) of last change with granularity of 60 seconds is defined?
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get; 
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
        AUTOSARGenericStructureClasses.IARObject[] GetDirectlyReferencingElementsOfType(string? autosarTypeName = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string? ShortNameBlueprintValue
        {
            get;
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSARGenericStructureClasses.IShortNameFragments ShortNameFragments
        {
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName); 
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get; 
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile? MasterFileRef
        {
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(AUTOSARGenericStructureClasses.IARPackage pValue); 
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(AUTOSARGenericStructureClasses.IARPackage pValue);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// This property returns the Serializer that was used for deserializing this automation entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            get; 
        }
        
        /// <summary>
        /// Gets the parent (owner) of the automation entity.
        /// </summary>
        /// 
        /// <remarks>
        /// Usually this property gets the parent (owner) of the this automation entity. E.g. a port is the owner of its data element (prototype).
        /// This property also returns nothing. E.g. for the root automation entity that is not part of any file and thus no parent exists.
        /// </remarks>
        /// 
        /// <returns>
        /// This method may return one of the following parent (owner) entities:
        /// - If the system description is new and the Configure method wasn't called or the root element of all files and automation entities:
        ///   - This IApplication object
        /// 
        /// - If the means entity is part of an AUTOSAR XML file:
        ///   - In case the automation entity is part of other model elements in a hierarchy the parent automation entity
        ///     returned is a generic IAutomationEntity. You need to cast this object to call the first level automation entity methods.
        ///   - In case the automation entity is directly placed into the element that holds the AUTOSAR XML file: 
        ///     IAutosar object is returned.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get; 
        }
        
        /// <summary>
        /// Gets the type of this automation entity e.g. a port or signal.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get; 
        }
        
        /// <summary>
        /// Deletes the script instance.
        /// </summary>
        /// <returns>
        /// True, in case the automation platform could delete the automation entity; False, otherwise.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes the script instance and deletes references to this element as well.
        /// </summary>
        /// <returns>
        /// True, in case the automation platform could delete the automation entity; False, otherwise.
        /// </returns>
        /// <remarks>This method deletes an entity that is referenced by other automation entities. The references to this entity are deleted also.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Initializes the element after it was created with new. Only in .NET languages, like C#, and only if the scripting API is used without IHighLevelFacade.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Checks whether the name of an element only occurs once within the scope of the role type system of this element.
        /// </summary>
        /// <param name="pName">Name that should be checked.</param>
        /// <returns>True, if the provided name does not occur within the scope of the role type system of the given element, false otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks whether the name of an element only occurs once within the scope of the role type system of this element.
        /// </summary>
        /// <returns>True, if the name of the element does not occur within the scope of the role type system of the given element, false otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
    }
}
