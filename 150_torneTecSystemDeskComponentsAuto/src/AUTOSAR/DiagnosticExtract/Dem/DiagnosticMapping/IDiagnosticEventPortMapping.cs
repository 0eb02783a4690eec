namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    /// <inheritdoc />
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("633e6cfe-3ccb-499c-823b-38b5ed1810cf")]
    public interface IDiagnosticEventPortMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticSwMapping, IDiagnosticMapping, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Gets or sets the referenced element of type IBswServiceDependencyIdent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.ServiceMapping.IBswServiceDependencyIdent BswServiceDependencyRef
        {
            // The interface is COM-visible with a fixed GUID, so COM clients that bind early
            // depend on the order and signatures of its members. Adding, removing or reordering
            // members here changes that layout and breaks those clients.
            get;
            // Assigning through this setter gives no index or blueprint value. Use
            // SetBswServiceDependencyRef when those must differ from their defaults of -1 and
            // null.
            set;
        }

        /// <summary>
        /// Sets the reference to an element of type IBswServiceDependencyIdent.
        /// </summary>
        /// <param name="pValue">The referenced element of type IBswServiceDependencyIdent.</param>
        /// <param name="Index">Used only for certain referencing elements in lists. ArSharp.</param>
        /// <param name="BlueprintValue">The Value element for a blueprint.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetBswServiceDependencyRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.ServiceMapping.IBswServiceDependencyIdent pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the reference to an element of type IBswServiceDependencyIdent.
        /// </summary>
        /// <param name="autosarPath">The autosar path of the referenced element.</param>
        /// <param name="pDest">The expected type of the referenced element; used only for mismatch checking; set to an empty string to suppress type check.</param>
        /// <param name="baseName">Null, or the autosar path of the base element if relative path was given.</param>
        /// <param name="Index">Used only for certain referencing elements in lists. ArSharp.</param>
        /// <param name="BlueprintValue">The Value element for a blueprint.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetBswServiceDependencyRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// The path of the element, referenced by element BswServiceDependencyRef.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string BswServiceDependencyRefPath
        {
            // This path can be read even when the target does not resolve, because
            // SetBswServiceDependencyRefByPath stores a path without needing a live object.
            get;
        }

        /// <summary>
        /// The ARPackage base path of the element, pointed by element BswServiceDependencyRef. Can be used for creating ref depending on its base path.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string BswServiceDependencyRefBase
        {
            // Read this together with the path when building a relative reference that should stay
            // under the same package base.
            get;
        }

        /// <summary>
        /// Gets the dest type of the element pointed to by the reference <c>BswServiceDependencyRef</c>.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string BswServiceDependencyRefDest
        {
            // This is the destination type recorded with the reference. It can differ from the
            // type the target actually has, because the by-path setter can skip the type check.
            get;
        }

        /// <summary>
        /// Gets the index of the element pointed to by the reference <c>BswServiceDependencyRef</c>.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int BswServiceDependencyRefIndex
        {
            // The setters take -1 as the default index, so expect -1 here when no list position
            // was given.
            get;
        }

        /// <summary>
        /// Gets the BlueprintValue of the element pointed to by the reference <c>BswServiceDependencyRef</c>.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string BswServiceDependencyRefBlueprintValue
        {
            // This is null when the reference was set without a blueprint value, since null is the
            // setters' default.
            get;
        }

        /// <summary>
        /// Determines whether the state of the reference <c>BswServiceDependencyRef</c> is resolved or not.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind BswServiceDependencyRefState
        {
            // Check this before using BswServiceDependencyRef. A reference set by path may point
            // to nothing that exists in the model.
            get;
        }

        /// <inheritdoc />
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticEvent DiagnosticEventRef
        {
            // The event reference follows the same pattern as the other references: a typed
            // setter, a path setter and read-only path, base, dest, index, blueprint and state
            // views.
            get;
            // Passing an object here binds directly. Passing a path through
            // SetDiagnosticEventRefByPath can leave the reference unresolved until the target
            // exists.
            set;
        }

        /// <summary>
        /// Sets the reference to an element of type IDiagnosticEvent.
        /// </summary>
        /// <param name="pValue">The referenced element of type IDiagnosticEvent.</param>
        /// <param name="Index">Used only for certain referencing elements in lists. ArSharp.</param>
        /// <param name="BlueprintValue">The Value element for a blueprint.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticEventRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticEvent pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the reference to an element of type IDiagnosticEvent.
        /// </summary>
        /// <param name="autosarPath">The autosar path of the referenced element.</param>
        /// <param name="pDest">The expected type of the referenced element; used only for mismatch checking; set to an empty string to suppress type check.</param>
        /// <param name="baseName">Null, or the autosar path of the base element if relative path was given.</param>
        /// <param name="Index">Used only for certain referencing elements in lists. ArSharp.</param>
        /// <param name="BlueprintValue">The Value element for a blueprint.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// The path of the element, referenced by element DiagnosticEventRef.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DiagnosticEventRefPath
        {
            // This keeps the stored path even if the event it names is later renamed or deleted.
            // Rely on DiagnosticEventRefState, not on this string being non-empty.
            get;
        }

        /// <summary>
        /// The ARPackage base path of the element, pointed by element DiagnosticEventRef. Can be used for creating ref depending on its base path.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DiagnosticEventRefBase
        {
            // This is the package base of the referenced event, for rebuilding the reference
            // relative to that base.
            get;
        }

        /// <summary>
        /// Gets the dest type of the element pointed to by the reference <c>DiagnosticEventRef</c>.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DiagnosticEventRefDest
        {
            // This is the type recorded at the time the reference was set. It was left unchecked
            // if that setter was given an empty destination type.
            get;
        }

        /// <summary>
        /// Gets the index of the element pointed to by the reference <c>DiagnosticEventRef</c>.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int DiagnosticEventRefIndex
        {
            // This is -1 unless an explicit index was passed when setting the reference.
            get;
        }

        /// <summary>
        /// Gets the BlueprintValue of the element pointed to by the reference <c>DiagnosticEventRef</c>.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DiagnosticEventRefBlueprintValue
        {
            // This is null unless a blueprint value was passed when setting the reference.
            get;
        }

        /// <summary>
        /// Determines whether the state of the reference <c>DiagnosticEventRef</c> is resolved or not.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DiagnosticEventRefState
        {
            // This tells whether DiagnosticEventRef can actually be resolved to an element.
            get;
        }

        /// <summary>
        /// Specifies the AUTOSAR process
        /// </summary>
        /// 
        /// <value>
        /// The reference to the Process element of type 
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign"/>.
        /// </value>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign ProcessRef
        {
            // The target type comes from the adaptive platform process design, while the other
            // references point to classic software and service-dependency elements.
            get;
            // The plain setter uses the default index -1 and a null blueprint value.
            set;
        }

        /// <summary>
        /// Sets the reference to an element of type IProcessDesign.
        /// </summary>
        /// <param name="pValue">The referenced element of type IProcessDesign.</param>
        /// <param name="Index">Used only for certain referencing elements in lists. ArSharp.</param>
        /// <param name="BlueprintValue">The Value element for a blueprint.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProcessRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the reference to an element of type IProcessDesign.
        /// </summary>
        /// <param name="autosarPath">The autosar path of the referenced element.</param>
        /// <param name="pDest">The expected type of the referenced element; used only for mismatch checking; set to an empty string to suppress type check.</param>
        /// <param name="baseName">Null, or the autosar path of the base element if relative path was given.</param>
        /// <param name="Index">Used only for certain referencing elements in lists. ArSharp.</param>
        /// <param name="BlueprintValue">The Value element for a blueprint.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// The path of the element, referenced by element ProcessRef.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProcessRefPath
        {
            // This is the stored path of the process. It is not proof that the process exists; see
            // ProcessRefState.
            get;
        }

        /// <summary>
        /// The ARPackage base path of the element, pointed by element ProcessRef. Can be used for creating ref depending on its base path.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProcessRefBase
        {
            // This is the package base of the referenced process, for building a reference
            // relative to it.
            get;
        }

        /// <summary>
        /// Gets the dest type of the element pointed to by the reference <c>ProcessRef</c>.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProcessRefDest
        {
            // This is the destination type recorded with ProcessRef.
            get;
        }

        /// <summary>
        /// Gets the index of the element pointed to by the reference <c>ProcessRef</c>.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ProcessRefIndex
        {
            // This is -1 when no index was supplied.
            get;
        }

        /// <summary>
        /// Gets the BlueprintValue of the element pointed to by the reference <c>ProcessRef</c>.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProcessRefBlueprintValue
        {
            // This is null when no blueprint value was supplied.
            get;
        }

        /// <summary>
        /// Determines whether the state of the reference <c>ProcessRef</c> is resolved or not.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProcessRefState
        {
            // Check this before dereferencing ProcessRef.
            get;
        }

        /// <inheritdoc />
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittableReference ProcessRefSplittableReference
        {
            // Only ProcessRef exposes a splittable-reference view here. The other references have
            // no such member on this interface.
            get;
        }

        /// <summary>
        /// Exclusive InstanceRef for DiagnosticEventPortMapping.RPortPrototypeInExecutableIref.
        /// </summary>
        /// 
        /// <value>
        /// The reference to the InstanceRef element of type 
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef"/>.
        /// </value>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef RPortPrototypeInExecutableIref
        {
            // This property has no setter. The instance reference is created only through
            // SetNewRPortPrototypeInExecutableIref and then read back here.
            get;
        }

        /// <summary>
        /// Adds a child of type IRPortPrototypeInExecutableInstanceRef. To get the created child call the RPortPrototypeInExecutableIref property after the method has been successfully executed.
        /// </summary>
        /// 
        /// <returns>Returns true if the child was successfully added. Otherwise returns false.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef SetNewRPortPrototypeInExecutableIref();

        /// <inheritdoc />
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ISwcServiceDependency SwcFlatServiceDependencyRef
        {
            // This setter uses the default index and blueprint value, the same as the other plain
            // reference setters.
            get;
            // A flat service dependency is referenced directly here. The in-system instance
            // reference is a separate child with its own creator.
            set;
        }

        /// <summary>
        /// Sets the reference to an element of type ISwcServiceDependency.
        /// </summary>
        /// <param name="pValue">The referenced element of type ISwcServiceDependency.</param>
        /// <param name="Index">Used only for certain referencing elements in lists. ArSharp.</param>
        /// <param name="BlueprintValue">The Value element for a blueprint.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetSwcFlatServiceDependencyRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ISwcServiceDependency pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the reference to an element of type ISwcServiceDependency.
        /// </summary>
        /// <param name="autosarPath">The autosar path of the referenced element.</param>
        /// <param name="pDest">The expected type of the referenced element; used only for mismatch checking; set to an empty string to suppress type check.</param>
        /// <param name="baseName">Null, or the autosar path of the base element if relative path was given.</param>
        /// <param name="Index">Used only for certain referencing elements in lists. ArSharp.</param>
        /// <param name="BlueprintValue">The Value element for a blueprint.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetSwcFlatServiceDependencyRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// The path of the element, referenced by element SwcFlatServiceDependencyRef.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SwcFlatServiceDependencyRefPath
        {
            // This is the stored path of the service dependency, which can be present while the
            // state reports it unresolved.
            get;
        }

        /// <summary>
        /// The ARPackage base path of the element, pointed by element SwcFlatServiceDependencyRef. Can be used for creating ref depending on its base path.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SwcFlatServiceDependencyRefBase
        {
            // This is the package base of the referenced service dependency.
            get;
        }

        /// <summary>
        /// Gets the dest type of the element pointed to by the reference <c>SwcFlatServiceDependencyRef</c>.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SwcFlatServiceDependencyRefDest
        {
            // This is the destination type recorded when the reference was set.
            get;
        }

        /// <summary>
        /// Gets the index of the element pointed to by the reference <c>SwcFlatServiceDependencyRef</c>.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int SwcFlatServiceDependencyRefIndex
        {
            // This is -1 unless an index was given.
            get;
        }

        /// <summary>
        /// Gets the BlueprintValue of the element pointed to by the reference <c>SwcFlatServiceDependencyRef</c>.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SwcFlatServiceDependencyRefBlueprintValue
        {
            // This is null unless a blueprint value was given.
            get;
        }

        /// <summary>
        /// Determines whether the state of the reference <c>SwcFlatServiceDependencyRef</c> is resolved or not.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SwcFlatServiceDependencyRefState
        {
            // Check this before using SwcFlatServiceDependencyRef.
            get;
        }

        /// <summary>
        /// Exclusive InstanceRef for DiagnosticEventPortMapping.SwcServiceDependencyInSystemIref.
        /// </summary>
        /// 
        /// <value>
        /// The reference to the InstanceRef element of type 
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.InstanceRefs.ISwcServiceDependencyInSystemInstanceRef"/>.
        /// </value>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.InstanceRefs.ISwcServiceDependencyInSystemInstanceRef SwcServiceDependencyInSystemIref
        {
            // This property is read-only. Create the child with
            // SetNewSwcServiceDependencyInSystemIref, then read it here.
            get;
        }

        /// <summary>
        /// Adds a child of type ISwcServiceDependencyInSystemInstanceRef. To get the created child call the SwcServiceDependencyInSystemIref property after the method has been successfully executed.
        /// </summary>
        /// 
        /// <returns>Returns true if the child was successfully added. Otherwise returns false.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.InstanceRefs.ISwcServiceDependencyInSystemInstanceRef SetNewSwcServiceDependencyInSystemIref();

        /// <summary>
        /// Gets or sets the input that is used for general creation calls.
        /// </summary>
        /// 
        /// <value>
        /// The <see cref="IMasterFile"/> to be used.
        /// </value>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            // This member is marked Obsolete without the error flag, so callers still compile and
            // only get a warning. It covers the same role as
            // AssignNewChildElementsAutosarProjectFile.
            get;
            // Setting this and the AUTOSAR-project-file variant both describe where new child
            // elements are assigned. Prefer the non-obsolete member.
            set;
        }

        /// <summary>
        /// Gets or sets the input that is used for general creation calls.
        /// </summary>
        /// 
        /// <value>
        /// The <see cref="IAutosarProjectFile"/> to be used.
        /// </value>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            // This decides the file that child elements created by later creation calls on this
            // element are assigned to.
            get;
            // Set this before calling the SetNew... creators if the children must land in a
            // specific file.
            set;
        }

        /// <summary>
        /// Gets or sets the main split of this element.
        /// </summary>
        /// 
        /// <value>
        /// This element's <see cref="IMasterFile"/>.
        /// </value>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            // This is the obsolete twin of MainSplitAutosarProjectFile and produces only a compile
            // warning.
            get;
            // Prefer MainSplitAutosarProjectFile when writing new scripts.
            set;
        }

        /// <summary>
        /// Gets or sets the main split of this element.
        /// </summary>
        /// 
        /// <value>
        /// This element's <see cref="IAutosarProjectFile"/>.
        /// </value>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            // This is the main split of this element, as opposed to the extra files listed in
            // AutosarProjectFiles.
            get;
            // Changing it moves which file is treated as the element's main split.
            set;
        }

        /// <summary>
        /// Gets all assigned <see cref="IMasterFile"/>s.
        /// </summary>
        /// 
        /// <value>
        /// The <see cref="IMasterFile"/>s that has been assigned from this element.
        /// </value>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            // This is the obsolete view; AutosarProjectFiles replaces it.
            get;
        }

        /// <summary>
        /// Gets all assigned <see cref="IAutosarProjectFile"/>s.
        /// </summary>
        /// 
        /// <value>
        /// The <see cref="IAutosarProjectFile"/>s that has been assigned from this element.
        /// </value>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            // This lists every file this element has assignments in. It is read-only; use the move
            // and merge methods to change it.
            get;
        }

        /// <summary>
        /// Moves splits of this element from one <see cref="IMasterFile"/> to another.
        /// </summary>
        /// <param name="fromMasterFile">The source <see cref="IMasterFile"/>.</param>
        /// <param name="toMasterFile">The destination <see cref="IMasterFile"/>.</param>
        /// <remarks>
        /// All assignments (e.g. via Assign) from the source master file will be changed to the destination master file.
        /// </remarks>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves splits of this element from one <see cref="IAutosarProjectFile"/> to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source <see cref="IAutosarProjectFile"/>.</param>
        /// <param name="toAutosarProjectFile">The destination <see cref="IAutosarProjectFile"/>.</param>
        /// <remarks>
        /// All assignments (e.g. via Assign) from the source AUTOSAR project file will be changed to the destination AUTOSAR project file.
        /// </remarks>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merge all splits that belongs to this element to a <see cref="IMasterFile"/>.
        /// </summary>
        /// <param name="toMasterFile">The destination <see cref="IMasterFile"/>.</param>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Merge all splits that belongs to this element to an <see cref="IAutosarProjectFile"/>.
        /// </summary>
        /// <param name="toAutosarProjectFile">The destination <see cref="IAutosarProjectFile"/>.</param>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets the split key of the underlying element.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Checks if a element is in a splittable role, either has assignment or is a split of a splittable.
        /// </summary>
        bool IsInSplittableRole
        {
            // This is true if the element has an assignment or is a split of a splittable. Only
            // then do the split and merge members have anything to act on.
            get;
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// 
        /// <value>
        /// <see cref="IValidationManager"/>
        /// </value>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            // This returns a validation manager for running checks on this element.
            get;
        }

        /// <summary>
        /// Gets the name of the element's AUTOSAR type, e.g. DataPrototype.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            // This is the AUTOSAR type name, in the form that the type-name filters of the lookup
            // methods expect.
            get;
        }

        /// <summary>
        /// Root Element of an Autosar File.
        /// </summary>
        /// 
        /// <value>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/>
        /// </value>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            // This is the top-level AUTOSAR root that contains this element.
            get;
        }

        /// <summary>
        /// Gets the embedding package of this element. Not settable, because packages use a different containment schema.
        /// </summary>
        /// 
        /// <value>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage"/>
        /// </value>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            // This is read-only, because packages use a different containment schema. Use
            // MoveToPackage or CopyToPackage to change it.
            get;
        }

        /// <summary>
        /// Returns all directly referenced elements, optionally filtered by AUTOSAR type name. Nested references, as in complex AUTOSAR types, will not be resolved (as opposed to OR_ReferenceValue, which traverses nested references).
        /// </summary>
        /// 
        /// <param name="autosarTypeName">
        /// As in the property AutosarType, but an empty value will not filter by type and return all direct references.
        /// </param>
        /// 
        /// <returns>An array of direct references.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// A mere character string that can be interpreted by software.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            // This is a plain string with no format enforced by this interface.
            get;
            // The setter stores the value as given.
            set;
        }

        /// <summary>
        /// A mere dateTime object, formatted according to IIS.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            // DateTime is a value type and cannot be null, so an unset T still returns a value.
            // Check IsTDefined to tell a real value from that placeholder.
            get;
            // Setting T gives it a real value. Whether IsTDefined then reads true depends on the
            // implementation.
            set;
        }

        /// <summary>
        /// Returns a value indicating whether the T property is set or not. If not set, the T property always returns a valid value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            // Read this before trusting T, because T always yields a DateTime even when nothing
            // was set.
            get;
            // This flag can be written directly, so T can be marked undefined again without
            // changing its stored value.
            set;
        }

        /// <summary>
        /// The full AUTOSAR path of the element
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            // This is the full path of this element, the same form that the by-path reference
            // setters accept.
            get;
        }

        /// <summary>
        /// Returns all elements found in AUTOSAR file with matching AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path pattern of the requested elements.</param>
        /// <returns>The result list if found, otherwise the result list will have zero items.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns an array of <see cref="IElementReference"/> of all referenced elements. Collects all element references of the element.
        /// </summary>
        /// <param name="includeInternals">Include element references of internal nested elements.</param>
        /// <returns>The result list if found, otherwise the result list will have zero items.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns an array of <see cref="IElementReference"/> of all referencing elements.
        /// </summary>
        /// 
        /// <param name="includeInternals">Include element references of internal nested elements.</param>
        /// 
        /// <returns>The result list if found, otherwise the result list will have zero items.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns all elements that are directly referencing this element, and optionally filtered by AUTOSAR type name. The search is limited to the references belonging to this element (as opposed to GetReferencingElements, which enumerates all directly referencing elements). Nested references, as in complex AUTOSAR structures are not considered; the search is performed on the first level only.
        /// </summary>
        /// 
        /// <param name="autosarTypeName">
        /// This is the name of the AUTOSAR type. The wildcard value "*" is permitted. An empty value will not filter by type and will return all direct references.
        /// </param>
        /// 
        /// <returns>
        /// This method returns all elements that directly reference this element from their own member.
        /// </returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Determines how the short-name is set ex- or implicitly.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            // This controls whether the short name is set explicitly or implicitly.
            get;
            // Changing this does not rename the element by itself; ShortName is separate.
            set;
        }

        /// <summary>
        /// Describes the naming convention for elements of this kind.
        /// Node: If a non-default ShortName should be used, the corresponding element needs to be created by explicitly passing the naming.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            // This is the naming convention. CreateNewDefaultName builds names from it, replacing
            // the ITERATION part with the given iteration name.
            get;
            // A non-default short name needs explicit naming when the element is created, so
            // setting this pattern alone does not rename existing elements.
            set;
        }

        /// <summary>
        /// A string which can serve as an identifier of this element in SW code and/or in files.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            // This is the identifier used in the element's AUTOSAR path, so renaming changes the
            // path that other elements' by-path references store.
            get;
            // CheckUniqueName and CheckUniqueNameString check names without altering them. Use
            // them before setting a name that may clash.
            set;
        }

        /// <summary>
        /// ShortName tokens. These elements are not relevant for the interchange format but play a role for tool-specific templates.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            // These are tool template tokens only; they are not part of the interchange format.
            get;
        }

        /// <summary>
        /// The long name of a model element
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            // This is read-only; create the long name with SetNewLongName first.
            get;
        }

        /// <summary>
        /// Adds a child of type IMultilanguageLongName. To get the created child call the LongName property after the method has been successfully executed.
        /// </summary>
        /// 
        /// <returns>Returns true if the child was successfully added. Otherwise returns false.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the category element.
        /// </summary>
        /// <param name="pValue">Value of the category element.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new name based on the naming convention of the element and a name proposal.
        /// </summary>
        /// 
        /// <param name="iterationName">
        /// The iteration name which is used to replace the ITERATION part of the default naming.
        /// </param>
        /// 
        /// <param name="proposalName">
        /// The suggested default name that will be attached to the naming convention prefix, if available.
        /// </param>
        /// 
        /// <returns>
        /// Returns the new created name.
        /// </returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets the project file related custom attributes.
        /// </summary>
        /// 
        /// <value>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes"/>
        /// </value>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            // These attributes are tied to the project file, not to the model part.
            get;
        }

        /// <summary>
        /// Gets the model part related custom attributes.
        /// </summary>
        /// 
        /// <value>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes"/>
        /// </value>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            // These attributes are tied to the model part, unlike CustomFileAttributes.
            get;
        }

        /// <summary>
        /// far  Represents a documentation of the corresponding model element. This documentation isn't meant to contain AUTOSAR specific content but contains references for the SystemDesk documentation instead. This element relates to the Name of model element and its SystemDesk representation. The representation of the Documentation element in SystemDesk defines the actual content for the SystemDesk command (Hyperlink) and additional references to other documentation samples.  (Atp.Ident)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            // This holds tool documentation references, not AUTOSAR content.
            get;
            // The setter stores the text as given.
            set;
        }

        /// <summary>
        /// Global unique identifier. Unique over tools and enterprise boundaries.  (ASAM.Uid)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            // This is meant to be globally unique. The setter accepts any string, so uniqueness
            // depends on what the caller supplies.
            get;
            // Copying an element may carry this value along, so check it after CopyToPackage.
            set;
        }

        /// <summary>
        /// Description of the Element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            // This is read-only; create the description with SetNewDesc.
            get;
        }

        /// <summary>
        /// Adds a child of type IMultiLanguageOverviewParagraph. To get the created child call the Desc property after the method has been successfully executed.
        /// </summary>
        /// 
        /// <returns>Returns true if the child was successfully added. Otherwise returns false.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Category of the element
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            // This is the same value that SetCategory writes.
            get;
            // The property setter and SetCategory both write the category element.
            set;
        }

        /// <summary>
        /// Administrative information needed for round-trip-support, config management, e.g.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            // This is read-only; create it with SetNewAdminData.
            get;
        }

        /// <summary>
        /// Adds a child of type IAdminData. To get the created child call the AdminData property after the method has been successfully executed.
        /// </summary>
        /// 
        /// <returns>Returns true if the child was successfully added. Otherwise returns false.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Specifies an AUTOSAR text in support of the Element documentation
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            // This is read-only; create it with SetNewIntroduction.
            get;
        }

        /// <summary>
        /// Adds a child of type IDocumentationBlock. To get the created child call the Introduction property after the method has been successfully executed.
        /// </summary>
        /// 
        /// <returns>Returns true if the child was successfully added. Otherwise returns false.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Multilanguage referrable tagged value list
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            // This is the annotation list. It is read-only as a whole; change the entries through
            // the returned object.
            get;
        }

        /// <summary>
        /// If the element is in a role of a master or a child of split, this points to its master file.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [global::System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            // This member is obsolete and read-only. Use the split and assignment members instead.
            get;
        }

        /// <summary>
        /// Returns all import/export-file references associated with the AUTOSAR element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            // This is a read-only view of the import and export files linked to the element.
            get;
        }

        /// <summary>
        /// Copy a element within the model together with its child elements to a explicitly given package.
        /// </summary>
        /// 
        /// <param name="pValue">Target ArPackage.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Move a element within the model together with its child elements to a explicitly given package.
        /// </summary>
        /// 
        /// <param name="pValue">Target ArPackage.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Exclusive Variant configuration for the IDiagnosticEventPortMapping.
        /// </summary>
        /// 
        /// <value>
        /// The reference to the Variant element of type 
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/>.
        /// </value>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            // This is read-only; create the variation point with SetNewVariationPoint.
            get;
        }

        /// <summary>
        /// Adds a child of type IVariationPoint. To get the created child call the VariationPoint property after the method has been successfully executed.
        /// </summary>
        /// 
        /// <returns>Returns true if the child was successfully added. Otherwise returns false.</returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Serializer
        /// </summary>
        /// 
        /// <value>
        /// <see cref="IAutosarSerializer"/>
        /// </value>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            // This returns the serializer for this element.
            get;
        }

        /// <summary>
        /// Specifies a software cluster from which the data is sent, shall be same as in the corresponding ProvidedProcessInstance and on global level in the SoftwareClusters of the physical and process model
        /// </summary>
        /// 
        /// <value>
        /// The reference to the ProviderSoftwareClusterRef element of type 
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster"/>.
        /// </value>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster ProviderSoftwareClusterRef
        {
            // This cluster shall match the one in the corresponding ProvidedProcessInstance and in
            // the global SoftwareClusters.
            get;
            // The plain setter uses index -1 and a null blueprint value.
            set;
        }

        /// <summary>
        /// Sets the reference to an element of type ICpSoftwareCluster.
        /// </summary>
        /// <param name="pValue">The referenced element of type ICpSoftwareCluster.</param>
        /// <param name="Index">Used only for certain referencing elements in lists. ArSharp.</param>
        /// <param name="BlueprintValue">The Value element for a blueprint.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the reference to an element of type ICpSoftwareCluster.
        /// </summary>
        /// <param name="autosarPath">The autosar path of the referenced element.</param>
        /// <param name="pDest">The expected type of the referenced element; used only for mismatch checking; set to an empty string to suppress type check.</param>
        /// <param name="baseName">Null, or the autosar path of the base element if relative path was given.</param>
        /// <param name="Index">Used only for certain referencing elements in lists. ArSharp.</param>
        /// <param name="BlueprintValue">The Value element for a blueprint.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// The path of the element, referenced by element ProviderSoftwareClusterRef.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefPath
        {
            // This is the stored path of the provider cluster; see ProviderSoftwareClusterRefState
            // for whether it resolves.
            get;
        }

        /// <summary>
        /// The ARPackage base path of the element, pointed by element ProviderSoftwareClusterRef. Can be used for creating ref depending on its base path.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBase
        {
            // This is the package base of the provider cluster.
            get;
        }

        /// <summary>
        /// Gets the dest type of the element pointed to by the reference <c>ProviderSoftwareClusterRef</c>.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefDest
        {
            // This is the recorded destination type of the provider cluster reference.
            get;
        }

        /// <summary>
        /// Gets the index of the element pointed to by the reference <c>ProviderSoftwareClusterRef</c>.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ProviderSoftwareClusterRefIndex
        {
            // This is -1 unless an index was supplied.
            get;
        }

        /// <summary>
        /// Gets the BlueprintValue of the element pointed to by the reference <c>ProviderSoftwareClusterRef</c>.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBlueprintValue
        {
            // This is null unless a blueprint value was supplied.
            get;
        }

        /// <summary>
        /// Determines whether the state of the reference <c>ProviderSoftwareClusterRef</c> is resolved or not.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProviderSoftwareClusterRefState
        {
            // Check this before using ProviderSoftwareClusterRef.
            get;
        }

        /// <summary>
        /// Specifies a software cluster to which the data is sent, shall be same as in the corresponding RequiredProcessInstance and on global level in the SoftwareClusters of the physical and process model
        /// </summary>
        /// 
        /// <value>
        /// The reference to the RequesterSoftwareClusterRef element of type 
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster"/>.
        /// </value>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster RequesterSoftwareClusterRef
        {
            // This cluster shall match the one in the corresponding RequiredProcessInstance and in
            // the global SoftwareClusters. It has the same type as the provider cluster, so the
            // two are easy to swap by mistake.
            get;
            // The plain setter uses index -1 and a null blueprint value.
            set;
        }

        /// <summary>
        /// Sets the reference to an element of type ICpSoftwareCluster.
        /// </summary>
        /// <param name="pValue">The referenced element of type ICpSoftwareCluster.</param>
        /// <param name="Index">Used only for certain referencing elements in lists. ArSharp.</param>
        /// <param name="BlueprintValue">The Value element for a blueprint.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the reference to an element of type ICpSoftwareCluster.
        /// </summary>
        /// <param name="autosarPath">The autosar path of the referenced element.</param>
        /// <param name="pDest">The expected type of the referenced element; used only for mismatch checking; set to an empty string to suppress type check.</param>
        /// <param name="baseName">Null, or the autosar path of the base element if relative path was given.</param>
        /// <param name="Index">Used only for certain referencing elements in lists. ArSharp.</param>
        /// <param name="BlueprintValue">The Value element for a blueprint.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// The path of the element, referenced by element RequesterSoftwareClusterRef.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefPath
        {
            // This is the stored path of the requester cluster.
            get;
        }

        /// <summary>
        /// The ARPackage base path of the element, pointed by element RequesterSoftwareClusterRef. Can be used for creating ref depending on its base path.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBase
        {
            // This is the package base of the requester cluster.
            get;
        }

        /// <summary>
        /// Gets the dest type of the element pointed to by the reference <c>RequesterSoftwareClusterRef</c>.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefDest
        {
            // This is the recorded destination type of the requester cluster reference.
            get;
        }

        /// <summary>
        /// Gets the index of the element pointed to by the reference <c>RequesterSoftwareClusterRef</c>.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int RequesterSoftwareClusterRefIndex
        {
            // This is -1 unless an index was supplied.
            get;
        }

        /// <summary>
        /// Gets the BlueprintValue of the element pointed to by the reference <c>RequesterSoftwareClusterRef</c>.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBlueprintValue
        {
            // This is null unless a blueprint value was supplied.
            get;
        }

        /// <summary>
        /// Determines whether the state of the reference <c>RequesterSoftwareClusterRef</c> is resolved or not.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequesterSoftwareClusterRefState
        {
            // Check this before using RequesterSoftwareClusterRef.
            get;
        }

        /// <summary>
        /// self parent object
        /// </summary>
        /// 
        /// <value>
        /// <see cref="object"/>
        /// </value>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            // This is typed as object, so callers must cast it to the expected parent interface.
            get;
        }

        /// <summary>
        /// Gets the name of the element that implements this interface (e.g. IModel).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            // This is the name of the implemented interface, which is not the same as AutosarType.
            get;
        }

        /// <summary>
        /// root of the application.
        /// </summary>
        /// 
        /// <value>
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IApplication"/>
        /// </value>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            // This is the application root, as distinct from RootAutosar, which is the AUTOSAR
            // file root.
            get;
        }

        /// <summary>
        /// deletes itself
        /// </summary>
        /// 
        /// <returns>
        /// Returns True if the child was successfully deleted, False otherwise.
        /// </returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// deletes itself with dependencies
        /// </summary>
        /// 
        /// <returns>
        /// Returns True if the child was successfully deleted, False otherwise.
        /// </returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configure
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Check Name Format  (Not altering).
        /// </summary>
        /// 
        /// <param name="pItem">
        /// referrable Item
        /// </param>
        /// 
        /// <param name="pName">
        /// referrable Name
        /// </param>
        /// 
        /// <returns>
        /// check result.
        /// </returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Check Name Format  (Not altering).
        /// </summary>
        /// 
        /// <param name="pItem">
        /// referrable Item
        /// </param>
        /// 
        /// <returns>
        /// check result.
        /// </returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Returns all direct child elements of the object, filtered by AUTOSAR type name (exact matching). No nesting of elements is possible; i.e. child elements of child elements will not be returned.
        /// </summary>
        /// 
        /// <param name="autosarTypeName">
        /// This is the name of the AUTOSAR type. No wildcards are permitted and if left out the method will return all direct child elements.
        /// </param>
        /// 
        /// <returns>
        /// Returns an array of elements that match the type.
        /// </returns>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
