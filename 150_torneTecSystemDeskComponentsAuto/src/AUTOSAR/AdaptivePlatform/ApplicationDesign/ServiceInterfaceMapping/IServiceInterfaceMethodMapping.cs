namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping
{
    // ===================================================================
    //   This is the source code of the interface
    //
    //     AUTOSAR::SoftwareComponentTemplate::ApplicationDesign::ServiceInterfaceMapping::ServiceInterfaceMethodMapping
    //
    //   as specified in AUTOSAR 4.3.1 Rev1, Latest Release
    //
    //   from the DocumentedModel created by the EntityGenerator tool
    //     that is part of the SystemDesk Automation
    //
    // ===================================================================

    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

    /// <summary>
    /// The ServiceInterfaceMethodMapping represents a particular AUTOSAR
    /// entity from the AUTOSAR metamodel that captures a mapping from
    /// a provided method on the client side to a callback that is required
    /// on the service interface side or vice versa.
    /// </summary>
    /// <remarks>
    /// This element is not used if the direction of the mapped service interface is provides.
    /// 
    /// 
    /// Tags: atp.recommendedPackage=ServiceInterfaceMethodMappings
    /// </remarks>
    [Guid("97ed38dc-37a8-494c-bbf3-2ed9784eed7d")]
    [ComVisible(true)]
    public interface IServiceInterfaceMethodMapping : IServiceInterfaceElementMapping, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// The method on the client side that is the source for the mapping.
        /// <see cref="IClientServerOperation" />
        /// 
        /// (atpSplitable; atpVariation, 4-39-): 1
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IClientServerOperation SourceMethodRef
        {
            set;
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSourceMethodRef(
            IClientServerOperation pValue,
            [MarshalAs(UnmanagedType.I4)] Int32 Index = (Int32)(-1),
            [MarshalAs(UnmanagedType.BStr)] String BlueprintValue = null);


        /// <summary>
        /// Can be assigned an absolute AUTOSAR path of the targeted entity.
        /// Alternatively, a target can be assigned by using the method SetReferenceTargetByPathEx().
        /// Before calling the operation the target must exist otherwise the operation is without effect.
        ///
        /// The method can be called explicitly or implicitly by assigning a String to the property <see cref="SourceMethodRef"/>
        ///        
        /// The method can be used to target referrable entities or internal entities, i.e. local objects, e.g. /PackageA/PackageB/MyComponent or
        ///                    /AUTOSAR/EcuC/EcucContainer/Container, of target entities if <see cref="TargetMethodRef"/> is not set.        
        ///        
        /// Usually the <see cref="SourceMethodRef"/> is used to assign entities provided by a split.
        /// The property <see cref="SourceMethodRefState"/> indicates success of operation as well as that the <see cref="SourceMethodRef"/> is currently unresolved.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSourceMethodRefByPath(
            [MarshalAs(UnmanagedType.BStr)] String autosarPath,
            [MarshalAs(UnmanagedType.BStr)] String pDest,
            [MarshalAs(UnmanagedType.BStr)] String baseName = null,
            [MarshalAs(UnmanagedType.I4)] Int32 Index = (Int32)(-1),
            [MarshalAs(UnmanagedType.BStr)] String BlueprintValue = null);

        /// <summary>
        /// Is the AUTOSAR path of <see cref="SourceMethodRef"/>. This property of the owning object is set after assignment of <see cref="SourceMethodRef"/>.
        /// If the object is in a split this specially identified link represents the absolute AUTOSAR path that has to be changed if the split file is edited in a split file
        /// context other than the one in which the link was established. It will always contain the type/node information.
        /// An update of this property is triggered by save operations of other split files with which the model is lined (these belong to the same project).
        /// Therefore, error handling must be foreseen. In case of failing read access with respect to this property the property <see cref="SourceMethodRefState"/> must be queried.       
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String SourceMethodRefPath
        {
            get;
        }

        /// <summary>
        /// This property of the owning object is set after assignment of <see cref="SourceMethodRef"/>.
        /// This property captures the assigned base path, if and only if the property SourceMethodRef was set using the SetSourceMethodRefByPath method.
        /// This property does not allow being set, as it is controlled by the SetSourceMethodRefByPath and reset by the SetSourceMethodRef methods
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String SourceMethodRefBase
        {
            get;
        }

        /// <summary>
        /// The dest attribute captures the AUTOSAR entity the object is referring to.
        /// This property of the owning object is set after assignment of <see cref="SourceMethodRef"/>.
        /// The dest attribute is usually not null. An exception is the IdentifiableWrapper enforcing a different structure that corresponds to <see cref="SourceMethodRefState"/> which is then
        /// set to WrongReferenceType.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String SourceMethodRefDest
        {
            get;
        }



        /// <summary>
        /// Are same as in case of the method SetSourceMethodRef.
        /// This property of the owning object is set after assignment of <see cref="SourceMethodRef"/>, if and only if the property SourceMethodRef was set using the SetSourceMethodRefByPath method.
        /// This property does not allow being set, as it is controlled by the method SetSourceMethodRefByPath and reset by the method SetSourceMethodRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Int32 SourceMethodRefIndex
        {
            get;
        }

        /// <summary>
        /// Are same as in case of the method SetSourceMethodRef.
        /// This property of the owning object is set after assignment of <see cref="SourceMethodRef"/>, if and only if the property SourceMethodRef was set using the SetSourceMethodRefByPath method.
        /// This property does not allow being set, as it is controlled by the method SetSourceMethodRefByPath and reset by the method SetSourceMethodRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String SourceMethodRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Reports the state of the current <see cref="SourceMethodRef"/> object in terms of an error enum <see cref="ORTargetAccessErrorKind"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SourceMethodRefState
        {
            get;
        }

        /// <summary>
        /// The method on the service interface side that is the target for the mapping.
        /// <see cref="IClientServerOperation" />
        /// 
        /// (atpSplitable; atpVariation, 4-39-): 1
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IClientServerOperation TargetMethodRef
        {
            set;
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetMethodRef(
            IClientServerOperation pValue,
            [MarshalAs(UnmanagedType.I4)] Int32 Index = (Int32)(-1),
            [MarshalAs(UnmanagedType.BStr)] String BlueprintValue = null);


        /// <summary>
        /// Can be assigned an absolute AUTOSAR path of the targeted entity.
        /// Alternatively, a target can be assigned by using the method SetReferenceTargetByPathEx().
        /// Before calling the operation the target must exist otherwise the operation is without effect.
        ///
        /// The method can be called explicitly or implicitly by assigning a String to the property <see cref="TargetMethodRef"/>
        ///        
        /// The method can be used to target referrable entities or internal entities, i.e. local objects, e.g. /PackageA/PackageB/MyComponent or
        ///                    /AUTOSAR/EcuC/EcucContainer/Container, of target entities if <see cref="SourceMethodRef"/> is not set.        
        ///        
        /// Usually the <see cref="TargetMethodRef"/> is used to assign entities provided by a split.
        /// The property <see cref="TargetMethodRefState"/> indicates success of operation as well as that the <see cref="TargetMethodRef"/> is currently unresolved.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetMethodRefByPath(
            [MarshalAs(UnmanagedType.BStr)] String autosarPath,
            [MarshalAs(UnmanagedType.BStr)] String pDest,
            [MarshalAs(UnmanagedType.BStr)] String baseName = null,
            [MarshalAs(UnmanagedType.I4)] Int32 Index = (Int32)(-1),
            [MarshalAs(UnmanagedType.BStr)] String BlueprintValue = null);

        /// <summary>
        /// Is the AUTOSAR path of <see cref="TargetMethodRef"/>. This property of the owning object is set after assignment of <see cref="TargetMethodRef"/>.
        /// If the object is in a split this specially identified link represents the absolute AUTOSAR path that has to be changed if the split file is edited in a split file
        /// context other than the one in which the link was established. It will always contain the type/node information.
        /// An update of this property is triggered by save operations of other split files with which the model is lined (these belong to the same project).
        /// Therefore, error handling must be foreseen. In case of failing read access with respect to this property the property <see cref="TargetMethodRefState"/> must be queried.       
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String TargetMethodRefPath
        {
            get;
        }

        /// <summary>
        /// This property of the owning object is set after assignment of <see cref="TargetMethodRef"/>.
        /// This property captures the assigned base path, if and only if the property TargetMethodRef was set using the SetTargetMethodRefByPath method.
        /// This property does not allow being set, as it is controlled by the SetTargetMethodRefByPath and reset by the SetTargetMethodRef methods
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String TargetMethodRefBase
        {
            get;
        }

        /// <summary>
        /// The dest attribute captures the AUTOSAR entity the object is referring to.
        /// This property of the owning object is set after assignment of <see cref="TargetMethodRef"/>.
        /// The dest attribute is usually not null. An exception is the IdentifiableWrapper enforcing a different structure that corresponds to <see cref="TargetMethodRefState"/> which is then
        /// set to WrongReferenceType.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String TargetMethodRefDest
        {
            get;
        }



        /// <summary>
        /// Are same as in case of the method SetTargetMethodRef.
        /// This property of the owning object is set after assignment of <see cref="TargetMethodRef"/>, if and only if the property TargetMethodRef was set using the SetTargetMethodRefByPath method.
        /// This property does not allow being set, as it is controlled by the method SetTargetMethodRefByPath and reset by the method SetTargetMethodRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Int32 TargetMethodRefIndex
        {
            get;
        }

        /// <summary>
        /// Are same as in case of the method SetTargetMethodRef.
        /// This property of the owning object is set after assignment of <see cref="TargetMethodRef"/>, if and only if the property TargetMethodRef was set using the SetTargetMethodRefByPath method.
        /// This property does not allow being set, as it is controlled by the method SetTargetMethodRefByPath and reset by the method SetTargetMethodRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String TargetMethodRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Reports the state of the current <see cref="TargetMethodRef"/> object in terms of an error enum <see cref="ORTargetAccessErrorKind"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TargetMethodRefState
        {
            get;
        }

        //DOC:START
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        //DOC:END

        //DOC:START
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        //DOC:END

        //DOC:START
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        //DOC:END

        //DOC:START
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        //DOC:END

        //DOC:START
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        //DOC:END

        //DOC:START
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        //DOC:END

        //DOC:START
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        //DOC:END

        //DOC:START
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        //DOC:END

        //DOC:START
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        //DOC:END

        //DOC:START
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        //DOC:END

        //DOC:START
        String SplitKey();
        //DOC:END

        bool IsInSplittableRole { get; }

        /// <summary>
        /// Provides validation methods for the current item.
        /// </summary>
        /// <remarks>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Gets the string representation of the AUTOSAR type of this object 
        /// as defined in the AUTOSAR meta model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        String AutosarType
        {
            get;
        }
        //DOC:END

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        IAutosar RootAutosar
        {
            get;
        }
        //DOC:END

        /// <summary>
        /// Can return null
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        IARPackage OwningPackage
        {
            get;
        }
        //DOC:END

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType([MarshalAs(UnmanagedType.BStr)] String autosarTypeName = null);
        //DOC:END

        /// <summary>
        /// The S-attribute of an AUTOSAR XML element is used to store a corresponding timestamp in the XML representation.
        /// For consistency, for the SystemDesk API model based on in-memory data structures, the string value assigned to this property is transformed to a date time value.
		
        /// This property accepts strings in the formats "yyyy-MM-dd'T'HH:mm:ss.SSSZZZ", "yyyy-MM-dd'T'HH:mm:ssZZZ", "yyyy-MM-dd'T'HH:mmZZZ", "yyyy-MM-dd'T'HH:mm:ss", "yyyy-MM-dd'T'HH:mm" or "yyyy-MM-dd".
        /// If the milliseconds within the seconds is not available zero is assumed.
        /// If the time zone offset is not available local (UTC) time is assumed.

        /// This property provides an ISO/OSI formatted timestamp that is attached to AUTOSAR top level containers (AUTOSAR elements) when they are
        /// serialized.
        /// The S-Attribute contains the information when this container has been stored into its container file (see XML document).
        /// Usually, it is part of a properties block attached to any AUTOSAR top level container that represents a package of entities.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String S
        {
            get;
            set;
        }


        /// <summary>
        /// The T-attribute of an AUTOSAR XML element is used to store a corresponding timestamp in the XML representation.
        /// For consistency, for the SystemDesk API model based on in-memory data structures, the timestamp is calculated from the System Clock.
        /// 
        /// It provides an ISO formatted timestamp that is attached to AUTOSAR top level containers (AUTOSAR elements) when they are
        /// serialized.
        /// The T-Attribute contains the information when this container has been modified within the workspace.
        /// Usually, it is part of a properties block attached to any AUTOSAR top level container that represents a package of entities.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }


        /// <summary>
        /// Indicates/ defines if T has valid value 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean IsTDefined
        {
            get;
            set;
        }



        /// <summary>
        /// Returns the AUTOSAR path of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Returns the instances referenced by passed AUTOSAR path.
        /// In most cases the return is a single element. If the operation is called with the root path (e.g. \...\Autosar)
        /// the result is no element. For non unique split parts (e.g. AtpSplitableElement), multiple elements are returned.
        /// The result is never null.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath (
            [MarshalAs(UnmanagedType.BStr)] String autosarPath );

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        //DOC:END

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        //DOC:END

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType([MarshalAs(UnmanagedType.BStr)] String autosarTypeName = null);
        //DOC:END

        /// <summary>
        /// Value to be used as a first fallback for generating the name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        String ShortNameBlueprintValue
        {
            get;
            set;
        }
        //DOC:END

        /// <summary>
        /// Value to be used as the final fallback for generating the name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        String ShortNameNamePattern
        {
            get;
            set;
        }
        //DOC:END

        /// <summary>
        /// This specifies an identifying shortName for the object. It needs to be unique within its context and is intended
        /// for humans to distinguish the instances in a more convenient way than using UUIDs.
        /// Can contain replacements parts to be differently resolved depending on the types of context objects:
        ///     - "&name;" is resolved to the Item.Name proposed by the user at creation or duplication.
        ///     - "&base;" is resolved to "machine" if the object is a direct child of aAUTOSAR object
        ///                is resolved to the base of the ApplicationEcu in case the object is a child of a non-abstract container which is owned by a non-abstract container that is the child of an ApplicationEcu.
        ///                An example is a child of an M1 software component, e.g. a partial VfbContext of M1 software component that encapsulates an ASWC and its partial connectors.
        /// 						For software component instantiations resolved to the base of the software component that is instantiated.
        ///     - "&package;" is resolved to the last part shortname of the package the target object is contained in 
         ///    - "&host;" is resolved to the host of the target (only the host attribute, require block names are not handled)
        ///    - "&parent;" is resolved to the shortName of the parent element and if no shortName is there to the machine value
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        String ShortName
        {
            get;
            set;
        }
        //DOC:END

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        //DOC:END

        /// <summary>
		/// This element provides the capability to include formatted text into the model, e.g. for documentation.
		/// 
		/// <fm:remark> AUTOSAR implies HTML 4.01 Transitional here.</fm:remark>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        IMultilanguageLongName LongName
        {
            get;
        }
        //DOC:END

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        IMultilanguageLongName SetNewLongName();
        //DOC:END

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        void SetCategory(String pValue);
        //DOC:END

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        String CreateNewDefaultName(String iterationName, String proposalName);
        //DOC:END

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        ICustomFileAttributes CustomFileAttributes { get; }
        //DOC:END

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        ICustomStringAttributes CustomStringAttributes { get; }
        //DOC:END

        /// <summary>
        /// This string represents the description given in a project and can be used as a comment.
		/// It is not part of AUTOSAR, i.e. this string is neither printed nor persisted in an AUTOSAR XML document.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        String SdDescription
        {
            get;
            set;
        }
        //DOC:END

        //DOC:element ARElement

        /// <summary>
		/// A unique identifier that identifies an element , possibly in a cross project context
		/// or between repeated instantiations of the same implementation or template, used for harmonization/identification of elements.
		/// 
		/// For every new uuid created we use the following guidelines to seed the value in GUID format.
		/// As the node identifier we use the MAC layer of the current machine where the first found medium network identifier is used. 
		/// For security reasons the MAC is anonymized before it is used. The anonymized MAC is always eight bytes in length.
		/// The first 4 bytes are utilized for the GUID and the remaining bytes are discarded.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        String Uuid
        {
            get;
            set;
        }
        //DOC:END

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        //DOC:END

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        IMultiLanguageOverviewParagraph SetNewDesc();
        //DOC:END

        /// <summary>
		/// The category of the element decides the exact semantics of the element.
		/// Categories shall be defined centrally and their definitions shall be retrievable by other tools.
		/// From top-level to example-level the decomposition of the system description into several meta models leads automatically
		/// to the possibility to have several categories of similar elements, where the exact semantics depend on the category of the source
		/// element.
		/// 
		/// The syntax of values for this attribute is based on that of XML Names de-facto schema construction.
		/// 
		/// <fm:remarks> Elements that are pure aggregation points leave this attribute empty.
		/// As a stepping stone to a more formal approach it is permitted to utilize category strings with upper letters
		/// plus '_' only to be used until we properly declare these categories.
		/// </fm:remarks>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        String Category
        {
            get;
            set;
        }
        //DOC:END

        /// <summary>
		/// This provides the capability to aggregate the administration data into an artifact.
		/// Adding administrative data to any model element is the responsibility of the author tools, because this is a pure author issue and has
		/// no semantics within a model.
		/// Therefore this Needs not be made available for Meta or Class Modell processing. Consequently not taggable by UID
		/// (probably an exception might be possible for MetaData, but such tools should have a technology adapter to a specific author tool set
		/// based technology).
		/// 
		/// If somewhere in a document administration data is aggregated the administrative data can be listed separately in a table.
		/// Such a table is either generated from a model or can be maintained independently. It is either of use if the dealt with systems are
		/// only a few and the individual administration data per system is low. It is the author’s responsibility to ensure consistency of
		/// model populated administration data and such data that is predominantly handled by a separate administration table (e.g. Excel).
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        IAdminData AdminData
        {
            get;
        }
        //DOC:END

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        IAdminData SetNewAdminData();
        //DOC:END

        /// <summary>
        /// The introduction provides a mean to give an overview of this element or the embedded model. The content of the introduction is in most
        /// cases not part of the model and are as such free text passages for describing the content.
        /// 
        /// <fm:remark>The meta-model limits the number of elements in the content to "paragraph" and "verbatim" elements.</fm:remark>
		///
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        IDocumentationBlock Introduction
        {
            get;
        }
        //DOC:END

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        IDocumentationBlock SetNewIntroduction();
        //DOC:END

        /// <summary>
        /// Collects the annotations used to annotate a specific object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        IAnnotations Annotations
        {
            get;
        }
        //DOC:END

        /// <summary>
        /// Can be called explicitly or implicitly by assigning an Element to the property .
		/// Only one master file or closing file can be assigned to a item. Therefore, if an item is owned by a split or closing file and a new master file is assigned to the item then this item is automatically removed from the old master file and from all other assigned split files, e.g. maybe some split files based on the old master file only.
        /// 
        /// Type: SplitableElement; gather-type: MasterFile; gather-attribute: ownerRef; gather-pkg: AtpClassUtilities
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        IMasterFile MasterFileRef
        {
            get;
        }
        //DOC:END

        /// <summary>
		/// Is a union including closing files, master files and split files. This operation is restricted to aggregated split elements which are able to provide a corresponding
        /// collection. Other items owned by the model will always return null. Read-only property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        //DOC:END

        /// <summary>
        /// Copy the IARObject to another ARPackage (see chapter 6.1). The RefTypeExt description is mandatory for this operation as it
        /// is designed for element addressing. For client data flexibility this operation can be used at any time during validation
        /// or serialization to prepare a product that fits the need of a client. The actual device is only designed to be copied to a package of the module ServiceInterface.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        void CopyToPackage(IARPackage pValue);
        //DOC:END

        /// <summary>
        /// Move the IARObject to another ARPackage (see chapter 6.1). The RefTypeExt description is mandatory for this operation as it
        /// is designed for element addressing. For client data flexibility this operation can be used at any time during validation
        /// or serialization to prepare a product that fits the need of a client. The actual device is only designed to be moved to a package of the module ServiceInterface.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        void MoveToPackage(IARPackage pValue);
        //DOC:END

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        IVariationPoint VariationPoint
        {
            get;
        }
        //DOC:END

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Provides serialization methods for the current item.
        /// </summary>
        /// <remarks>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        //DOC:START
        Object Parent
        {
            get;
        }
        //DOC:END

        /// <summary>
        /// Gets a string value the represents the element type of this IAutomationEntityBase derived object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ElementType
        {
            get;
        }


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean CheckUniqueNameString(
            IReferrable pItem,
            [MarshalAs(UnmanagedType.BStr)] String pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean CheckUniqueName(
            IReferrable pItem);


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(
           [MarshalAs(UnmanagedType.BStr)] String autosarTypeName);
    }
}
