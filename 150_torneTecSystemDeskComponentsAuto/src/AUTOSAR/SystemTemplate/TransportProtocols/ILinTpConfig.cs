using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    [ComVisible(true), Guid("2ce17e55-f969-4496-b66e-6f7a2cfb154f")]
    /// <summary><para>
    /// </para></summary>
    /// 
    /// <remarks><para>
    /// For more information see the help file.
    /// </para></remarks>

    /// <autosarindex>LinTpConfig , R4.2.1, 0, </autosarindex>
    public interface ILinTpConfig
        : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFibexElement
            , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.ITpConfig
            , torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
    {
        #region ILinTpConfig Element Members
        /// <summary><para>
        ///  The TpAddresss container aggregates the possible TpAddress elements.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  Handle to the TpAddresss element container.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
    /// <autosarindex>LinTpConfig , R4.2.1, 0, EP</autosarindex>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.ITpAddresss TpAddresss {
            get;
        }
        /// <summary><para>
        ///  The TpConnections container aggregates the possible Transport Protocol connections.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  Handle to the TpConnections element container.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
    /// <autosarindex>LinTpConfig , R4.2.1, 0, EP</autosarindex>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.ILinTpConnections TpConnections {
            get;
        }
        /// <summary><para>
        ///  The TpNodes container aggregates the possible TpNode elements.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  Handle to the TpNodes element container.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
    /// <autosarindex>LinTpConfig , R4.2.1, 0, EP</autosarindex>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.ILinTpNodes TpNodes {
            get;
        }
        #endregion ILinTpConfig Element Members
        #region Splittable
        #region IMasterFile Assignment References

        /// <summary><para>
        ///  If splitting for this element is activated, this property can be used to activate/deactivate the assignment of new
        ///  child elements to this master file. Any existing assignments are not affected. External file references which referenced
        ///  this element's original file will be changed to the specified master file. For more information, refer to the SystemDesk
        ///  Automation Guide.
        /// </para>
        /// <para>
        ///  If splitting for this element is activated, this property can be used to get whether the assignment of new child
        ///  elements to this master file is activated.
        ///  For more information, refer to the SystemDesk Automation Guide.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The master file to which new child elements are assigned.
        /// </para></returns>

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get; set;
        }

        /// <summary><para>
        ///  If splitting for this element is activated, this property can be used to activate/deactivate the assignment of new
        ///  child elements to this AUTOSAR project file. Any existing assignments are not affected. External file references which
        ///  referenced this element's original file will be changed to the specified AUTOSAR project file. For more information,
        ///  refer to the SystemDesk Automation Guide.
        /// </para>
        /// <para>
        ///  If splitting for this element is activated, this property can be used to get whether the assignment of new child
        ///  elements to this AUTOSAR project file is activated.
        ///  For more information, refer to the SystemDesk Automation Guide.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The AUTOSAR project file to which new child elements are assigned.
        /// </para></returns>

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get; set;
        }

        #endregion

        #region IMasterFile Main Split References
        /// <summary><para>
        ///  If splitting for this element is activated, this property can be used to get/set the master file containing the
        ///  main split. If the AUTOSAR project file which contains the main split is not a master file, but a non-master file,
        ///  the master file containing is get in this case. Setting a master file as value, the master file will be used also
        ///  as main split master file. If an AUTOSAR project file which is not a master file is set the master file containing
        ///  this AUTOSAR project file will be used. Any existing assignments are not affected. External file references which
        ///  referenced this element's original file will be changed to the specified master file. For more information, refer
        ///  to the SystemDesk Automation Guide.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The master file containing the Main split.
        /// </para></returns>

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get; set;
        }

        /// <summary><para>
        ///  If splitting for this element is activated, this property can be used to get/set the main split AUTOSAR project file.
        ///  Any existing assignments are not affected. External file references which referenced this element's original file
        ///  will be changed to the specified AUTOSAR project file. For more information, refer to the SystemDesk Automation
        ///  Guide.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The Main split AUTOSAR project file.
        /// </para></returns>

        IAutosarProjectFile MainSplitAutosarProjectFile {
            get; set;
        }

        #endregion

        #region IMultiFileSplittableMasterFiles
        /// <summary><para>
        ///  This property provides special treatment for master files, including assignments and the main split.
        /// </para>
        /// <para>
        ///  If splitting is activated for this element, the Splittables custom string attribute of this element must contain information on splitting assignments. In the other case, an exception is thrown.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  Handle to the MasterFiles reference container.
        /// </para></returns>

        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }

        #endregion

        #region IMultiFileSplittableAutosarProjectFiles
        /// <summary><para>
        ///  This property provides special treatment for AUTOSAR project files, including assignments and the main split.
        /// </para>
        /// <para>
        ///  If splitting is activated for this element, the Splittables custom string attribute of this element must contain information on splitting assignments. In the other case, an exception is thrown.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  Handle to the AutosarProjectFiles reference container.
        /// </para></returns>

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }

        #endregion

        #region IMultiFileSplittable Members
        /// <summary><para>
        ///  If an element this element is assigned to is deleted, the element in need for the assignment is assigned to the
        ///  MasterFile passed as parameter. The method is used when moving elements to a new master file, because otherwise
        ///  the assignments e.g. of an element in need for assignment (who is assigned to one of the master files which will
        ///  all be deleted) will become deleted resulting in a crash. For more information, refer to the SystemDesk Automation
        ///  Guide.
        /// </para>
        /// <para>
        ///  If this element is an element which can be assigned (i.e. its class implements IMultiFileSplittable) to another
        ///  element, and this target (assigned) element is moved to another master file, this master file reference is set to
        ///  the Master File passed by the parameter. Other master files to which this children element was assigned are not
        ///  changed. If the Master File passed by the parameter is not part of the Master File container, this element will not
        ///  be moved. For more information, refer to the SystemDesk Automation Guide.
        /// </para></summary>
        /// 
        /// <param name="fromMasterFile">
        ///  The current new AUTOSAR project file to which the child elements are assigned.
        /// </param>
        /// 
        /// <param name="toMasterFile">
        ///  The new AUTOSAR project file to which the child elements will be assigned.
        /// </param>

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile,
                IMasterFile toMasterFile);

        /// <summary><para>
        ///  If an element this element is assigned to is deleted, the element in need for the assignment is assigned to the
        ///  AUTOSAR project file passed as parameter. The method is used when moving elements to a new master file, because otherwise
        ///  the assignments e.g. of an element in need for assignment (who is assigned to one of the master files which will
        ///  all be deleted) will become deleted resulting in a crash. For more information, refer to the SystemDesk Automation
        ///  Guide.
        /// </para>
        /// <para>
        ///  If this element is an element which can be assigned (i.e. its class implements IMultiFileSplittable) to another
        ///  element, and this target (assigned) element is moved to another master file, this master file reference is set to
        ///  the Master File passed by the parameter. Other master files to which this children element was assigned are not
        ///  changed. If the Master File passed by the parameter is not part of the Master File container, this element will not
        ///  be moved. For more information, refer to the SystemDesk Automation Guide.
        /// </para></summary>
        /// 
        /// <param name="fromAutosarProjectFile">
        ///  The current new AUTOSAR project file to which the child elements are assigned.
        /// </param>
        /// 
        /// <param name="toAutosarProjectFile">
        ///  The new AUTOSAR project file to which the child elements will be assigned.
        /// </param>

        void MoveAssignedSplitsToAutosarProjectFile(
                IAutosarProjectFile fromAutosarProjectFile,
                IAutosarProjectFile toAutosarProjectFile);
        /// <summary><para>
        ///  This method merges all splits to a specified master file. Merging then means, to delete all splits, which are no
        ///  longer needed after changing all splittable assignments to the specified master file. For more information, refer
        ///  to the SystemDesk Automation Guide.
        /// </para>
        /// <para>
        ///  If this element is an element which can be assigned (i.e. its class implements IMultiFileSplittable) to another
        ///  element, and this target (assigned) element is moved to another master file, this master file reference is set to
        ///  the Master File passed by the parameter. Other master files to which this children element was assigned are not
        ///  changed. If the Master File passed by the parameter is not part of the Master File container, this element will not
        ///  be moved. For more information, refer to the SystemDesk Automation Guide.
        /// </para></summary>
        /// 
        /// <param name="toMasterFile">
        ///  The master file which is the master file for all the merged items. All other master files are moved to this master
        ///  file.
        /// </param>

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(
                IMasterFile toMasterFile);
        /// <summary><para>
        ///  This method merges all splits to a specified AUTOSAR project file. Merging then means to delete all splits, which
        ///  are no longer needed after changing all splittable assignments to the specified AUTOSAR project file. For more information,
        ///  refer to the SystemDesk Automation Guide.
        /// </para>
        /// <para>
        ///  If this element is an element which can be assigned (i.e. its class implements IMultiFileSplittable) to another
        ///  element, and this target (assigned) element is moved to another master file, this master file reference is set to
        ///  the Master File passed by the parameter. Other master files to which this children element was assigned are not
        ///  changed. If the Master File passed by the parameter is not part of the Master File container, this element will not
        ///  be moved. For more information, refer to the SystemDesk Automation Guide.
        /// </para></summary>
        /// 
        /// <param name="toAutosarProjectFile">
        ///  The AUTOSAR project file which is the AUTOSAR project file for all the merged items. All other AUTOSAR project files
        ///  are moved to this AUTOSAR project file.
        /// </param>

        void MergeAllSplitsToAutosarProjectFile(
                IAutosarProjectFile toAutosarProjectFile);
        /// <summary><para>
        ///  This method returns a key for all splits of this element with the same persistency. This key can be used to create
        ///  a new, unique key when creating a new split using the SDX_Splittables.
        /// </para>
        /// <para>
        ///  This method needs to be called on the top-level element of a set of splits with the same base name. It might return
        ///  no result on another element.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The key for all splits of this element with the same persistency.
        /// </para></returns>

        string SplitKey();
        /// <summary><para>
        ///  This property returns whether this element is part of a split model as a non-top-level element.
        /// </para>
        /// <para>
        ///  Other child classes of IMultiFileSplittable should override the method, e.g. if they always represent non-top-level
        ///  elements.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The state as boolean.
        /// </para></returns>

        bool IsInSplittableRole {
            get;
        }
        #endregion

        #endregion Splittable
        #region ILinTpConfig_internal Element Members
        /// <summary><para>
        ///  </para></summary>
        /// 
        /// <returns><para>
        ///  Provides access to validation related methods.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        IValidationManager Validate {
            get;
        }

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        string AutosarType {
            get;
        }

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
            string autosarTypeName = null);
        /// <summary><para>
        ///  </para></summary>
        /// 
        /// <returns><para>
        ///  The attribute value.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        string S {
            get; set;
        }
        /// <summary><para>
        ///  </para></summary>
        /// 
        /// <returns><para>
        ///  The attribute value.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        DateTime T {
            get; set;
        }
        /// <summary><para>
        ///  </para></summary>
        /// 
        /// <returns><para>
        ///  The attribute value defined indicator.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        bool IsTDefined {
            get; set;
        }
        /// <summary><para>
        ///  </para></summary>
        /// 
        /// <returns><para>
        ///  The attribute value.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        string AUTOSARPathName {
            get;
        }
        /// <summary><para>
        ///  This method returns the first element with a certain AUTOSAR path. If there are several elements with the same
        ///  AUTOSAR path the AUTOSAR elements are in a list.
        /// </para></summary>
        /// 
        /// <param name="autosarPath">
        ///  The AUTOSAR path.
        /// </param>
        /// 
        /// <returns><para>
        ///  The elements with the specified element.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary><para>
        ///  This method returns the AUTOSAR elements referenced by this AUTOSAR element. In several cases those views might
        ///  be not complete e.g. it does not make sense to make all elements of a software component descriptor search the elements
        ///  since their type is already fully specified i.e. each SWCImplementation knows the implements-SoftwareComponentPrototype,
        ///  which does not make sense for finding any references.
        /// </para></summary>
        /// 
        /// <param name="includeInternals">
        ///  The value indicating whether to include internal reference targets in the result.
        /// </param>
        /// 
        /// <returns><para>
        ///  The referenced elements.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
#endif
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary><para>
        ///  This method returns the AUTOSAR elements referencing this AUTOSAR element. In several cases those views might be
        ///  not complete e.g. it does not make sense to search the referencing elements in the case of AUTOSAR instances such
        ///  as ECUInstance. This is because, it can be only referenced from the systems or HW-TopologyFiles, who do not have
        ///  backward references.
        /// </para></summary>
        /// 
        /// <param name="includeInternals">
        ///  The value indicating whether to include internal references in the result.
        /// </param>
        /// 
        /// <returns><para>
        ///  The referencing elements.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
#endif
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary><para>
        ///  This method shall return the AUTOSAR elements referencing this AUTOSAR element. In several cases those views might
        ///  be not complete e.g. it does not make sense to search the referencing elements in the case of AUTOSAR instances
        ///  such as ECUInstance. This is because, it can be only referenced from the systems or HW-TopologyFiles, who don't have
        ///  backword references.
        /// </para></summary>
        /// 
        /// <param name="autosarTypeName">
        ///  The value indicating the type of referencing elements, i.e. SendFrame, for which to search.
        /// </param>
        /// 
        /// <returns><para>
        ///  The referencing elements of the specified type.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
            string autosarTypeName = null);
        /// <summary><para>
        ///  </para></summary>
        /// 
        /// <returns><para>
        ///  The attribute value.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        string ShortNameBlueprintValue {
            get; set;
        }
        /// <summary><para>
        ///  </para></summary>
        /// 
        /// <returns><para>
        ///  The attribute value.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        string ShortNameNamePattern {
            get; set;
        }
        /// <summary><para>
        ///  Gets/sets the value of the ShortName attribute.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The attribute value.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        string ShortName {
            get; set;
        }
        /// <summary><para>
        ///  Gets the container which aggregates the short name fragment elements.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  Handle to the ShortNameFragments element container.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        /// <summary><para>
        ///  Property representing the reference LongName.
        /// </para></summary>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        /// <summary><para>
        ///  This method adds a new element to this container and returns the new element.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  IMultilanguageLongName
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary><para>
        ///  Sets the value of the Category attribute.
        /// </para></summary>
        /// 
        /// <param name="pValue">
        ///  The value to set.
        /// </param>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        void SetCategory(string pValue);
        /// <summary><para>
        ///  This method will create new Unique default name.
        /// </para>
        /// <para>
        ///  The IterationName parameter shall take care about the iteration number. This can be formed using String.Format("_{0}").and
        ///  passing some integer number. The proposalname shall be the name based on which the IterationName shall be concatenated.
        /// </para></summary>
        /// 
        /// <param name="iterationName">
        ///  can be used to add some iteration name forexample _1 in case of Name_1
        /// </param>
        /// 
        /// <param name="proposalName">
        ///  is the base name on which the iteration name is to be concatenated.
        /// </param>
        /// 
        /// <returns><para>
        ///  The new default name.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        string CreateNewDefaultName(string iterationName,
                string proposalName);
        /// <summary><para>
        ///  Property representing the container CustomFileAttributes.
        /// </para></summary>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        /// <summary><para>
        ///  Property representing the container CustomStringAttributes.
        /// </para></summary>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        /// <summary><para>
        ///  Gets/sets the value of the SdDescription attribute.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The attribute value.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        string SdDescription {
            get; set;
        }
        /// <summary><para>
        ///  Gets/sets the value of the Uuid attribute.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The attribute value.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        string Uuid {
            get; set;
        }
        /// <summary><para>
        ///  Gets the Desc element.
        /// </para></summary>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        /// <summary><para>
        ///  This method adds a new element to this container and returns the new element.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  IMultiLanguageOverviewParagraph ElementType:MULTI-LANGUAGE-OVERVIEW-PARAGRAPH
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary><para>
        ///  Gets/sets the value of the Category attribute.
        /// </para></summary>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        string Category {
            get; set;
        }
        /// <summary><para>
        ///  Property representing the reference AdminData.
        /// </para></summary>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        /// <summary><para>
        ///  This method adds a new element to this container and returns the new element.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  ElementType:ADMIN-DATA
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary><para>
        ///  Property representing the reference Introduction.
        /// </para></summary>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        /// <summary><para>
        ///  This method adds a new element to this container and returns the new element.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  IDocumentationBlock ElementType:DOCUMENTATION-BLOCK
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary><para>
        ///  Property representing the reference annotation Annotations.
        /// </para></summary>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        /// <summary><para>
        ///  The AUTOSAR MasterFile containing and claiming this element.
        /// </para></summary>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0"), Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
#endif
        IMasterFile MasterFileRef {
            get;
        }

        /// <summary><para>
        ///  Provides access to file export and file import references of this element.
        /// </para></summary>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        IReadOnlyImportExportFiles ImportExportFileRefs {
            get;
        }
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        void CopyToPackage(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        void MoveToPackage(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary><para>
        ///  Gets the value of the VariationPoint container.
        /// </para></summary>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary><para>
        ///  This read-only property returns the AUTOSAR serializer. Depending on the methods and properties that are provided
        ///  by this interface for an AUTOSAR element, it can be used to store AUTOSAR elements in the different persistency formats
        ///  (XML, PAR, or serialized binary format for torneTec Release Packages). It can also be used to store changes of AUTOSAR
        ///  elements with a multi-file note. For more information, refer to the SystemDesk Automation Guide.
        /// </para>
        /// <para>
        ///  The AUTOSAR serializer for this element uses optimizations for the values of string attributes. If the value of
        ///  these attributes is the same for all siblings of a certain AUTOSAR type, the information is only stored once using
        ///  this attribute. For more information, refer to the SystemDesk Automation Guide.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The instance of the AUTOSAR serializer.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        IAutosarSerializer Serializer {
            get;
        }
        /// <summary><para>
        ///  Gets/sets the value of the CommunicationClusterRef target reference.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The referenced value.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationCluster CommunicationClusterRef {
            get; set;
        }
        /// <summary><para>
        ///  Sets the value of the CommunicationClusterRef target reference. Use this only for indexed reference targets.
        /// </para></summary>
        /// 
        /// <param name="BlueprintValue">
        ///  The optional blueprint value for scaled indexed references.
        /// </param>
        /// 
        /// <param name="Index">
        ///  The index to the element to set.
        /// </param>
        /// 
        /// <param name="pValue">
        ///  The value to set.
        /// </param>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        void SetCommunicationClusterRef(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationCluster pValue,
            int Index = -1,
            string BlueprintValue = null);
        /// <summary><para>
        ///  Sets a value of a certain target type to the CommunicationClusterRef target reference using the AUTOSAR path.
        /// </para></summary>
        /// 
        /// <param name="BlueprintValue">
        ///  The optional blueprint value for scaled indexed references.
        /// </param>
        /// 
        /// <param name="Index">
        ///  The optional index for indexed references.
        /// </param>
        /// 
        /// <param name="autosarPath">
        ///  The AUTOSAR path to the object which should be referenced.
        /// </param>
        /// 
        /// <param name="baseName">
        ///  The AUTOSAR type of the base object.
        /// </param>
        /// 
        /// <param name="pDest">
        ///  The AUTOSAR type of the destination object.
        /// </param>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        void SetCommunicationClusterRefByPath(string autosarPath,
                string pDest,
                string baseName = null,
                int Index = -1,
                string BlueprintValue = null);
        /// <summary><para>
        ///  Gets the AUTOSAR path of the CommunicationClusterRef target reference.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The optional path of the target element.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        string CommunicationClusterRefPath {
            get;
        }
        /// <summary><para>
        ///  Gets the AUTOSAR type of the base reference of CommunicationClusterRef.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The AUTOSAR type of the base reference of CommunicationClusterRef.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        string CommunicationClusterRefBase {
            get;
        }
        /// <summary><para>
        ///  Gets the AUTOSAR type of the target reference of CommunicationClusterRef.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The AUTOSAR type of the target reference of CommunicationClusterRef.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        string CommunicationClusterRefDest {
            get;
        }
        /// <summary><para>
        ///  Gets the index of the CommunicationClusterRef reference.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The optional index for indexed references.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        int CommunicationClusterRefIndex {
            get;
        }
        /// <summary><para>
        ///  If the target type of this reference has a scaled indexed range, the property can be used to get the blueprint
        ///  value.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The blueprint value.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        string CommunicationClusterRefBlueprintValue {
            get;
        }
        /// <summary><para>
        ///  Gets a value which indicates whether it is possible to access the target element behind the reference (CommunicationClusterRef).
        ///  It needs to be checked before accessing the reference target.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The value which indicates possible access.
        /// </para></returns>

#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        ORTargetAccessErrorKind CommunicationClusterRefState {
            get;
        }
        /// <summary><para>
        ///  Gets the parent of this element.
        /// </para></summary>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        object Parent {
            get;
        }
        /// <summary><para>
        ///  </para></summary>
        /// 
        /// <returns><para>
        ///  The AUTOSAR type name.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        string ElementType {
            get;
        }
        /// <summary><para>
        ///  </para></summary>
        /// 
        /// <returns><para>
        ///  The SystemDesk instance in whose scope the elements created are.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        IApplication Root {
            get;
        }
        /// <summary><para>
        ///  Deletes this element.
        /// </para></summary>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        bool Delete();
        /// <summary><para>
        ///  Deletes this element together with its dependencies.
        /// </para></summary>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        bool DeleteWithDependencies();
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        void Configure();
        /// <summary><para>
        ///  Checks whether the specified name is unique for the specified element.
        /// </para></summary>
        /// 
        /// <param name="pItem">
        ///  The element to check.
        /// </param>
        /// 
        /// <param name="pName">
        ///  The name to check.
        /// </param>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        bool CheckUniqueNameString(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
            string pName);
        /// <summary><para>
        ///  Checks whether the name of the specified element is unique.
        /// </para></summary>
        /// 
        /// <param name="pItem">
        ///  The element to check.
        /// </param>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        bool CheckUniqueName(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary><para>
        ///  Finds the child elements of the specified AUTOSAR type.
        /// </para></summary>
        /// 
        /// <param name="autosarTypeName">
        ///  The AUTOSAR type name of the child elements.
        /// </param>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
#endif
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion ILinTpConfig_internal Element Members
    }
}
