#pragma warning disable IDE1006
#nullable enable
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate
{
    /// <summary>
    /// Exposed to COM under a fixed interface GUID that clients bind to. Changing the GUID, or
    /// reordering members of this dual-capable interface, breaks COM clients compiled against the
    /// old layout. In managed code the interface is both an IBlueprintPolicy and an IARObject.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("31e2dbae-6f45-45ff-b610-b11cc8684652")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public interface IBlueprintPolicyModifiable : IBlueprintPolicy, GenericStructure.GeneralTemplateClasses.IARObject
    {
        #region IARObject


        /// <summary>
        /// Read-only access to the derivation guide documentation block. It is declared without
        /// new, unlike the repeated members below. IBlueprintPolicyNotModifiable has no
        /// counterpart, and that is the visible difference between the two policy kinds.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock BlueprintDerivationGuide { get; }

        /// <summary>
        /// The guide property has no setter, so within this interface this method is the path to
        /// obtain a block for the guide. It returns the documentation block for the caller to fill.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock SetNewBlueprintDerivationGuide();
        /// <summary>
        /// From here to the end of the region, members repeat IARObject members with new so that
        /// COM sees them on this interface. Managed code calling through this interface type binds
        /// to these declarations rather than to the base ones.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// The result goes to COM as a SAFEARRAY of IDispatch. autosarTypeName has a default of
        /// null, so COM and managed callers may omit it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new global::System.DateTime T { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AttributeName { get; set; }
        #endregion
        #region IAutomationEntityBase


        /// <summary>
        /// IAutomationEntityBase members, repeated for the same COM visibility reason. Parent is
        /// typed object, so a client has to cast it or late-bind to use it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        /// <summary>
        /// Delete and DeleteWithDependencies both report their outcome as a bool, so callers should
        /// check the return value rather than assume the element is gone.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Configure();

        /// <summary>
        /// CheckUniqueNameString takes the candidate name apart from the item, so a name can be
        /// tested before it is assigned. CheckUniqueName takes only the item.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        #endregion
        #region IAutomationBase


        /// <summary>
        /// FindChildElements is redeclared from IAutomationBase. Unlike
        /// GetDirectlyReferencedElementsOfType, its type name parameter has no default, so callers
        /// must always pass it. The children come back as a SAFEARRAY of IDispatch.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate
{
    /// <summary>
    /// Counterpart of IBlueprintPolicyModifiable with its own GUID and the same bases. It repeats
    /// the same inherited members but declares no derivation guide property or setter method.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("722b2925-d9de-4131-b8e9-1b987c144445")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public interface IBlueprintPolicyNotModifiable : IBlueprintPolicy, GenericStructure.GeneralTemplateClasses.IARObject
    {
        #region IARObject


        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new global::System.DateTime T { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AttributeName { get; set; }
        #endregion
        #region IAutomationEntityBase


        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Configure();

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        #endregion
        #region IAutomationBase


        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate
{
    /// <summary>
    /// Derives only from IBlueprintPolicyModifiable, so in managed code it is still an
    /// IBlueprintPolicy and an IARObject through that interface. Its own GUID gives COM a separate
    /// interface identity.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("94af64c9-4c05-4b82-8b9a-ed2259896f6b")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public interface IBlueprintPolicySingle : IBlueprintPolicyModifiable
    {
        #region IARObject


        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new global::System.DateTime T { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AttributeName { get; set; }

        /// <summary>
        /// The derivation guide members are repeated here as well. Without them, a COM client
        /// holding an IBlueprintPolicySingle could not reach the guide, because the modifiable
        /// base's declarations are not visible on this interface to COM.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new Documentation.BlockElements.IDocumentationBlock BlueprintDerivationGuide { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new Documentation.BlockElements.IDocumentationBlock SetNewBlueprintDerivationGuide();
        #endregion
        #region IAutomationEntityBase


        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Configure();

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        #endregion
        #region IAutomationBase


        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate
{
    /// <summary>
    /// A collection of blueprint policies typed as the common IBlueprintPolicy, built on the
    /// nameless-entity list base with both type arguments set to that interface. The members shown
    /// here find elements by reference or by index.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("b579956d-785d-4130-b9e6-b1770611bac4")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public interface IBlueprintPolicys : IAutomationNamelessEntityList<IBlueprintPolicy, IBlueprintPolicy>
    {
        /// <summary>
        /// Count and the members down to ElementType repeat the list base's members with new, for
        /// the same COM visibility reason as in the policy interfaces.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int Count { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Clear();

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Contains(IBlueprintPolicy pElement);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IBlueprintPolicy pElement);

        /// <summary>
        /// MoveTo takes the element itself rather than its current position. A caller that already
        /// holds an element can reorder it without first calling IndexOf.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IBlueprintPolicy pItem, int targetIndex);

        /// <summary>
        /// Elements returns the whole content. The MarshalAs sits on the get accessor because a
        /// property's array return value is marshaled through its getter, which gives COM a
        /// SAFEARRAY of IDispatch.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IBlueprintPolicy[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// ElementAt and RemoveAt work by position, and IndexOf supplies the position of a known
        /// element for use with them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IBlueprintPolicy ElementAt(int pIndex);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        /// <summary>
        /// There are three ways to remove elements. RemoveRange takes an array, so a client can
        /// pass several elements in one call instead of calling Remove once per element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Remove(IBlueprintPolicy pElement);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IBlueprintPolicy[] pElements);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        /// <summary>
        /// Factory groups follow, one per concrete policy kind. AddNewX returns a single element of
        /// that kind, AddNewXRange takes an amount and returns an array of that kind, and a
        /// property typed as an array of that kind returns elements of it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBlueprintPolicyList AddNewBlueprintPolicyList();

        /// <summary>
        /// The amount argument sizes the batch. The returned array reaches COM as a SAFEARRAY of
        /// IDispatch, like the other array results here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IBlueprintPolicyList[] AddNewBlueprintPolicyListRange(int amount);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBlueprintPolicyList[] BlueprintPolicyLists { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// The not-modifiable kind has its own factory pair. The caller fixes modifiability when an
        /// element is obtained, by choosing this pair or one of the others, since the shown members
        /// offer no conversion between the kinds.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBlueprintPolicyNotModifiable AddNewBlueprintPolicyNotModifiable();

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IBlueprintPolicyNotModifiable[] AddNewBlueprintPolicyNotModifiableRange(int amount);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBlueprintPolicyNotModifiable[] BlueprintPolicyNotModifiables { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Single policies come through this pair. The returned IBlueprintPolicySingle already
        /// carries the modifiable members, including SetNewBlueprintDerivationGuide, so no cast is
        /// needed before filling the guide.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBlueprintPolicySingle AddNewBlueprintPolicySingle();

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IBlueprintPolicySingle[] AddNewBlueprintPolicySingleRange(int amount);

        /// <summary>
        /// Like the other typed properties, its getter carries the SAFEARRAY marshaling, so COM
        /// clients receive IDispatch elements they can call directly.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBlueprintPolicySingle[] BlueprintPolicySingles { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    }
}
#pragma warning restore IDE1006
