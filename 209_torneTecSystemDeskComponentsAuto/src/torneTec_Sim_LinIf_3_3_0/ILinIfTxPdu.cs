using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    /// <summary>
    /// Interface of the <c>LinIfTxPdu</c> automation class.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("b8c1eed9-502d-5f5a-bb73-74e8dffb0d31")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ILinIfTxPdu :  IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Gets or sets the automation property <c>LinIfTxPduId</c>.
        /// </summary>
        /// <value>
        /// An 'ulong' value.
        /// </value>
        System.UInt64 LinIfTxPduId { get; set;}

        /// <summary>
        /// Gets or sets the automation property <c>SymbolicNameValue</c>.
        /// </summary>
        /// <value>
        /// An 'ulong' value.
        /// </value>
        System.UInt64 SymbolicNameValue { get; set;}

        /// <summary>
        /// Gets a value indicating whether the optional parameter <c>LinIfTxTargetPduName</c> is defined.
        /// </summary>
        bool IsLinIfTxTargetPduNameDefined { get;}
        /// <summary>
        /// Clears the optional parameter <c>LinIfTxTargetPduName</c>.
        /// </summary>
        void ClearLinIfTxTargetPduName();

        /// <summary>
        /// Adds a new parameter value for the optional parameter <c>LinIfTxTargetPduName</c>.
        /// </summary>
        /// <returns>
        /// The added parameter value.
        /// </returns>
        IEcucParameterValue SetNewLinIfTxTargetPduName();

        /// <summary>
        /// Gets or sets the value of all parameter <c>LinIfTxTargetPduName</c>.
        /// </summary>
        /// <value>
        /// A 'string' value.
        /// </value>
        string LinIfTxTargetPduName { get; set;}

        /// <summary>
        /// Configures the
        /// <b>enumeration</b> parameter
        /// <c>LinIfUserTxUL</c>.
        /// </summary>
        /// <value>
        /// One of the <c>LinIfUserTxUL</c> enumeration values.
        /// </value>
        LinIfUserTxUL LinIfUserTxUL { get; set;}

        /// <summary>
        /// Configures the
        /// <b>unconstrained
        /// enumeration</b> parameter
        /// <c>LinIfUserTxUL</c>.
        /// </summary>
        /// <value>
        /// The enumeration literal as <see cref="string" />.
        /// </value>
        string LinIfUserTxULString { get; set;}

        /// <summary>
        /// Gets a collection which provides all enumeration literal variants
        /// available for the unconstrained enumeration parameter <c>LinIfUserTxUL</c>.
        /// </summary>
        /// <value>
        /// An <see cref="ILinIfUserTxULStringValues"/> instance.
        /// </value>
        ILinIfUserTxULStringValues LinIfUserTxULStringValues { get;}

        /// <summary>
        /// Gets a value indicating whether the optional parameter <c>LinIfTxConfirmationUL</c> is defined.
        /// </summary>
        bool IsLinIfTxConfirmationULDefined { get;}
        /// <summary>
        /// Clears the optional parameter <c>LinIfTxConfirmationUL</c>.
        /// </summary>
        void ClearLinIfTxConfirmationUL();

        /// <summary>
        /// Adds a new parameter value for the optional parameter <c>LinIfTxConfirmationUL</c>.
        /// </summary>
        /// <returns>
        /// The added parameter value.
        /// </returns>
        IEcucParameterValue SetNewLinIfTxConfirmationUL();

        /// <summary>
        /// Gets or sets the value of all parameter <c>LinIfTxConfirmationUL</c>.
        /// </summary>
        /// <value>
        /// A 'string' value.
        /// </value>
        string LinIfTxConfirmationUL { get; set;}

        /// <summary>
        /// Gets a value indicating whether the optional parameter <c>LinIfTxTriggerTransmitUL</c> is defined.
        /// </summary>
        bool IsLinIfTxTriggerTransmitULDefined { get;}
        /// <summary>
        /// Clears the optional parameter <c>LinIfTxTriggerTransmitUL</c>.
        /// </summary>
        void ClearLinIfTxTriggerTransmitUL();

        /// <summary>
        /// Adds a new parameter value for the optional parameter <c>LinIfTxTriggerTransmitUL</c>.
        /// </summary>
        /// <returns>
        /// The added parameter value.
        /// </returns>
        IEcucParameterValue SetNewLinIfTxTriggerTransmitUL();

        /// <summary>
        /// Gets or sets the value of all parameter <c>LinIfTxTriggerTransmitUL</c>.
        /// </summary>
        /// <value>
        /// A 'string' value.
        /// </value>
        string LinIfTxTriggerTransmitUL { get; set;}

        /// <summary>
        /// Gets or sets the value of the mandatory reference <c>LinIfTxPduRef</c>.
        /// </summary>
        /// <remarks>
        /// The object referenced can be internally cached.
        ///
        /// Use the index based property <see cref="ILinIfTxPdu.SetLinIfTxPduRef" /> to explicitly
        /// use the global splittable/AUTOSAR name and a specific assignment.
        /// </remarks>
        /// <value>
        /// An <see cref="IARObject"/>
        /// for a valid target object or an empty
        /// <see cref="IARObject"/>
        /// reference.
        ///
        /// Thrown in case the element cannot be accessed.<br/><br/>
        ///<b>COM</b>- Interoperability: The return type has been replaced by <c>object</c>.
        /// <i>Background:</i> Simplifies C,t2COM and VB script usage whilst the C# signature remains unchanged.
        /// </value>
        object LinIfTxPduRef { get; set; }

        /// <summary>
        /// Sets the external manual reference for a mandatory reference such as <c>LinIfTxPduRef</c>.
        /// </summary>
        /// <param name="target">A valid target object or an empty IARObject reference.</param>
        /// <param name="path">The path.</param>
        /// <param name="dest">The destination maybe <c>null</c>.</param>
        /// <param name="baseName">The base name maybe <c>null</c>.</param>
        void SetLinIfTxPduRef(IReferrable target, string path, 
            string dest, string baseName);

        /// <summary>
        /// Sets the a completely manually assignment of the reference <c>LinIfTxPduRef</c>.
        /// </summary>
        /// <param name="refInfo">
        /// An <see cref="IReferenceInformation" /> which describes
        /// the reuse of an existing connector (e.g. in a Project Template).
        /// Suited for different callers (SystemDesk, SystemDesk Add Ons, ASAE).
        /// </param>
        void SetLinIfTxPduRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Gets the <c>LinIfTxPduRef</c> reference value information.
        /// </summary>
        /// <returns>An <see cref="IReferenceInformation" />
        /// providing detailed reference value information.</returns>
        IReferenceInformation GetLinIfTxPduRefInfo();

        /// <summary>
        /// Gets class <c>LinIfTxPdu</c>'s
        /// definition reference value information.
        /// </summary>
        /// <value>
        /// An <see cref="IDefinitionInfoAtLinIfTxPdu"/>
        /// providing detailed reference value information.
        /// </value>
        IDefinitionInfoAtLinIfTxPdu DefinitionInfo { get; }

        /// <summary>
        /// Checks the uniqueness of an assignment.
        /// </summary>
        /// <param name="pItem">An <see cref="IReferrable"/>.</param>
        /// <returns>
        /// <c>true</c> it the uniqueness is OK.
        /// <c>false</c> in case the name collides (searches both the same and the opposite resource).
        /// </returns>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Checks the uniqueness of an assignment based on a name search.
        /// </summary>
        /// <param name="pItem">An <see cref="IReferrable"/>.
        /// Only used as resource for the naming search.</param>
        /// <param name="pName">The name to be checked. Must not be <c>null</c>.</param>
        /// <returns>
        /// <c>true</c> it the uniqueness is OK (the same or the opposite resource).
        /// <c>false</c> in case the name collides (searches both the same and the opposite resource).
        /// </returns>
        bool CheckUniqueNameString(IReferrable pItem, 
            string pName);

        /// <summary>
        /// <em>Performs a semantic element configuration</em>.
        /// SystemDesk will create, delete, modify or reorder AUTOSAR elements
        /// semantically from an element-point-of-view. A set operation always
        /// requests a complete replacement of the existing element state.
        /// </summary>
        void Configure();

        /// <summary>
        /// Creates a new and unique <c>default</c> name for a
        /// SystemDesk automation object.
        /// </summary>
        /// <param name="iterationName">
        /// An iteration point maybe <c>null</c>.
        /// </param>
        /// <param name="proposalName">
        /// A name proposal maybe <c>null</c>.
        /// </param>
        /// <returns>
        /// A valid string name.
        /// </returns>
        string CreateNewDefaultName(string iterationName, 
            string proposalName);

        /// <summary>
        /// Deletes the <c>LinIfTxPdu</c> element.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the delete operation succeeded.
        /// </returns>
        bool Delete();

        /// <summary>
        /// Deletes the <c>LinIfTxPdu</c> element including all dependend elements.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the delete operation succeeded.
        /// </returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Returns a list of all ChildElements
        /// that match the given
        /// AUTOSAR element name.
        /// </summary>
        /// <remarks>
        /// <em>Calling this method is resource expensive!</em>
        /// Use <see cref="IApplication.GetObjectsByType(string)"/> instead if
        /// only the generic project structure is requested.</remarks>
        /// <param name="autosarTypeName">The AUTOSAR element name or an empty string to match all ChildElements.</param>
        /// <returns>A list of <see cref="IAutomationEntityBase"/> instances.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Gets the optional <c>LinIfTxPdu</c> aggregation element single value <c>AdminData</c>.
        /// </summary>
        /// <remarks>
        /// Use <see cref="ILinIfTxPdu.SetNewAdminData()" /> to create a new instance.
        /// </remarks>       
        /// <value>An <see cref="IAdminData" /> instance.
        /// A value of <c>null</c> represents a logical empty/undefined literal.
        /// </value>
        /// <seealso cref="IAdminData"/>
        IAdminData AdminData { get; }

        /// <summary>
        /// Gets the annotations collection of this element.
        /// </summary>
        /// <remarks>
        /// Use method <see cref="IAnnotations.NewAnnotation()"/> to add new annotations.
        /// </remarks>
        /// <value>
        /// An <see cref="Annotations" /> collection wrapper.
        /// Logical empty or undefined instances are internally represented by an empty collection.
        /// </value>
        /// <seealso cref="IAnnotation"/>
        IAnnotations Annotations { get; }

        /// <summary>
        /// Determines the best AutosarProjectFile to which Splits of this automation
        /// element are assigned automatically.
        /// </summary>
        /// <value>IAutosarProjectFile.</value>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Determines the best MasterFile to which Splits of this automation
        /// element are assigned automatically.
        /// </summary>
        /// <value>IMasterFile.</value>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Returns the AUTOSAR path (AUTOSAR identifier of this element).
        /// </summary>
        string AUTOSARPathName { get;}

        /// <summary>
        /// Returns the AutosarProjectFile if this element itself is a Split element (IMultiFileSplittable)
        /// otherwise an empty AutosarProjectFiles collection.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Gets the AUTOSAR type name.
        /// </summary>
        /// <value>
        /// A 'string' value.
        /// </value>
        string AutosarType { get; }
        /// <summary>
        /// Returns the internal object which implements the BSW parent property in generic AutomationCode.
        /// </summary>
        object BswParent { get;}

        /// <summary>
        /// Gets or sets the value of the 'Category' XML attribute.
        /// </summary>
        /// <value>
        /// The 'Category' value.
        /// </value>
        string Category { get; set; }
        /// <summary>
        /// Gets the optional aggregation element list <c>CustomFileAttributes</c>.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Gets the optional aggregation element list <c>CustomStringAttributes</c>.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Gets or sets the value of the mandatory reference <c>DefinitionRef</c>.
        /// </summary>
        /// <remarks>
        /// The object referenced can be internally cached.
        ///
        /// Use the index based property <see cref="ILinIfTxPdu.SetDefinitionRef" /> to explicitly
        /// use the global splittable/AUTOSAR name and a specific assignment.
        /// </remarks>
        /// <value>
        /// An <see cref="IEcucContainerDef"/>
        /// for a valid target object or an empty
        /// reference.
        /// </value>
        IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        /// Returns the reference base if a blueprint mechanism have been used.
        /// </summary>
        /// <value>
        /// A 'string' value.
        /// </value>
        string DefinitionRefBase { get; }
        /// <summary>
        /// Returns the DefinitionRef blueprint value if disabled.
        /// May be <c>null</c>.
        /// </summary>
        /// <value>
        /// Returns the DefinitionRef blueprint value or <c>null</c> if disabled.
        /// </value>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// Returns the reference destination.
        /// </summary>
        /// <value>
        /// A 'string' value.
        /// </value>
        string DefinitionRefDest { get; }
        /// <summary>
        /// Returns the reference as string.
        /// </summary>
        /// <value>
        /// A 'string' value.
        /// </value>
        string DefinitionReference { get; }
        /// <summary>
        /// Returns the reference index.
        /// </summary>
        /// <value>
        /// A 'int' value.
        /// </value>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// Returns the reference path.
        /// </summary>
        /// <value>
        /// A 'string' value.
        /// </value>
        string DefinitionRefPath { get; }
        /// <summary>
        /// Returns the reference's access state.
        /// </summary>
        /// <value>
        /// An <see cref="ORTargetAccessErrorKind" /> enumeration value.
        /// </value>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Gets the optional <c>LinIfTxPdu</c> aggregation element single value <c>Desc</c>.
        /// </summary>
        /// <remarks>
        /// Use <see cref="ILinIfTxPdu.SetNewDesc()" /> to create a new instance.
        /// </remarks>       
        /// <value>An <see cref="IMultiLanguageOverviewParagraph" /> instance.
        /// A value of <c>null</c> represents a logical empty/undefined literal.
        /// </value>
        /// <seealso cref="IMultiLanguageOverviewParagraph"/>
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Gets the AUTOSAR type name.
        /// </summary>
        /// <value>
        /// A 'string' value.
        /// </value>
        string ElementType { get; }

        /// <summary>
        /// Gets or sets the value of the mandatory IEcucContainerValue element single value <c>Index</c>.
        /// </summary>
        /// <value>An <see cref="System.UInt32" /> value.
        /// </value>
        /// <seealso cref="IEcucContainerValue"/>
        uint Index { get; set; }

        /// <summary>
        /// Gets the optional <c>LinIfTxPdu</c> aggregation element single value <c>Introduction</c>.
        /// </summary>
        /// <remarks>
        /// Use <see cref="ILinIfTxPdu.SetNewIntroduction()" /> to create a new instance.
        /// </remarks>       
        /// <value>An <see cref="IDocumentationBlock" /> instance.
        /// A value of <c>null</c> represents a logical empty/undefined literal.
        /// </value>
        /// <seealso cref="IDocumentationBlock"/>
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Gets or sets the isIndexDefined flag on the element interface.
        /// </summary>
        /// <value>An <see cref="System.Boolean" /> value.
        /// </value>
        /// <seealso cref="IEcucContainerValue"/>
        bool IsIndexDefined { get; set; }

        /// <summary>
        /// Getter whether this element is part of a more complex splittable parent structure.
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Gets or sets the isTDefined flag on the element interface.
        /// </summary>
        /// <value>An <see cref="System.Boolean" /> value.
        /// </value>
        /// <seealso cref="IEcucContainerValue"/>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the optional <c>LinIfTxPdu</c> aggregation element single value <c>LongName</c>.
        /// </summary>
        /// <remarks>
        /// Use <see cref="ILinIfTxPdu.SetNewLongName()" /> to create a new instance.
        /// </remarks>       
        /// <value>An <see cref="IMultilanguageLongName" /> instance.
        /// A value of <c>null</c> represents a logical empty/undefined literal.
        /// </value>
        /// <seealso cref="IMultilanguageLongName"/>
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Determines the SplitAutosarProjectFile to which the AUTOSAR element
        /// with the <c>SplitKey</c> should be assigned to.
        /// </summary>
        /// <remarks>
        /// The initial set value is not used and is only a default target. Dependent on the AssignNewChildElementsAutosarProjectFile or the AssignType of
        /// an element specified in ISoftwareComponent.Behavior.AssignType the creation of an element can result in a new AutosarProjectFile.
        /// </remarks>
        /// <value><see cref="IAutosarProjectFile"/></value>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Determines the SplitMasterFile to which the AUTOSAR element
        /// with the <c>SplitKey</c> should be assigned to.
        /// </summary>
        /// <remarks>
        /// The initial set value is not used and is only a default target. Dependent on the AssignNewChildElementsMasterFile or the AssignType of
        /// an element specified in ISoftwareComponent.Behavior.AssignType the creation of an element can result in a new MasterFile.
        /// </remarks>
        /// <value>IMasterFile</value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Returns the MasterFiles if this element itself is a Split element (IMultiFileSplittable)
        /// otherwise an empty MasterFiles collection.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Returns the owning package.
        /// </summary>
        IARPackage OwningPackage { get; }

        IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// Gets the internal parent of this AUTOSAR automation.
        /// </summary>
        object Parent { get;}

        IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// Gets the Root object of this AUTOSAR automation.
        /// </summary>
        /// <value>An <see cref="IApplication"/> instance.
        /// </value>
        /// <seealso cref="IApplication"/>
        IApplication Root { get; }
        /// <summary>
        /// Gets the Autosar element (top level element) which contains this element.
        /// </summary>
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets or sets the value of the mandatory IEcucContainerValue element single value <c>S</c>.
        /// </summary>
        /// <value>A 'string' value.
        /// </value>
        /// <seealso cref="IEcucContainerValue"/>
        string S { get; set; }

        /// <summary>
        /// Gets or sets the value of the optional element property <c>SdDescription</c>.
        /// </summary>
        /// <value>A 'string' value.
        /// </value>
        string SdDescription { get; set; }

        /// <summary>
        /// Gets or sets the value of the mandatory IEcucContainerValue element single value <c>ShortName</c>.
        /// </summary>
        /// <remarks>
        /// SystemDesk will adjust for unmasked character changes.
        /// 
        /// </remarks>
        /// <value>A 'string' value.
        /// </value>
        /// <seealso cref="IEcucContainerValue"/>
        string ShortName { get; set; }

        /// <summary>
        /// Gets or sets the ShortName blueprint value.
        /// May be <c>null</c>.
        /// </summary>
        /// <value>
        /// Returns the ShortName blueprint value or <c>null</c> if disabled.
        /// </value>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Returns the set of unmasked characters, cuts or extends the automation code string
        /// into ShortName style and returns a collection of short name fragments.
        /// </summary>
        /// <remarks>
        /// ShortName is used to extract a specific fragment.
        /// Character masking and extending are always applied.
        /// </remarks>
        /// <value>An <see cref="IShortNameFragments" /> collection wrapper instance.
        /// A value of <c>null</c> represents a logical empty/undefined literal.
        /// </value>
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Gets or sets the ShortName naming pattern.
        /// </summary>
        /// <value>A 'string' value.
        /// </value>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets the regular element collection <c>SubContainers</c>.
        /// </summary>
        IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// Gets or sets the value of the mandatory IEcucContainerValue element single value <c>T</c>.
        /// </summary>
        /// <value>An <see cref="DateTime" /> value.
        /// </value>
        /// <seealso cref="IEcucContainerValue"/>
        DateTime T { get; set; }

        /// <summary>
        /// Gets or sets the value of the mandatory IEcucContainerValue element single value <c>Uuid</c>.
        /// </summary>
        /// <value>A 'string' value.
        /// </value>
        /// <seealso cref="IEcucContainerValue"/>
        string Uuid { get; set; }

        /// <summary>
        /// Gets the Validate object which provides semantic validation capabilities.
        /// </summary>
        /// <value>An <see cref="IValidationManager"/> instance.
        /// A value of <c>null</c> represents a logical empty/undefined literal.
        /// </value>
        /// <seealso cref="IValidationManager"/>
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the optional <c>LinIfTxPdu</c> aggregation element single value <c>VariationPoint</c>.
        /// </summary>
        /// <remarks>
        /// Use <see cref="ILinIfTxPdu.SetNewVariationPoint()" /> to create a new instance.
        /// </remarks>       
        /// <value>An <see cref="IVariationPoint" /> instance.
        /// A value of <c>null</c> represents a logical empty/undefined literal.
        /// </value>
        /// <seealso cref="IVariationPoint"/>
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Gets the <c>LinIfTxPdu</c> BSW-automation container.
        /// </summary>
        /// <returns>
        /// An <b>automation</b> <see cref="IEcucContainerValue" /> value for
        /// the container added by the BSW automation extension.
        /// </returns>
        IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Gets all directly referencing elements of a specific AUTOSAR element type name.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR element type name.</param>
        /// <returns>
        /// A referencing element array which might be empty.
        /// </returns>
        /// <remarks>
        /// It does not parse the whole SystemDesk project. There might be deeper references which will not be detected.
        /// It only checks the direct references by walking down the tree based on the AUTOSAR specification.
        ///
        /// Use <c>IARObject.GetDirectlyReferencedElementsOfType("StringDocString")</c> to get all directly contained doc strings.
        /// Use <c>IARObject.GetDirectlyReferencedElementsOfType("ARElement")</c> to get all directly referenced elements.
        /// </remarks>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets all directly referenced elements (which have a reference to this element) of a specific AUTOSAR element
        /// type name.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The AUTOSAR element type name. Use the
        /// string <c>IARObject</c> to catch all referring elements.
        /// </param>
        /// <returns>
        /// A referenced element array which might be empty.
        /// </returns>
        /// <remarks>
        /// It does not parse the whole SystemDesk project. There might be deeper references which will not be detected.
        /// It only checks the direct references by walking down the tree based on the AUTOSAR specification.
        /// </remarks>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets the list of all <c>ChildElements</c> which (potentially) carry
        /// the given AUTOSAR name-path.
        /// </summary>
        /// <param name="autosarPath">
        /// The AUTOSAR name-path, which can
        /// be <c>longname path</c> including component, subcomponent and behavior
        /// identifiers or a <c>shortname path</c> consisting of <i>only</i> the
        /// shortname fragments.
        /// </param>
        /// <returns>
        /// A list of <see cref="IAutomationEntityBase"/> instances
        /// related to the given <paramref name="autosarPath"/>.
        /// </returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Gets the list of all referenced elements of the current element.
        /// </summary>
        /// <param name="includeInternals">
        /// If <c>true</c> the method returns internal references to AUTOSAR elements. If
        /// <c>false</c> only existing references to AUTOSAR elements are returned.
        /// </param>
        /// <returns>
        /// A list of <see cref="IElementReference"/> instances
        /// containing detailed reference information.
        /// </returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Gets the list of all referencing elements of the current element.
        /// </summary>
        /// <param name="includeInternals">
        /// If <c>true</c> the method returns internal
        /// references to AUTOSAR elements. If <c>false</c> only existing
        /// references to AUTOSAR elements are returned.
        /// </param>
        /// <returns>
        /// A list of <see cref="IElementReference"/> instances
        /// containing detailed reference information.
        /// </returns>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>Merges all Splits from their MasterFiles to IMasterFile.</summary>
        /// <remarks>
        /// If the target IMasterFile already contain Splits they will result in a new MasterFile.
        /// </remarks>
        /// <param name="toMasterFile">ID of TargetMasterFile from GetMasterFile, if "" than a new MasterFile will be created.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>Merges all Splits from their AutosarProjectFiles to IAutosarProjectFile.</summary>
        /// <remarks>
        /// If the target IAutosarProjectFile already contain Splits they will result in a new MasterFile.
        /// </remarks>
        /// <param name="toAutosarProjectFile">ID of TargetIAutosarProjectFile from GetAutosarProjectFile, if "" than a new AutosarProjectFile will be created.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all Splits from the MasterFile to the MasterFile.
        /// </summary>
        /// <remarks>
        /// If the target IMasterFile already contain Splits they will result in a new MasterFile.
        /// </remarks>
        /// <param name="fromMasterFile">ID of SourceMasterFile from GetMasterFile, if "" than nothing is moved.</param>
        /// <param name="toMasterFile">ID of TargetMasterFile from GetMasterFile, if "" than a new MasterFile will be created.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all Splits from the AutosarProjectFile to the TargetIAutosarProjectFile.
        /// </summary>
        /// <remarks>
        /// If the target IAutosarProjectFile already contain Splits they will result in a new MasterFile.
        /// </remarks>
        /// <param name="fromAutosarProjectFile">ID of SourceIAutosarProjectFile from GetAutosarProjectFile, if "" than nothing is moved.</param>
        /// <param name="toAutosarProjectFile">ID of TargetIAutosarProjectFile from GetAutosarProjectFile, if "" than a new AutosarProjectFile will be created.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);
        /// <summary>
        /// Sets the new definition reference.
        /// </summary>
        /// <remarks>
        /// Use Index and BlueprintValue to set optional values.
        /// </remarks>
        /// <param name="pValue">An <see cref="IEcucContainerDef"/>.</param>
        /// <param name="Index">The reference's index. Use -1 to exclude the Index from configuration.</param>
        /// <param name="BlueprintValue">The reference's blueprint value or maybe 0.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the <c>DefinitionRef</c> by AUTOSAR name path.
        /// </summary>
        /// <remarks>
        /// Use Index and BlueprintValue to set optional values.
        /// </remarks>
        /// <param name="autosarPath">The AUTOSAR name path.</param>
        /// <param name="pDest">
        /// The reference's destination maybe <c>null</c> maybe
        /// empty.
        /// </param>
        /// <param name="baseName">The reference's base maybe <c>null</c> maybe
        /// empty.</param>
        /// <param name="Index">The reference's index. Use -1 to exclude the Index from configuration.</param>
        /// <param name="BlueprintValue">The reference's blueprint value or maybe 0.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, 
            string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Adds a new single value <c>AdminData</c> instance and set's its internal
        /// parent reference.
        /// </summary>
        /// <return>
        /// A new <see cref="IAdminData" />.
        /// </return>
        /// <seealso cref="IAdminData"/>
        IAdminData SetNewAdminData();

        /// <summary>
        /// Adds a new single value <c>Desc</c> instance and set's its internal
        /// parent reference.
        /// </summary>
        /// <return>
        /// A new <see cref="IMultiLanguageOverviewParagraph" />.
        /// </return>
        /// <seealso cref="IMultiLanguageOverviewParagraph"/>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Adds a new single value <c>Introduction</c> instance and set's its internal
        /// parent reference.
        /// </summary>
        /// <return>
        /// A new <see cref="IDocumentationBlock" />.
        /// </return>
        /// <seealso cref="IDocumentationBlock"/>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Adds a new single value <c>LongName</c> instance and set's its internal
        /// parent reference.
        /// </summary>
        /// <return>
        /// A new <see cref="IMultilanguageLongName" />.
        /// </return>
        /// <seealso cref="IMultilanguageLongName"/>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Adds a new single value <c>VariationPoint</c> instance and set's its internal
        /// parent reference.
        /// </summary>
        /// <return>
        /// A new <see cref="IVariationPoint" />.
        /// </return>
        /// <seealso cref="IVariationPoint"/>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sorts all sorted collections acccording to AUTOSAR specification.
        /// </summary>
        /// <example>
        /// foreach(ILinIfTxPdu foo in bar.ILinIfTxPdus)
        ///  {
        /// foo.SortValuesAccordingToAutosarSpecification();
        /// }
        /// </example>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Gets the split key which is equal for split partners.
        /// </summary>
        /// <returns>The split key.</returns>
        string SplitKey();
    }

    /// <summary>
    /// Interface of <c>LinIfUserRxIndicationULStringValues</c> unconstrained
    /// enumeration automation class.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("c33555e2-526c-5cd5-9a12-44d43dfcb73c")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ILinIfUserRxIndicationULStringValues
    {
        /// <summary>
        /// Returns the unconstrained enumeration value <c>CDD</c> string representation.
        /// </summary>
        string CDD { get; }

        /// <summary>
        /// Returns the unconstrained enumeration value <c>PDUR</c> string representation.
        /// </summary>
        string PDUR { get; }

    }

    /// <summary>
    /// Interface of <c>LinIfUserTxULStringValues</c> unconstrained
    /// enumeration automation class.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("af089dc4-40a9-5653-aa31-fe2f7729a868")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ILinIfUserTxULStringValues
    {
        /// <summary>
        /// Returns the unconstrained enumeration value <c>CDD</c> string representation.
        /// </summary>
        string CDD { get; }

        /// <summary>
        /// Returns the unconstrained enumeration value <c>PDUR</c> string representation.
        /// </summary>
        string PDUR { get; }

    }

    /// <summary>
    /// Interface of <c>LinIfWakeupConfirmationULStringValues</c> unconstrained
    /// enumeration automation class.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("4d212669-102e-5fa8-960b-98f3dcb8847a")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ILinIfWakeupConfirmationULStringValues
    {
        /// <summary>
        /// Returns the unconstrained enumeration value <c>CDD</c> string representation.
        /// </summary>
        string CDD { get; }

        /// <summary>
        /// Returns the unconstrained enumeration value <c>LIN_SM</c> string representation.
        /// </summary>
        string LIN_SM { get; }

    }

    /// <summary>
    /// Represents the <c>LinIfChecksumType</c> enumeration type.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("b425306f-556d-5784-9932-92d83bba64d9")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum LinIfChecksumType
    {

        /// <summary>
        /// Enumerator for literal <c>CLASSIC</c>.
        /// </summary>
        CLASSIC,

        /// <summary>
        /// Enumerator for literal <c>ENHANCED</c>.
        /// </summary>
        ENHANCED
        
    }
	
    /// <summary>
    /// Represents the <c>LinIfFrameType</c> enumeration type.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("385c8285-c3e2-5040-bb83-053569995ff9")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum LinIfFrameType
    {

        /// <summary>
        /// Enumerator for literal <c>ASSIGN</c>.
        /// </summary>
        ASSIGN,

        /// <summary>
        /// Enumerator for literal <c>ASSIGN_FRAME_ID_RANGE</c>.
        /// </summary>
        ASSIGN_FRAME_ID_RANGE,

        /// <summary>
        /// Enumerator for literal <c>ASSIGN_NAD</c>.
        /// </summary>
        ASSIGN_NAD,

        /// <summary>
        /// Enumerator for literal <c>CONDITIONAL</c>.
        /// </summary>
        CONDITIONAL,

        /// <summary>
        /// Enumerator for literal <c>EVENT_TRIGGERED</c>.
        /// </summary>
        EVENT_TRIGGERED,

        /// <summary>
        /// Enumerator for literal <c>FREE</c>.
        /// </summary>
        FREE,

        /// <summary>
        /// Enumerator for literal <c>MRF</c>.
        /// </summary>
        MRF,

        /// <summary>
        /// Enumerator for literal <c>SAVE_CONFIGURATION</c>.
        /// </summary>
        SAVE_CONFIGURATION,

        /// <summary>
        /// Enumerator for literal <c>SPORADIC</c>.
        /// </summary>
        SPORADIC,

        /// <summary>
        /// Enumerator for literal <c>SRF</c>.
        /// </summary>
        SRF,

        /// <summary>
        /// Enumerator for literal <c>UNASSIGN</c>.
        /// </summary>
        UNASSIGN,

        /// <summary>
        /// Enumerator for literal <c>UNCONDITIONAL</c>.
        /// </summary>
        UNCONDITIONAL
        
    }
	
    /// <summary>
    /// Represents the <c>LinIfGotoSleepConfirmationUL</c> enumeration type.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("6e815096-131e-5227-b77a-58692a21ce7e")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum LinIfGotoSleepConfirmationUL
    {

        /// <summary>
        /// Enumerator for literal <c>CDD</c>.
        /// </summary>
        CDD,

        /// <summary>
        /// Enumerator for literal <c>LIN_SM</c>.
        /// </summary>
        LIN_SM
        
    }
	
    /// <summary>
    /// Represents the <c>LinIfGotoSleepIndicationUL</c> enumeration type.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("5c5f3250-05fa-5522-9160-40a78cf9ac26")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum LinIfGotoSleepIndicationUL
    {

        /// <summary>
        /// Enumerator for literal <c>CDD</c>.
        /// </summary>
        CDD,

        /// <summary>
        /// Enumerator for literal <c>LIN_SM</c>.
        /// </summary>
        LIN_SM
        
    }
	
    /// <summary>
    /// Represents the <c>LinIfLinProtocolVersion</c> enumeration type.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("6910f1cd-9e3b-5037-9917-9c1ec7792abd")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum LinIfLinProtocolVersion
    {

        /// <summary>
        /// Enumerator for literal <c>ISO17987</c>.
        /// </summary>
        ISO17987,

        /// <summary>
        /// Enumerator for literal <c>LIN13</c>.
        /// </summary>
        LIN13,

        /// <summary>
        /// Enumerator for literal <c>LIN20</c>.
        /// </summary>
        LIN20,

        /// <summary>
        /// Enumerator for literal <c>LIN21</c>.
        /// </summary>
        LIN21,

        /// <summary>
        /// Enumerator for literal <c>LIN22</c>.
        /// </summary>
        LIN22
        
    }
	
    /// <summary>
    /// Represents the <c>LinIfResumePosition</c> enumeration type.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("c7de32e3-1ed9-5dcc-acb3-b2290be36ac5")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum LinIfResumePosition
    {

        /// <summary>
        /// Enumerator for literal <c>CONTINUE_AT_IT_POINT</c>.
        /// </summary>
        CONTINUE_AT_IT_POINT,

        /// <summary>
        /// Enumerator for literal <c>START_FROM_BEGINNING</c>.
        /// </summary>
        START_FROM_BEGINNING
        
    }
	
    /// <summary>
    /// Represents the <c>LinIfRunMode</c> enumeration type.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("1ef3eaa8-9903-548c-bfe8-bec387d92954")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum LinIfRunMode
    {

        /// <summary>
        /// Enumerator for literal <c>RUN_CONTINUOUS</c>.
        /// </summary>
        RUN_CONTINUOUS,

        /// <summary>
        /// Enumerator for literal <c>RUN_ONCE</c>.
        /// </summary>
        RUN_ONCE
        
    }
	
    /// <summary>
    /// Represents the <c>LinIfScheduleRequestConfirmationUL</c> enumeration type.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("599d3fed-e758-57c3-8ef4-75f11a662d59")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum LinIfScheduleRequestConfirmationUL
    {

        /// <summary>
        /// Enumerator for literal <c>CDD</c>.
        /// </summary>
        CDD,

        /// <summary>
        /// Enumerator for literal <c>LIN_SM</c>.
        /// </summary>
        LIN_SM
        
    }
	
    /// <summary>
    /// Represents the <c>LinIfUserRxIndicationUL</c> enumeration type.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("607adbc6-10a8-5427-ba9f-e20523eeed1e")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum LinIfUserRxIndicationUL
    {

        /// <summary>
        /// Enumerator for literal <c>CDD</c>.
        /// </summary>
        CDD,

        /// <summary>
        /// Enumerator for literal <c>PDUR</c>.
        /// </summary>
        PDUR
        
    }
	
    /// <summary>
    /// Represents the <c>LinIfUserTxUL</c> enumeration type.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("65f0b1bc-6cfd-5b0c-8273-9d60a085156c")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum LinIfUserTxUL
    {

        /// <summary>
        /// Enumerator for literal <c>CDD</c>.
        /// </summary>
        CDD,

        /// <summary>
        /// Enumerator for literal <c>PDUR</c>.
        /// </summary>
        PDUR
        
    }
	
    /// <summary>
    /// Represents the <c>LinIfWakeupConfirmationUL</c> enumeration type.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("81fc07e3-2997-5e6b-8eeb-101ab9471da0")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum LinIfWakeupConfirmationUL
    {

        /// <summary>
        /// Enumerator for literal <c>CDD</c>.
        /// </summary>
        CDD,

        /// <summary>
        /// Enumerator for literal <c>LIN_SM</c>.
        /// </summary>
        LIN_SM
        
    }
}
