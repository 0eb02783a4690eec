using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment
{
	/// <summary>
	/// Represents the ISomeipMethodDeployment interface.
	/// Impacted AUTOSAR part document: AUTOSAR_MOD_MetaModel_AP_R19-11.pdf
	/// Automation API element type name: 'SomeipMethodDeployment'
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.GuidAttribute("6a220c92-8955-428e-ae53-ea5ed6fd1e56")]
	public interface ISomeipMethodDeployment : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceMethodDeployment
	{
      #region Attribute interface (Value type properties)
      /// <summary>
      /// This property contains the BURST-SIZE-REQUEST value.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      uint BurstSizeRequest { get; set; }

      /// <summary>
      /// Returns true, if the value of property 'BurstSizeRequest' is defined.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool IsBurstSizeRequestDefined { get; set; }

      /// <summary>
      /// This property contains the BURST-SIZE-RESPONSE value.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      uint BurstSizeResponse { get; set; }

      /// <summary>
      /// Returns true, if the value of property 'BurstSizeResponse' is defined.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool IsBurstSizeResponseDefined { get; set; }

      /// <summary>
      /// This property contains the MAXIMUM-SEGMENT-LENGTH-REQUEST value.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      uint MaximumSegmentLengthRequest { get; set; }

      /// <summary>
      /// Returns true, if the value of property 'MaximumSegmentLengthRequest' is defined.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool IsMaximumSegmentLengthRequestDefined { get; set; }

      /// <summary>
      /// This property contains the MAXIMUM-SEGMENT-LENGTH-RESPONSE value.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      uint MaximumSegmentLengthResponse { get; set; }

      /// <summary>
      /// Returns true, if the value of property 'MaximumSegmentLengthResponse' is defined.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool IsMaximumSegmentLengthResponseDefined { get; set; }

      /// <summary>
      /// This property contains the METHOD-ID value.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      uint MethodId { get; set; }

      /// <summary>
      /// Returns true, if the value of property 'MethodId' is defined.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool IsMethodIdDefined { get; set; }

      /// <summary>
      /// This property contains the SEPARATION-TIME-REQUEST value.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      double SeparationTimeRequest { get; set; }

      /// <summary>
      /// Returns true, if the value of property 'SeparationTimeRequest' is defined.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool IsSeparationTimeRequestDefined { get; set; }

      /// <summary>
      /// This property contains the SEPARATION-TIME-RESPONSE value.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      double SeparationTimeResponse { get; set; }

      /// <summary>
      /// Returns true, if the value of property 'SeparationTimeResponse' is defined.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool IsSeparationTimeResponseDefined { get; set; }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.TransportLayerProtocolEnum TransportProtocol { get; set; }
      #endregion

      #region xref interface
      #endregion

      #region backref interface
      #endregion

      #region Child interface (1:1 attributes)
      #endregion

      #region Child interface (1:n attributes)
      #endregion

      #region access to child objects of attributes
      #endregion

      #region references to other objects
      #endregion

      #region Splittable Behavior

        /// <summary>
        /// Returns the current master file in which the assigned child object(s) of this object shall reside (e. g. after importing or before applying AssignNewChilds(FromBsw)File).
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Returns the current split file in which the assigned child object(s) of this object shall reside (e. g. after importing or before applying AssignNewChilds(FromBsw)Split).
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Returns the master file in which the main object resides.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Returns the split file in which the main object resides.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Returns the master files collection.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Returns the AUTOSAR project files collection.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the assigned sub split collections from the given master file to the other given master file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the assigned sub split collections from the given AUTOSAR project file to the other given AUTOSAR project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all assigned sub split collections into the given master file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all assigned sub split collections into the given AUTOSAR project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Generates a unique key string for referencing in ARPath.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Returns true, if the object is in a splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }
        #endregion

      #region Changed event handling
      #endregion

      #region Validation
      /// <summary>
      /// Returns the validation manager.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
	  IValidationManager Validate { get; }
      #endregion

      #region Attribute interface (value accessor)
      #endregion

      #region Element / model information

      /// <summary>
      /// Returns the AUTOSAR type name of the automation objects.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string AutosarType { get; }

      /// <summary>
      /// Returns the root element of the AUTOSAR model tree.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

      /// <summary>
      /// Returns the AUTOSAR package in which the element resides.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

      /// <summary>
      /// Returns the directly referenced AUTOSAR elements.
      /// If the optional AUTOSAR type name is set, then directly referenced elements will be filtered with the given AUTOSAR type name.
      /// </summary>
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
      #endregion

      #region Administrative stuff
      #endregion

      #region XML import/export
      #endregion

      #region Validatable default implementation
      #endregion

      #region IAUTOSARSerializable default implementation

        /// <summary>
        /// Returns the entity type name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Gets or sets the end time of modification of an object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

      /// <summary>
      /// Indicates wether the end time of modification is defined or not.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool IsTDefined { get; set; }
      #endregion

      #region AUTOSARSchemaString

        /// <summary>
        /// Returns the full AUTOSAR path name of the object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Returns the element entities found at the given AUTOSAR path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns an array of IElementReference containing the AUTOSAR elements referenced by the element.
        /// If the parameter includeInternals is false then only references from outside are respected.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns an array of IElementReference containing the AUTOSAR elements referencing the element.
        /// If the parameter includeInternals is false then only references from outside are respected.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns the objects directly referencing the element.
        /// If the optional AUTOSAR type name is set, then directly referencing elements will be filtered with the given AUTOSAR type name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion

      #region Referrable

        /// <summary>
        /// Returns the BLUEPRINT-VALUE of the short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Returns the naming pattern of the short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Returns or sets the name of an element that uniquely identifies the element inside a namespace. 
        /// This name has to be unique in the package or model element it is defined in.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Returns the shortName fragments collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Returns the long name of an element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Returns the newly created long name of an element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the category of an element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new unique, default name, using given name iteration schema and proposal.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Returns the custom file attributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Returns the custom string attributes (category specific string attributes).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Returns the SystemDeskDescription (special purpose element).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Returns the UUID (special unique identifier).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Returns the Desc (brief content description) of the element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Returns the newly created desc (brief content description) of the element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Returns the category that applies from a semantic point-of-view to the element data. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Returns the adminData (special purpose object) of the element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Returns the newly created adminData (special purpose object) of the element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Returns the introduction (special purpose object) of the element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Returns the newly created introduction (special purpose object) of the element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Returns the annotations (special purpose object) of the element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        #endregion

      #region ORTargetAccessor

        /// <summary>
        /// Returns the MethodRef reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IClientServerOperation MethodRef { get; set; }

        /// <summary>
        /// Sets the value of the MethodRef reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetMethodRef(IClientServerOperation pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
        /// Sets the MethodRef reference according to the given path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetMethodRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Returns the MethodRef path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MethodRefPath { get; }

        /// <summary>
        /// Returns the MethodRef base path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MethodRefBase { get; }

        /// <summary>
        /// Returns the MethodRef destination path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MethodRefDest { get; }

        /// <summary>
        /// Returns the MethodRef index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MethodRefIndex { get; }

        /// <summary>
        /// Returns the MethodRef used BLUEPRINT-VALUE.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MethodRefBlueprintValue { get; }

        /// <summary>
        /// Returns the MethodRef target validity state.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind MethodRefState { get; }
        #endregion

      #region Feature model
        /// <summary>
        /// Returns the variationPoint (object) of the element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Returns the newly created variationPoint (object) of the element.  
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        #endregion

      #region IAutomationEntityBase

        /// <summary>
        /// Returns the owning parent object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the element type name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Returns the application object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the element and returns 'true', if the deletion was successfully done. Otherwise 'false' will be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this object with all dependencies and returns 'true', if the deletion was successfully done. Otherwise it returns 'false'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens the object and configures it in-place.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion

      #region IAutomationElementList
        /// <summary>
        /// Checkes the uniqueness of the given item with the given name by using the given uniqueness iteration schema. If the 'item' is null, 'true' will be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checkes the uniqueness of the given item with its shortname by using the default uniqueness iteration schema. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        #endregion

      #region ChildElements

        /// <summary>
        /// Returns every child element of the given AUTOSAR type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
	}
}
