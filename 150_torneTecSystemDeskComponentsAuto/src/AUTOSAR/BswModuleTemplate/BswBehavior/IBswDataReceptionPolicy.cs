using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{

    /// <summary>
    /// <para>This element specifies the API options that apply to a certain data prototype.</para>
    /// <para>An element of the AUTOSAR meta-model.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("f9b01440-37b1-4357-b4c8-f8370bd63863")]
    public interface IBswDataReceptionPolicy : IBswApiOptions, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// <para>Reference to VariableDataPrototype.</para>
        /// <para >
        /// <c>Read/Write</c> access
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariableDataPrototype ReceivedDataRef { get; set; }

        /// <summary>
        /// <para>Set a reference, specified into <c>pValue</c> as target of this relation (<i>ReceivedDataRef</i>).</para>
        /// <para>If one or more parameters are equal or lower zero, they will be ignored.</para>
        /// </summary>
        /// <param name="pValue">The target for the reference.</param>
        /// <param name="Index">The index of this reference in the belonging slot list.</param>
        /// <param name="BlueprintValue">Text which will be displayed instead of the target element's ARPath.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetReceivedDataRef(IVariableDataPrototype pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// <para>Set a reference specifying the target only by its AUTOSAR path (<i>ReceivedDataRef</i>).</para>

        /// <para>Don't use this method to create references within a single AUTOSAR project/workspace. Use the "Typed" variants of the command, as they are much more save and efficient.</para>
        /// <para>If one or more parameters are equal or lower zero, they will be ignored.</para>
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the target.</param>
        /// <param name="pDest">The identification string of the destination element.</param>
        /// <param name="baseName">The base name of the relation.</param>
        /// <param name="Index">The index of this reference in the belonging slot list.</param>
        /// <param name="BlueprintValue">Text which will be displayed instead of the target element's ARPath.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetReceivedDataRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// <para>Retrieves the resulting/resolved/referenced object's ARPath (<i>ReceivedDataRef</i>).</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ReceivedDataRefPath { get; }

        /// <summary>
        /// <para>Retrieves the base name of the reference (<i>ReceivedDataRef</i>).</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ReceivedDataRefBase { get; }

        /// <summary>
        /// <para>Retrieves the target identifier reference (<i>ReceivedDataRef</i>).</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ReceivedDataRefDest { get; }

        /// <summary>
        /// <para>Retrieves the index of this reference in the belonging list (<i>ReceivedDataRef</i>).</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ReceivedDataRefIndex { get; }

        /// <summary>
        /// <para>Retrieves the blueprint value of this reference (<i>ReceivedDataRef</i>).</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ReceivedDataRefBlueprintValue { get; }

        /// <summary>
        /// <para>Returns a describing enum value for the accessibility state of referenced target object (<i>ReceivedDataRef</i>).</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ReceivedDataRefState { get; }

        /// <summary>
        /// <para >
        /// <c>ReadOnly</c> access
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// <para>Explicitly creates a child element of type <b>VariationPoint</b>.</para>
        /// </summary>
        /// <returns>The new child element (of type <see cref="M2.AUTOSAR.GenericStructure.VariantHandling.VariationPoint" />).</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// <para>Obsolete method, uses property <see cref="AssignNewChildElementsMasterFile" />.</para>
        /// <para >
        /// <c>Read/Write</c> access
        /// </para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// <para>Specifies whether to assign new child Splittables to an <see cref="IAutosarProjectFile"/> (only if workspace-splitting is used) and, if so, determines which file that is. All new Splittables will be assigned to the AutosarProjectFile specified here.</para>
        /// <para>If you don't want new Splittables to automatically become part of an AutosarProjectFile, set this property to <c>Null</c>. However, you can still assign them manually without having to unassign from this file.</para>
        /// <para>Note that new Splittables are always added to the main SplitAutosarProjectFile (see <see cref="MainSplitAutosarProjectFile" />) of their parent, no matter whether you specify an <see cref="IAutosarProjectFile" /> here or not. To override that behavior you will have to move the new Splittables to their final target AutosarProjectFile manually after they have been appended.</para>
        /// <para>Another exception to the rules described above are single-file Splittables (i.e. <see cref="SWCInternalBehavior">SWCInternalBehaviors</see>), which are always created in the <see cref="MainSplitAutosarProjectFile" /> of their parent, regardless of the value of this property.</para>
        /// <para >
        /// <c>Read/Write</c> access
        /// </para>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// <para>Obsolete method, uses property <see cref="MainSplitAutosarProjectFile" />.</para>
        /// <para >
        /// <c>Read/Write</c> access
        /// </para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// <para>Property for defining the parent internal element as the master for the other splitted AUTOSAR files (and workspaces, if workspace-splitting is used). This is important if the element is not completely defined in one AUTOSAR file.</para>
        /// <para >
        /// <c>Read/Write</c> access
        /// </para>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// <para>Obsolete method, uses property <see cref="AutosarProjectFiles" />.</para>
        /// <para>The splitted AUTOSAR files of an AUTOSAR splittable master element.</para>
        /// <para >
        /// <c>ReadOnly</c> access
        /// </para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// <para>The AutosarProjectFiles in which an AUTOSAR splittable master element contains splitted AUTOSAR files (along with the master file that contains the master part).</para>
        /// <para >
        /// <c>ReadOnly</c> access
        /// </para>
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// <para>Obsolete method, uses method <see cref="MoveAssignedSplitsToAutosarProjectFile" />.</para>
        /// <para>Moves all assigned splits of this AUTOSAR splittable master element from one master file to another.</para>
        /// </summary>
        /// <param name="fromMasterFile">The MasterFile from which the assigned splits are to be moved.</param>
        /// <param name="toMasterFile">The MasterFile to which the assigned splits are to be moved.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// <para>Moves all splits of this AUTOSAR splittable master element SplittableObject from one AutosarProjectFile to another.</para>
        /// </summary>
        /// <param name="fromAutosarProjectFile">The project file from which the assigned splits are to be moved.</param>
        /// <param name="toAutosarProjectFile">The project file to which the assigned splits are to be moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>Obsolete method, uses method <see cref="MergeAllSplitsToAutosarProjectFile" />.</para>
        /// <para>Merges all assigned splits of this AUTOSAR splittable master element into the specified AUTOSAR file.</para>
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// <para>Merges all splits of this AUTOSAR splittable master element SplittableObject into the specified AUTOSAR project file.</para>
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>Returns the <see cref="M2.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable.ShortName" /> of this AUTOSAR element. This <see cref="M2.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable.ShortName" /> uniquely identifies the Autosar element in a split XML.</para>
        /// </summary>
        string SplitKey();

        /// <summary>
        /// <para>Returns TRUE if this AUTOSAR element is inside an AUTOSAR splittable project file. Otherwise, it returns FALSE.</para>
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// <para>Access to the functionality to validate the model data of the current element against defined AUTOSAR constraints.</para>
        /// <para>An element of the AUTOSAR meta-model.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// <para>Retrieves the name of the AUTOSAR meta-model class.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// <para>Retrieves the Autosar instance the element instance belongs to.</para>
        /// <para >
        /// <c>ReadOnly</c> access
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// <para>Retrieves the package owning the element instance.</para>
        /// <para >
        /// <c>ReadOnly</c> access
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// <para>Retrieves all AUTOSAR elements directly referenced by the current element.</para>
        /// </summary>
        /// <param name="autosarTypeName">Name of a type that all returned elements have to inherit, like  'Constant', or NULL, if no constraint is to be applied.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// <para >
        /// <c>Read/Write</c> access
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// <para >
        /// <c>Read/Write</c> access
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// <para >
        /// Retrieves whether <see cref="T"/> is still default or has been re-defined by the user.
        /// </para>
        /// </summary>
        /// <returns>Returns <c>true</c> if <see cref="T"/> has been re-defined by the user, <c>false</c> otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// <para >
        /// <c>Read/Write</c> access
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool EnableTakeAddress { get; set; }

        /// <summary>
        /// <para >
        /// Retrieves whether <see cref="EnableTakeAddress"/> is still default or has been re-defined by the user.
        /// </para>
        /// </summary>
        /// <returns>Returns <c>true</c> if <see cref="EnableTakeAddress"/> has been re-defined by the user, <c>false</c> otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsEnableTakeAddressDefined { get; set; }

        /// <summary>
        /// <para>Retrieves the parent <see cref="BswInternalBehavior" />.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// <para>Retrieves the AUTOSAR type name of this instance.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// <para>Retrieves the topmost/root item.</para>
        /// <para>Typically the whole data model.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// <para>Deletes this item from the model. </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// <para>Deletes this item from the model and all other elements referring to it. </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// <para>Opens a dialog to change the configuration for this item.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// <para>Checks whether a given pName would be unique if set on the given pItem.</para>
        /// </summary>
        /// <param name="pItem">The item to check (usually <c>this</c>); used to determine the parent item whose contents are relevant for the check.</param>
        /// <param name="pName">The name to check for.</param>
        /// <returns><c>true</c> and <i>no</i> suggestion for a new name, if the name pName is unique. Else, <c>false</c> and a suggestion for a new name is returned.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// <para>Checks whether the element's "short-name" is unique.</para>
        /// </summary>
        /// <param name="pItem">The item to check (usually <c>this</c>); used to determine the parent item whose contents are relevant for the check.</param>
        /// <returns><c>true</c> and <i>no</i> suggestion for a new name, if the element's "short-name" is unique. Else, <c>false</c> and a suggestion for a new name is returned.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// <para>Retrives a list of all child elements that match additional search criteria.</para>
        /// <para>This list includes all elements of all sub packages and corresponding child elements. The search can be restricted to a specific element type.</para>
        /// </summary>
        /// <param name="autosarTypeName">Name of the element's type like  'Constant', or NULL. If not, only those elements are returned that are of that type or a child type from it.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
