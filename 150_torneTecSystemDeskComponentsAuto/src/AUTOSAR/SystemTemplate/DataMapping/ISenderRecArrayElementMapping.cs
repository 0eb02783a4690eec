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
    using torneTec.SystemDesk.Components.AutomationFacade.SystemMappings;
#pragma warning disable 0108, 0114
    
    /// <summary>
    /// <para>ISenderRecArrayElementMapping interface.<br></br>
    /// <br></br>
    /// One mapping between one element of the SenderReceiverInterface and one element of an implementation complex type used in a component implementation.<br></br>
    /// This class overwrites SenderRecCompositeElementMapping .adding the specialization for SenderRecArrayTypeMapping .<br></br></para>
    /// </summary>
    [Guid("489c4596-ff92-4ceb-a255-54fef0e691d2")]
    [ComVisible(true)]
    public interface ISenderRecArrayElementMapping : ISenderRecCompositeElementMapping, IARObject
    {
        /// <summary>
        /// 'new' hides the inherited member with the same signature. Warnings 0108 and 0114 are
        /// disabled around this file so that this hiding compiles silently.
        /// </summary>
        new IApplicationCompositeElementDataPrototype GetApplicationCompositeElement();
        
        /// <summary>
        /// This is redeclared with 'new' like the member above. A client that calls through the
        /// base interface reaches the base declaration.
        /// </summary>
        new IImplementationDataTypeElement GetImplementationCompositeElement();
        
        /// <summary>
        /// Still typed as the composite base. For an array mapping, expect an
        /// ISenderRecArrayTypeMapping instance and cast it.
        /// </summary>
        new ISenderRecCompositeTypeMapping GetComplexTypeMapping();
        
        /// <summary>
        /// Redeclared with 'new' to keep the member on this interface's own COM layout.
        /// </summary>
        new string GetName();
        
        /// <summary>
        /// This is read-only. A composite type mapping is only replaced through the two SetNew
        /// factories below.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new  ISenderRecCompositeTypeMapping ComplexTypeMapping
		{
			get;
		}
		
        /// <summary>
        /// Creates and attaches an array-typed composite mapping, and returns it with its concrete
        /// interface so no cast is needed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new ISenderRecArrayTypeMapping SetNewComplexTypeMappingSenderRecArrayTypeMapping();
        
        /// <summary>
        /// Creates and attaches a record-typed composite mapping instead. It is only one of the two
        /// factories used for a given mapping.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new ISenderRecRecordTypeMapping SetNewComplexTypeMappingSenderRecRecordTypeMapping();
       /// <summary>
        /// <para>Gets the subelement SenderRecArrayElementMapping/IndexedArrayElement.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IIndexedArrayElement IndexedArrayElement
        {
            // This is read-only. Use SetNewIndexedArrayElement to create the subelement.
            get;
        }
        
        /// <summary>
        /// <para>Creates a new subelement SenderRecArrayElementMapping/IndexedArrayElement.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IIndexedArrayElement SetNewIndexedArrayElement();
        
        /// <summary>
        /// <para>Gets the subelement SenderRecArrayElementMapping/SystemSignalRef.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISystemSignal SystemSignalRef
        {
            // Setting through the property binds without a blueprint index. To target a blueprint
            // member, use SetSystemSignalRef.
            get;
            set;
        }
        
        /// <summary>
        /// <para>Sets the destination reference subelement SenderRecArrayElementMapping/SystemSignalRef.</para>
        /// <para>Hint: if applicable call this method instead of direct Set access using the property
        /// to reference a specific member of the destination referred through a blueprint.
        /// If you want to bind to the blueprint itself - set the Index
        /// parameter back to -1 or set the referring values via mechanism of property.</para>
        ///</summary>
        /// <param name="Index">- zero-based index pointing to the element within referred blueprint</param>
        /// <param name="BlueprintValue">- name of the ARElement to bind in case of unambiguous case</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetSystemSignalRef(ISystemSignal pValue, Int32 Index = -1, System.String BlueprintValue = null);

        /// <summary>
        /// <para>Sets the destination reference subelement SenderRecArrayElementMapping/SystemSignalRef.</para>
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
        void SetSystemSignalRefByPath(System.String autosarPath, System.String pDest, System.String baseName = null, Int32 Index = -1, System.String BlueprintValue = null);
        /// <summary>
        /// <para>Gets the path of referred SystemSignalRef.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SystemSignalRefPath
        {
            get;
        }
        
        /// <summary>
        /// <para>Gets the base name of referred SystemSignalRef.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SystemSignalRefBase
        {
            get;
        }
        
        /// <summary>
        /// <para>Gets the dest of referred SystemSignalRef see DEST identifier</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SystemSignalRefDest
        {
            get;
        }
        
        /// <summary>
        /// <para>Gets the Index of SystemSignalRef.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int SystemSignalRefIndex
        {
            // -1 means the reference is bound to the blueprint itself rather than to one of its
            // members.
            get;
        }
        
        /// <summary>
        /// <para>Gets the BlueprintValue of SystemSignalRef. This value should be set
        /// only if referred to a blueprint and it is unambiguous which element should be used in this reference.
        /// Pleaser refer SetSystemSignalRef for details.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SystemSignalRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Reports, as an ORTargetAccessErrorKind, how far the SystemSignalRef target could be
        /// accessed. Check it before using SystemSignalRef.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SystemSignalRefState
        {
            get;
        }
        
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
        /// A SafeArray of VT_DISPATCH is used for COM clients. A null type name returns every
        /// directly referenced element.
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
        /// T is a value type, so this flag records whether it is set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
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
        /// The bool result reports whether the mapping was deleted. No exception signals failure
        /// here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// <para>Does configure operation on this element.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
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
#pragma warning restore 0108, 0114
