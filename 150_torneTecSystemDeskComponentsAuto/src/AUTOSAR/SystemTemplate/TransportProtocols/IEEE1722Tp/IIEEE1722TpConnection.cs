/*
 * Declares the COM-visible contract for one IEEE 1722 transport connection element in the model:
 * its direction, addressing strings, stream and priority numbers, and a reference to a PDU
 * triggering. The PDU reference can be set from an object or from a path plus a destination
 * string. It is read back through separate path, base, destination, index, blueprint and state
 * getters. Numeric settings come as a uint paired with a bool flag, since a uint cannot be null.
 * The remaining members cover naming, documentation, package copy and move, deletion, lookup by
 * path or type, and assignment of the element's splits to project files.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp
{
   /// <summary>
   /// ComVisible and the fixed Guid let COM clients bind to this interface by its identifier, so
   /// changing the Guid breaks clients built against it.
   /// </summary>
   [System.Runtime.InteropServices.ComVisible(true)]
   [System.Runtime.InteropServices.Guid("1b4ff1e1-04c1-46e5-97db-0ac058913c3e")]
   public interface IIEEE1722TpConnection : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
   {
      /// <summary>
      /// Typed by the shared Fibex core direction enum rather than by an enum local to this
      /// transport protocol.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationDirectionTypeEnum CommunicationDirection
      {
         get;
         set;
      }
      /// <summary>
      /// Held as a plain string, so the type itself enforces no address format; callers must agree
      /// on one.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string DestinationMacAddress
      {
         get;
         set;
      }
      /// <summary>
      /// A string, while UniqueStreamId further down is a uint; the two are separate members with
      /// separate setters.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string MacAddressStreamId
      {
         get;
         set;
      }
      /// <summary>
      /// Object form of the PDU reference; the read-only PduRefPath, PduRefBase, PduRefDest,
      /// PduRefIndex and PduRefBlueprintValue getters below mirror the arguments that
      /// SetPduRefByPath takes.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering PduRef
      {
         get;
         set;
      }
      /// <summary>
      /// Offers arguments the plain property setter lacks; omitted arguments become Index -1 and a
      /// null BlueprintValue, so a caller may pass only the triggering.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void SetPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering pValue, int Index = -1, string BlueprintValue = ((string) (null)));
      /// <summary>
      /// Names the target by a path string instead of an object; pDest must always be passed, while
      /// baseName, Index and BlueprintValue default to null, -1 and null.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void SetPduRefByPath(string autosarPath, string pDest, string baseName = ((string) (null)), int Index = -1, string BlueprintValue = ((string) (null)));
      /// <summary>
      /// Read-only; to change the path, call SetPduRefByPath or assign PduRef.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string PduRefPath
      {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string PduRefBase
      {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string PduRefDest
      {
         get;
      }
      /// <summary>
      /// Counterpart of the Index argument of both setters, whose default there is -1.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      int PduRefIndex
      {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string PduRefBlueprintValue
      {
         get;
      }
      /// <summary>
      /// Exposes the reference's state as an ORTargetAccessErrorKind, which a caller can inspect
      /// next to PduRef and its path.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind PduRefState
      {
         get;
      }
      /// <summary>
      /// A uint cannot be null, so whether this value is present is carried by
      /// IsUniqueStreamIdDefined just below; read and write the two together.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      uint UniqueStreamId
      {
         get;
         set;
      }
      /// <summary>
      /// Has its own setter, separate from the value's setter above.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool IsUniqueStreamIdDefined
      {
         get;
         set;
      }
      /// <summary>
      /// Same value-plus-flag pairing as UniqueStreamId, with IsVersionDefined as the flag.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      uint Version
      {
         get;
         set;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool IsVersionDefined
      {
         get;
         set;
      }
      /// <summary>
      /// Same pairing again; as a uint it accepts anything from 0 to 4294967295, so the signature
      /// enforces no narrower range.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      uint VlanPriority
      {
         get;
         set;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool IsVlanPriorityDefined
      {
         get;
         set;
      }
      /// <summary>
      /// Obsolete without the error flag, so existing calls still compile but warn; new code should
      /// use AssignNewChildElementsAutosarProjectFile.
      /// </summary>
      [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
      {
         get;
         set;
      }
      /// <summary>
      /// Settable project file for new child elements, typed IAutosarProjectFile instead of the
      /// older IMasterFile.
      /// </summary>
      global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
      {
         get;
         set;
      }
      /// <summary>
      /// Obsolete form of MainSplitAutosarProjectFile below; calls compile with a warning.
      /// </summary>
      [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
      {
         get;
         set;
      }
      /// <summary>
      /// Settable project file for the main split, the IAutosarProjectFile replacement for
      /// MainSplitMasterFile.
      /// </summary>
      global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
      {
         get;
         set;
      }
      [System.Obsolete("Use property AutosarProjectFiles instead.")]
      torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
      {
         get;
      }
      /// <summary>
      /// Read-only property; changes go through the members of the returned collection type or the
      /// move and merge methods below.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
      {
         get;
      }
      [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
      /// <summary>
      /// Takes the source project file first and the target second; swapping them moves splits the
      /// other way.
      /// </summary>
      void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
      [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
      /// <summary>
      /// Unlike the move method it takes only a target file, with no source to name.
      /// </summary>
      void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
      string SplitKey();
      bool IsInSplittableRole
      {
         get;
      }
      /// <summary>
      /// A property, not a method: reading it yields an IValidationManager rather than a pass or
      /// fail result.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
      {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string AutosarType
      {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
      {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
      {
         get;
      }
      /// <summary>
      /// Marshalled to COM as a SafeArray of IDispatch pointers, so scripting clients receive a
      /// plain array; when the argument is omitted, autosarTypeName is null.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = ((string) (null)));
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string S
      {
         get;
         set;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      System.DateTime T
      {
         get;
         set;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool IsTDefined
      {
         get;
         set;
      }
      /// <summary>
      /// Read-only path string for this element; GetElementsByARPath goes the other way, from a
      /// path to elements, and returns an array rather than one element.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string AUTOSARPathName
      {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
      /// <summary>
      /// includeInternals has no default, so every caller must pass it; the IElementReference array
      /// is marshalled as a SafeArray of IDispatch.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
      global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
      global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
      /// <summary>
      /// Returns IARObject, a broader type than the IReferrable array from
      /// GetDirectlyReferencedElementsOfType.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = ((string) (null)));
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ShortNameBlueprintValue
      {
         get;
         set;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ShortNameNamePattern
      {
         get;
         set;
      }
      /// <summary>
      /// Settable directly; CheckUniqueName and CheckUniqueNameString further down take a
      /// referrable item and, in the string form, a candidate name, and return bool.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ShortName
      {
         get;
         set;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
      {
         get;
      }
      /// <summary>
      /// Read-only; SetNewLongName below returns a fresh IMultilanguageLongName. Desc, AdminData,
      /// Introduction and VariationPoint follow the same getter plus SetNew pattern.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
      {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
      /// <summary>
      /// Method form next to the settable Category property further down; both take a string.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void SetCategory(string pValue);
      /// <summary>
      /// Takes an iteration name and a proposal name and returns a string.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string CreateNewDefaultName(string iterationName, string proposalName);
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
      {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
      {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string SdDescription
      {
         get;
         set;
      }
      /// <summary>
      /// A settable string, so the type does not check any GUID format.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string Uuid
      {
         get;
         set;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
      {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string Category
      {
         get;
         set;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
      {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
      {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
      {
         get;
      }
      /// <summary>
      /// Obsolete and read-only; its message points to the split-assignment members above.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
      global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
      {
         get;
      }
      /// <summary>
      /// Typed as a read-only collection, so the import and export files cannot be changed through
      /// this property.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
      {
         get;
      }
      /// <summary>
      /// Copy and move both take the target IARPackage; OwningPackage reports the current one.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
      {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
      {
         get;
      }
      /// <summary>
      /// Typed object, so callers must cast it to the owner's interface before use.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      object Parent
      {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ElementType
      {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
      {
         get;
      }
      /// <summary>
      /// Delete and DeleteWithDependencies both return bool, so callers should check the result
      /// rather than assume the element is gone.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool Delete();
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool DeleteWithDependencies();
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void Configure();
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
      /// <summary>
      /// Unlike the OfType methods above, autosarTypeName has no default here and must be passed.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
      torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
   }
}
