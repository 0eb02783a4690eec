namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DataMapping
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime;
    using System.Linq.Expressions;
    using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    
    /// <summary>
    /// <para>IIndexedArrayElement interface.</para>
    /// </summary>
    [Guid("7fa4afc9-cb8d-4291-9113-d4586b7e4f96")]
    [ComVisible(true)]
    public interface IIndexedArrayElement : IARObject
    {
        /// <summary>
        /// <para>Gets the array element of the Application array data type that is mapped.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplicationArrayElement ApplicationArrayElementRef
        {
            // Setting through the property binds to the element itself, without a blueprint index.
            // To reach one member of a blueprint, use SetApplicationArrayElementRef with Index
            // instead.
            get;
            // Assigning here does not take an Index or a BlueprintValue. The blueprint index goes
            // back to binding the element itself, as if SetApplicationArrayElementRef were called
            // with Index -1.
            set;
        }
        
        /// <summary>
        /// <para>Sets the destination array element of the Application array data type that is mapped.</para>
        /// <para>Hint: if applicable call this method instead of direct Set access using the property
        /// to reference a specific member of the destination referred through a blueprint.
        /// If you want to bind to the blueprint itself - set the Index
        /// parameter back to -1 or set the referring values via mechanism of property.</para>
        ///</summary>
        /// <param name="Index">- zero-based index pointing to the element within referred blueprint</param>
        /// <param name="BlueprintValue">- name of the ARElement to bind in case of unambiguous case</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetApplicationArrayElementRef(IApplicationArrayElement pValue, int Index = -1, System.String BlueprintValue = null);

        /// <summary>
        /// <para>Sets the destination array element of the Application array data type that is mapped.</para>
        /// <para>Hint: if applicable call this method instead of the direct Set access using the property
        /// to reference a specific member of the destination referred through a blueprint.
        /// If you want to bind to the blueprint itself - set the Index
        /// parameter back to -1 or set the referring values via mechanism of property.
        /// If you specified the path which cannot be mapped to any reasonable reference in
        /// .NET automation then no values is set and exception of type ArgumentException is thrown.</para>
        ///</summary>
        /// <param name="autosarPath">- path to the element which should be referred</param>
        /// <param name="pDest">- destination type of the referred object</param>
        /// <param name="baseName">- base name of the referred file (only relevant with configuration variant)</param>
        /// <param name="Index">- zero-based index pointing to the element within referred blueprint</param>
        /// <param name="BlueprintValue">- name of the ARElement to bind in case of unambiguous case</param>
        /// <exception cref="ArgumentException">if reference cannot be established e.g. because destination type
        /// pDest is not known for this reference at all.</exception>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetApplicationArrayElementRefByPath(System.String autosarPath, System.String pDest, System.String baseName = null, int Index = -1, System.String BlueprintValue = null);
        /// <summary>
        /// <para>Gets the path of referred ApplicationArrayElementRef.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ApplicationArrayElementRefPath
        {
            // This is read-only. The path changes only through the property setter,
            // SetApplicationArrayElementRef or SetApplicationArrayElementRefByPath.
            get;
        }
        
        /// <summary>
        /// <para>Gets the base name of referred ApplicationArrayElementRef.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ApplicationArrayElementRefBase
        {
            // The base name only matters with a configuration variant, as the baseName parameter
            // of the ByPath setter notes.
            get;
        }
        
        /// <summary>
        /// <para>Gets the dest of referred ApplicationArrayElementRef see DEST identifier</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ApplicationArrayElementRefDest
        {
            // This holds the destination type, given as pDest when the reference was set by path.
            get;
        }
        
        /// <summary>
        /// <para>Gets the Index of ApplicationArrayElementRef.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ApplicationArrayElementRefIndex
        {
            // -1 means the reference is bound to the blueprint itself, not to one of its members.
            // This value is not the array position held in Index below.
            get;
        }
        
        /// <summary>
        /// <para>Gets the BlueprintValue of ApplicationArrayElementRef. This value should be set
        /// only if referred to a blueprint and it is unambiguous which element should be used in this reference.
        /// Pleaser refer SetApplicationArrayElementRef for details.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ApplicationArrayElementRefBlueprintValue
        {
            // Read this together with ApplicationArrayElementRefIndex. It is only meaningful when
            // a blueprint is referenced and the target element is unambiguous.
            get;
        }
        
        /// <summary>
        /// Reports, as an ORTargetAccessErrorKind, how far the ApplicationArrayElementRef target
        /// could be accessed. Check it before reading ApplicationArrayElementRef, because a path or
        /// dest may be stored even when the target does not resolve.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ApplicationArrayElementRefState
        {
            // This is read-only. It is derived from the stored reference and cannot be set
            // directly.
            get;
        }
        
        /// <summary>
        /// <para>Gets the array element of the Implemenation array data type that is mapped.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IImplementationDataTypeElement ImplementationArrayElementRef
        {
            // Setting through the property binds to the element itself, without a blueprint index.
            // To reach one member of a blueprint, use SetImplementationArrayElementRef with Index
            // instead.
            get;
            set;
        }
        
        /// <summary>
        /// <para>Sets the destination array element of the Implementation array data type that is mapped.</para>
        /// <para>Hint: if applicable call this method instead of direct Set access using the property
        /// to reference a specific member of the destination referred through a blueprint.
        /// If you want to bind to the blueprint itself - set the Index
        /// parameter back to -1 or set the referring values via mechanism of property.</para>
        ///</summary>
        /// <param name="Index">- zero-based index pointing to the element within referred blueprint</param>
        /// <param name="BlueprintValue">- name of the ARElement to bind in case of unambiguous case</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetImplementationArrayElementRef(IImplementationDataTypeElement pValue, int Index = -1, System.String BlueprintValue = null);

        /// <summary>
        /// <para>Sets the destination array element of the Implementation array data type that is mapped.</para>
        /// <para>Hint: if applicable call this method instead of the direct Set access using the property
        /// to reference a specific member of the destination referred through a blueprint.
        /// If you want to bind to the blueprint itself - set the Index
        /// parameter back to -1 or set the referring values via mechanism of property.
        /// If you specified the path which cannot be mapped to any reasonable reference in
        /// .NET automation then no values is set and exception of type ArgumentException is thrown.</para>
        ///</summary>
        /// <param name="autosarPath">- path to the element which should be referred</param>
        /// <param name="pDest">- destination type of the referred object</param>
        /// <param name="baseName">- base name of the referred file (only relevant with configuration variant)</param>
        /// <param name="Index">- zero-based index pointing to the element within referred blueprint</param>
        /// <param name="BlueprintValue">- name of the ARElement to bind in case of unambiguous case</param>
        /// <exception cref="ArgumentException">if reference cannot be established e.g. because destination type
        /// pDest is not known for this reference at all.</exception>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetImplementationArrayElementRefByPath(System.String autosarPath, System.String pDest, System.String baseName = null, int Index = -1, System.String BlueprintValue = null);
        /// <summary>
        /// <para>Gets the path of referred ImplementationArrayElementRef.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ImplementationArrayElementRefPath
        {
            // This is read-only. The path changes only through the property setter,
            // SetImplementationArrayElementRef or SetImplementationArrayElementRefByPath.
            get;
        }
        
        /// <summary>
        /// <para>Gets the base name of referred ImplementationArrayElementRef.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ImplementationArrayElementRefBase
        {
            get;
        }
        
        /// <summary>
        /// <para>Gets the dest of referred ImplementationArrayElementRef see DEST identifier</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ImplementationArrayElementRefDest
        {
            get;
        }
        
        /// <summary>
        /// <para>Gets the Index of ImplementationArrayElementRef.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ImplementationArrayElementRefIndex
        {
            // -1 means the reference is bound to the blueprint itself. This value is independent
            // of the Index property, which selects the array position.
            get;
        }
        
        /// <summary>
        /// <para>Gets the BlueprintValue of ImplementationArrayElementRef. This value should be set
        /// only if referred to a blueprint and it is unambiguous which element should be used in this reference.
        /// Pleaser refer SetImplementationArrayElementRef for details.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ImplementationArrayElementRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Reports, as an ORTargetAccessErrorKind, how far the ImplementationArrayElementRef target
        /// could be accessed. Check it before relying on ImplementationArrayElementRef.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ImplementationArrayElementRefState
        {
            get;
        }
        
        /// <summary>
        /// <para>Gets/sets the index of the mapped element in the array element defined in
        /// the respective ServiceEndpointDataElement and DataElement.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Index
        {
            // This is the position inside the mapped array. Do not confuse it with the blueprint
            // indices of the two references above.
            get;
            set;
        }
        
        /// <summary>
        /// An int cannot be null, so this flag tells whether Index is present at all. Read Index
        /// only when the flag is true.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// The returned manager validates this element. It is a property, so each read yields a
        /// manager and no check runs on assignment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// <para>Gets the type of the 'autosar' element.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// <para>Gets the autosar file the 'autosar' element is contained in.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// <para>Gets the package in which this element is contained.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Returned as a SafeArray of VT_DISPATCH so that COM clients receive an array of dispatch
        /// objects. A null type name means no filter by type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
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
        
        /// <summary>
        /// T is a value type and cannot be null, so this flag separates an absent T from a set one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Typed as object because the owner can be of several element types. Callers cast it or
        /// query it through COM.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// <para>Gets the type name of the element.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// <para>Gets the root of the automation model. The root is a app.dspauto where the
        /// information is managed as described at <see cref="IApplication"/>.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Returns a bool instead of throwing, so callers must check the result to learn whether
        /// the element was removed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// This is the variant of Delete that also deals with the dependencies of the element. Like
        /// Delete, it reports the outcome as a bool.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// <para>Does configure operation on this element.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Checks pName for pItem without renaming it, so a name can be tested before it is
        /// assigned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// This is the same check as CheckUniqueNameString, using the name pItem already has.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        ///  Returns the available model element children of the current AUTOSAR file.
        ///</summary>
        /// <param name="autosarTypeName">if specified then only children of the specified type are returned</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
