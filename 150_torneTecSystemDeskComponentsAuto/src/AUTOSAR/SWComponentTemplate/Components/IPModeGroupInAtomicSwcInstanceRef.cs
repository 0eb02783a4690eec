namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>
    /// Base interface for IPModeGroupInAtomicSwcInstanceRef.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("656a82f8-c9f6-4218-ada9-e4a52ead5d99")]
    public interface IPModeGroupInAtomicSwcInstanceRef : IModeGroupInAtomicSwcInstanceRef
    {
        // Properties

#region Property: ContextPPortRef
        /// <summary>Gets or sets the ContextPPortRef value.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype ContextPPortRef { get; set; }



        /// <summary>Sets the ContextPPortRef path.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "3")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "1")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextPPortRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype pValue, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(-1)] System.Int32 Index, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(default(string))] System.String BlueprintValue);

        /// <summary>Sets the ContextPPortRef path.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextPPortRefByPath(System.String autosarPath, System.String pDest, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(default(string))] System.String baseName, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(-1)] System.Int32 Index, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(default(string))] System.String BlueprintValue);

        /// <summary>Gets the ContextPPortRef path.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String ContextPPortRefPath { get; }



        /// <summary>Gets the ContextPPortRef base path.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String ContextPPortRefBase { get; }



        /// <summary>Gets the ContextPPortRef destination path.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String ContextPPortRefDest { get; }



        /// <summary>Gets the ContextPPortRef index.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Int32 ContextPPortRefIndex { get; }



        /// <summary>Gets the ContextPPortRef blueprint value.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String ContextPPortRefBlueprintValue { get; }



        /// <summary>Gets the ContextPPortRef target access error if any.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ContextPPortRefState { get; }


#endregion // Property: ContextPPortRef

#region Property: TargetModeGroupRef
        /// <summary>Gets or sets the TargetModeGroupRef value.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype TargetModeGroupRef { get; set; }



        /// <summary>Sets the TargetModeGroupRef path.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "3")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "1")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetModeGroupRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype pValue, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(-1)] System.Int32 Index, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(default(string))] System.String BlueprintValue);

        /// <summary>Sets the TargetModeGroupRef path.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetModeGroupRefByPath(System.String autosarPath, System.String pDest, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(default(string))] System.String baseName, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(-1)] System.Int32 Index, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(default(string))] System.String BlueprintValue);

        /// <summary>Gets the TargetModeGroupRef path.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String TargetModeGroupRefPath { get; }



        /// <summary>Gets the TargetModeGroupRef base path.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String TargetModeGroupRefBase { get; }



        /// <summary>Gets the TargetModeGroupRef destination path.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String TargetModeGroupRefDest { get; }



        /// <summary>Gets the TargetModeGroupRef index.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Int32 TargetModeGroupRefIndex { get; }



        /// <summary>Gets the TargetModeGroupRef blueprint value.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String TargetModeGroupRefBlueprintValue { get; }



        /// <summary>Gets the TargetModeGroupRef target access error if any.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind TargetModeGroupRefState { get; }


#endregion // Property: TargetModeGroupRef

        /// <summary>Access the current validation manager.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }



        /// <summary>Provides the element type.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String AutosarType { get; }



        /// <summary>Gets the top-level AUTOSAR entity.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }



        /// <summary>Gets the package that contains this element.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }



        /// <summary>Gets all directly referenced elements of given type.</summary>
        /// <param name="autosarTypeName">AUTOSAR type name without implementation ID</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(default(string))] System.String autosarTypeName);



        /// <summary>Indicates the valid time of an instance model.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String S { get; set; }



        /// <summary>Indicates the valid time of an instance model.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }



        /// <summary>Indicates whether T contains a value or not.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean IsTDefined { get; set; }



        /// <summary>Gets the parent of the object.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Object Parent { get; }



        /// <summary>Gets the type of the element.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String ElementType { get; }



        /// <summary>Gets the top-level application object.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }



        /// <summary>Deletes the AUTOSAR entity.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean Delete();



        /// <summary>Delete the AUTOSAR entity with dependencies.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean DeleteWithDependencies();



        /// <summary>Opens a configuration dialog for the AUTOSAR entity.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();



        /// <summary>Checks the name unique constraint.</summary>
        /// <param name="pItem">The item whose name is tested.</param>
        /// <param name="pName">The name to test.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);

        /// <summary>Checks the name unique constraint.</summary>
        /// <param name="pItem">The item whose name is tested to test.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);



        /// <summary>Finds all child elements with given AUTOSAR type.</summary>
        /// <param name="autosarTypeName">AUTOSAR type name without implementation ID</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);


    } // Interface IPModeGroupInAtomicSwcInstanceRef
} // Namespace
