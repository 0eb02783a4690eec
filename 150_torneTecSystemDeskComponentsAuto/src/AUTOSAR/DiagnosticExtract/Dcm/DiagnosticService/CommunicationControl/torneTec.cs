namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommunicationControl
{
	using System;
	using System.Runtime.InteropServices;

	   /// <summary>
	   /// The Guid is the identity COM clients bind to, so changing it breaks every client that was
	   /// registered or compiled against this interface. Member order also fixes the slot layout
	   /// that early-bound clients call through, so new members belong at the end and existing ones
	   /// should not be reordered. COM export does not expose members inherited from base .NET
	   /// interfaces, which is why inherited members are declared again further down. Removing one
	   /// of those repeats hides it from COM callers even though .NET callers still reach it
	   /// through the base interface.
	   /// </summary>
	   [ComVisible(true)]
	   [Guid("413c4ba2-47d3-40d0-9527-ad627ede698b")]
	   public interface IDiagnosticComControlClass : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceClass, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	   {
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationClusterRefs AllChannelsRefs
	      {
	         // This is read-only, so callers change the collection through the returned object
	         // rather than replacing it.
	         get;
	      }

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannelRefs AllPhysicalChannels
	      {
	         // This is read-only, like AllChannelsRefs; the returned references object is where
	         // changes are made.
	         get;
	      }

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      IDiagnosticComControlSpecificChannels SpecificChannels
	      {
	         // This is read-only; entries are added and removed through the returned list, for
	         // example through AddNew or RemoveAt.
	         get;
	      }

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      IDiagnosticComControlSubNodeChannels SubNodeChannels
	      {
	         // This is read-only; the returned collection is the only way to change these entries
	         // from here.
	         get;
	      }
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	      IMasterFile AssignNewChildElementsMasterFile {get; set;}

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get; set;}

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
	      IMasterFile MainSplitMasterFile {get; set;}

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      IAutosarProjectFile MainSplitAutosarProjectFile {get; set;}

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
	      torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
	      {
	         // This is kept only for existing callers; its Obsolete message points to
	         // AutosarProjectFiles. Removing it would break COM clients that still bind to this
	         // slot.
	         get;
	      }

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
	      {
	         // This is the current accessor for the files this splittable element is spread
	         // across. It supersedes MasterFiles.
	         get;
	      }

          /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
          void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
          /// <summary>
          /// This is the replacement named by the Obsolete message on MoveAssignedSplits. New
          /// callers should use it and pass project files instead of master files.
          /// </summary>
          void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
          void MergeAllSplits(IMasterFile toMasterFile);
          /// <summary>
          /// This is the replacement named by the Obsolete message on MergeAllSplits. It takes a
          /// project file as the merge target.
          /// </summary>
          void MergeAllSplitsToAutosarProjectFile( IAutosarProjectFile toAutosarProjectFile );
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      new string SplitKey();

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      new bool IsInSplittableRole { get; }

	      //
	      // GENERIC
	      //

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      IValidationManager Validate {get;}
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      string AutosarType {get;}
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

	      ///
	      /// GENERIC ATTRIBUTE SUPPORT
	      ///

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      string S
	      {
	         get;
	         set;
	      }
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      System.DateTime T
	      {
	         get;
	         set;
	      }
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      bool IsTDefined
	      {
	         get;
	         set;
	      }

          /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      string AUTOSARPathName {get;}

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	      IElementReference[] GetReferencedElements(bool includeInternals);
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	      IElementReference[] GetReferencingElements(bool includeInternals);
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

	      //
	      // IAREntity
	      //

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      string ShortNameBlueprintValue {get;	set;}

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      string ShortNameNamePattern {get;	set;}

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      string ShortName {get;	set;}

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
	      {
	         // This is read-only; fragments are edited through the returned object.
	         get;
	      }

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
	      {
	         // This can only be read here; SetNewLongName is the member that creates one.
	         get;
	      }

	      /// <summary>
	      /// Automatically generated method for element creation.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

	      //
	      // IARElement
	      // 

	      /// <summary>
	      /// Automatically generated method for element set.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      void SetCategory(string pValue);

	      //
	      // IDiagnosticCommonElement
	      //

	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      string CreateNewDefaultName( string iterationName, string proposalName );

	      //
	      // IIdentifiable
	      //

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get;}
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get;}
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      string SdDescription
	      {
	         // This is declared with both accessors, so COM clients can write it as well as read
	         // it.
	         get;
	         set;
	      }
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      string Uuid {get;	set;}

	      //
	      // IMultilanguageReferrable
	      //

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
	      {
	         // This is read-only; SetNewDesc creates the paragraph.
	         get;
	      }
	     
	      /// <summary>
	      /// Automatically generated method for element creation.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      string Category {get;	set;}

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
	      {
	         // This is read-only; SetNewAdminData creates the admin data.
	         get;
	      }
	      /// <summary>
	      /// Automatically generated method for element creation.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
	      {
	         // This is read-only; SetNewIntroduction creates the block.
	         get;
	      }
	      /// <summary>
	      /// Automatically generated method for element creation.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
	      {
	         // This is read-only; annotations are managed through the returned object.
	         get;
	      }

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      [global::System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
	      IMasterFile MasterFileRef {get;}
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      IReadOnlyImportExportFiles ImportExportFileRefs
	      {
	         // The interface type marks this as a read-only view of the import and export files.
	         get;
	      }
	      /// <summary>
	      /// Automatically generated method for element restructuring.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

	      /// <summary>
	      /// Automatically generated method for element restructuring.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

	      //
	      // IPackageableElement
	      //

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
	      {
	         // This is read-only; SetNewVariationPoint creates one.
	         get;
	      }
	      /// <summary>
	      /// Automatically generated method for element creation.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

	      //
	      // IAutomationEntityBase
	      //

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      IAutosarSerializer Serializer
	      {
	         // This is a get-only accessor, so the serializer cannot be swapped through this
	         // interface.
	         get;
	      }
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      object Parent {get;}
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      string ElementType {get;}
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      IApplication Root {get;}
	      /// <summary>
	      /// Automatically generated method for element deletion.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      bool Delete();
	      /// <summary>
	      /// Automatically generated method for element deletion.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      bool  DeleteWithDependencies();

	      /// <summary>
	      /// Automatically generated method for element configuration.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      void Configure();

	      /// <summary>
	      /// Automatically generated method for the checked name change.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
	      /// <summary>
	      /// Automatically generated method for the checked name change.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
	      /// <summary>
	      /// Automatically generated method for the search of child elements.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	      IAutomationEntityBase[] FindChildElements( string autosarTypeName );
	   }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommunicationControl
{
	using System;
	using System.Runtime.InteropServices;

	   /// <summary>
	   /// Same COM contract as the service interface: the Guid and the member order are what
	   /// clients bind to, so keep both stable. Inherited members are repeated here so that COM
	   /// clients can reach them through this interface.
	   /// </summary>
	   [ComVisible(true)]
	   [Guid("e7731c5e-608a-460c-bcfe-282ff142c0f3")]
	   public interface IDiagnosticComControlSpecificChannel : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	   {
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationCluster SpecificChannelRef {get; set;}

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      void SetSpecificChannelRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationCluster pValue, int Index = -1, string BlueprintValue = null);

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      void SetSpecificChannelRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      string SpecificChannelRefPath { get; }

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      string SpecificChannelRefBase { get; }

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      string SpecificChannelRefDest { get; }

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      int SpecificChannelRefIndex { get; }

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      string SpecificChannelRefBlueprintValue { get; }

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      ORTargetAccessErrorKind SpecificChannelRefState { get; }
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannel SpecificPhysicalChannelRef {get; set;}

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      void SetSpecificPhysicalChannelRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannel pValue, int Index = -1, string BlueprintValue = null);

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      void SetSpecificPhysicalChannelRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      string SpecificPhysicalChannelRefPath { get; }

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      string SpecificPhysicalChannelRefBase { get; }

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      string SpecificPhysicalChannelRefDest { get; }

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      int SpecificPhysicalChannelRefIndex { get; }

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      string SpecificPhysicalChannelRefBlueprintValue { get; }

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      ORTargetAccessErrorKind SpecificPhysicalChannelRefState { get; }
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      uint SubnetNumber
	      {
	         // The type is uint, so every value is in range. Because no value can mean "unset",
	         // presence is tracked by IsSubnetNumberDefined instead. Negative numbers cannot be
	         // passed.
	         get;
	         set;
	      }
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      bool IsSubnetNumberDefined
	      {
	         // This flag records whether SubnetNumber is set. Read it before trusting
	         // SubnetNumber, because an unset number still returns a uint value.
	         get;
	         // This setter is public, so callers can change the defined state directly, separately
	         // from writing SubnetNumber.
	         set;
	      }

	      //
	      // GENERIC
	      //

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      IValidationManager Validate {get;}
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      string AutosarType {get;}
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

	      ///
	      /// GENERIC ATTRIBUTE SUPPORT
	      ///

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      string S
	      {
	         get;
	         set;
	      }
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      System.DateTime T
	      {
	         get;
	         set;
	      }
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      bool IsTDefined
	      {
	         get;
	         set;
	      }

	      //
	      // IAutomationEntityBase
	      //

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      object Parent {get;}
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      string ElementType {get;}
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      IApplication Root {get;}
	      /// <summary>
	      /// Automatically generated method for element deletion.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      bool Delete();
	      /// <summary>
	      /// Automatically generated method for element deletion.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      bool  DeleteWithDependencies();

	      /// <summary>
	      /// Automatically generated method for element configuration.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      void Configure();

	      /// <summary>
	      /// Automatically generated method for the checked name change.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
	      /// <summary>
	      /// Automatically generated method for the checked name change.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
	      /// <summary>
	      /// Automatically generated method for the search of child elements.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	      IAutomationEntityBase[] FindChildElements( string autosarTypeName );
	   }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommunicationControl
{
	using System;
	using System.Runtime.InteropServices;

	   /// <summary>
	   /// The list interface is bound by COM clients through this Guid and its member order, so
	   /// both must stay stable. Members of the generic base list interface are declared again
	   /// because a generic base interface is not visible to COM at all.
	   /// </summary>
	   [ComVisible(true)]
	   [Guid("163e4872-429e-464b-ad79-8bc074616734")]
	   public interface IDiagnosticComControlSpecificChannels : IAutomationNamelessEntityList<IDiagnosticComControlSpecificChannel, IDiagnosticComControlSpecificChannel>, IAutomationBase
	   {
	      //
	      // IList
	      //

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      int Count { get; }

	      /// <summary>
	      /// Automatically generated method for clearing the collection.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      void Clear();

	      /// <summary>
	      /// Automatically generated method for element testing.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      bool Contains(IDiagnosticComControlSpecificChannel pElement);

	      /// <summary>
	      /// Automatically generated method for element access.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      int IndexOf(IDiagnosticComControlSpecificChannel pElement);

	      /// <summary>
	      /// Automatically generated method for element moving.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      void MoveTo(IDiagnosticComControlSpecificChannel pItem, int targetIndex);

	      /// <summary>
	      /// Automatically generated method for element access..
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      IDiagnosticComControlSpecificChannel[] Elements
	      {
			  // The marshalling attribute sits on the getter, not on the property, because it
			  // applies to the getter's return value. It makes the array cross to COM as a
			  // SAFEARRAY of dispatch pointers, which scripting clients can enumerate. Without it
			  // the default array marshalling would not give late-bound callers usable objects.
			  [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	      get;
	      }

	      /// <summary>
	      /// Automatically generated method for element access.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      IDiagnosticComControlSpecificChannel ElementAt( int pIndex );

	      //
	      // IAutomationEntityBase
	      //

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      object Parent {get;}
	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      IApplication Root {get;}

	      /// <summary>
	      /// Automatically generated method for element removing.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      void Remove(IDiagnosticComControlSpecificChannel pElement);

	      /// <summary>
	      /// Automatically generated method for element moving.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      void RemoveRange(IDiagnosticComControlSpecificChannel[] pElements);

	      /// <summary>
	      /// Automatically generated method for element removing.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      void RemoveAt(int pIndex);

	      /// <summary>
	      /// Automatically generated element accessor.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      string ElementType {get;}

	      /// <summary>
	      /// Automatically generated method for element creation.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      IDiagnosticComControlSpecificChannel AddNew();

	      /// <summary>
	      /// Automatically generated method for element creation.
	      /// Do NOT Modify !
	      /// </summary>
	      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	      IDiagnosticComControlSpecificChannel[] AddNewRange(int amount);
	   }
}
