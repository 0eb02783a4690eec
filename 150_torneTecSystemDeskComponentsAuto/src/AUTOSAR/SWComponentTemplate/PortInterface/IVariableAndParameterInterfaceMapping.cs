using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface
{
    [ComVisible(true)]
    [Guid("7543e3ae-539d-470f-aaf4-d31b52813b89")]
    public interface IVariableAndParameterInterfaceMapping : IPortInterfaceMapping, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable, IAtpBlueprint, IAtpBlueprintable
    {
        #region Methods and Properties for Component IVariableAndParameterInterfaceMapping

        #region Components
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataPrototypeMappings DataMappings { get; }
        #endregion Components

        #region Attributes
        #region ImplicitAssigning
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        #endregion

        #region Mastering
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        #endregion Mastering

        #endregion Attributes

        #region Parent
        #region MultiFileSplittable Role
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        #endregion MultiFileSplittable Role
        #endregion Parent

        #region MultiFileSplittable Role
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        #endregion MultiFileSplittable Role

        #region Splittable Role
        string SplitKey();
        bool IsInSplittableRole { get; }
        #endregion Splittable Role

        #region IValidatable
        /// <summary>
        /// Gives back the Manager-Object for getting information of validation state of this AUTOSAR-Element<br/>
        /// and for starting a validation
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        #endregion IValidatable

        #region IARElement
        /// <summary>
        /// Returns the AutosarType of this element,<br/>
        /// mainly the class name without the leading character 'I' of the interface class.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Returns the Autosar root element of the element independent of the <br/>
        /// project nesting level.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Returns the parent AUTOSAR-ARPackage-Element of this AUTOSAR-Element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets a list of elements that are referenced by this element and that match the given type.<br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Deliver back a list of all referenced elements <br/>
        /// <b>Arguments:</b> <br/>
        /// <i>includeInternals</i> - include elements that are themselves included in the request (e.g. childs of the root element) <br/>
        /// <b>Return-Value:</b> <br/>
        /// <i>Type</i> - list of referenced elements element references [-> <see cref="IElementReference"/>] <br/>
        /// <br/>
        /// <b> This method does not return complete ElementReferences, because of the START attribute <br/>
        /// inside del defaultEventTriggering reference! So use GetDirectlyReferencedElementsOfType in that case.<br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Deliver back a list of all referencing elements <br/>
        /// <b>Arguments:</b> <br/>
        /// <i>includeInternals</i> - include elements that are themselves included in the request <br/>
        /// <b>Return-Value:</b> <br/>
        /// <i>Type</i> - list of referencing elements element references [-> <see cref="IElementReference"/>] <br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// delivers back a list of all directly referencing elements<br/>
        /// in the same ARPackage.<br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        #endregion IARElement

        #region IIdentifiable
        /// <summary>
        /// Gets/ sets the unique name fragment of an AUTOSAR element.
        /// </summary>
        /// <remarks>
        ///   <para>Instead of directly setting the ShortName in a first step <br/>
        ///   it is strongly recommended to set <see cref="ShortNameNamePattern"/> first <br/>
        ///   and then call <see cref="CheckUniqueNameString"/> or <see cref="CheckUniqueName"/> <br/>
        ///   to check if the ShortName to be set will meet the naming rule. </para>
        ///   <para>Note that after setting <see cref="ShortNameNamePattern"/> the ShortName for <br/>
        ///   this AUTOSAR element is set with the very same string in order to guarantee consistency.</para>
        /// </remarks>
        /// <see cref="ShortNameNamePattern"/>
        /// <see cref="CheckUniqueNameString"/>
        /// <see cref="CheckUniqueName"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets/ sets the name pattern for aggregated elements belonging to this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets/ sets the unique name fragment of an AUTOSAR element.
        /// </summary>
        /// <remarks>
        /// Instead of directly setting the ShortName in a first step
        /// it is strongly recommended to set <see cref="ShortNameNamePattern"/> first
        /// and then call <see cref="CheckUniqueNameString"/> or <see cref="CheckUniqueName"/>
        /// to check if the ShortName to be set will meet the naming rule
        /// </remarks>
        /// <see cref="ShortNameNamePattern"/>
        /// <see cref="CheckUniqueNameString"/>
        /// <see cref="CheckUniqueName"/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Get access to the variants of the ShortNames belonging to this AUTOSAR element.
        /// </summary>
        /// <value>
        /// delivers back the IShortNames-object or throws a NotImplementedException.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Returns the existing or returns the new created MultilanguageLongName-object belonging to this AUTOSAR element.
        /// </summary>
        /// <value>
        /// delivers back the MultilanguageLongName-object.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Returns the new created MultilanguageLongName-object belonging to this AUTOSAR element.<br/>
        /// This methods overrides any existing previously assigned MultilanguageLongName-object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// category of an AUTOSAR object. It indicates some "nature" for that object to be instantiated.<br/>
        /// E.g. category="DRIVERTASK" tells us to map the implemented function onto an OS-Task with corresponding stack/ heap.
        /// For correct category attribute values please consult the AUTOSAR.org specification.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates new default name for an AUTOSAR element according to the given name elements pattern.<br/>
        /// Returns the new creates name.<br/>
        /// Application note: Per AUTOSAR object only one name elements collection is allowed.
        /// </summary>
        /// <param name="iterationName">an iteration name of a typical ARXML name elements iteration loop, e.g. 'i'</param>
        /// <param name="proposalName">an iteration value of a typical ARXML name elements iteration loop, i.e. the iteration value 'i'</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Returns the list of policies that define how this element behaves <br/>
        /// when it is treated as blueprint object and an instance object <br/>
        /// of this blueprint is created. <br/><br/>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBlueprintPolicys BlueprintPolicys { get; }
        #endregion IIdentifiable

        #region IAutomation
        /// <summary>
        /// Gets the parent of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the typ of this element, e.g. IPort.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets the SystemDesk application object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes this element.
        /// </summary>
        /// <returns>True: success; false: failure</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the entity inclusive all entities, whose existence is dependent on this element.
        /// </summary>
        /// <returns>True: success; false: failure</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens the suitable Options dialog of the entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion IAutomation

        #region Name manager
        /// <summary>
        /// Checks if the given inspection name is valid and unique.
        /// </summary>
        /// <param name="pItem">The atp referrable item to which to apply the inspection name and check for validity and uniquenes.</param>
        /// <param name="pName">Name to set and check.</param>
        /// <returns>True: is valid and unique; false: is invalid or not unique</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the ShortNamePattern is valid and if the name combination iteration returns valid and unique names.
        /// </summary>
        /// <param name="pItem">The atp referrable item to which to apply the inspection name and check for validity and uniquenes.</param>
        /// <returns>True: is valid and unique; false: is invalid or not unique</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        #endregion Name manager
        #endregion Methods and Properties for Component IVariableAndParameterInterfaceMapping

        #region Children management
        /// <summary>
        /// Finds the child elements with the given AUTOSAR type name (for example "IPChannelLocalAddress").<br/>
        /// Returns null if no matching child elements could be found.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of child element to find</param>
        /// <returns></returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion Children management
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    [Guid("c20f7c02-06a6-4179-9dc9-01e9b9127c36")]
    public enum ServerArgumentImplPolicyEnum
    {
        undefined,
        UseArgumentType,
        UseVoid,
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    [Guid("5907fdd3-6598-417a-91e5-32407dd03bf3")]
    public enum MappingDirectionEnum
    {
        undefined,
        Bidirectional,
        FirstToSecond,
        SecondToFirst,
    }
}
