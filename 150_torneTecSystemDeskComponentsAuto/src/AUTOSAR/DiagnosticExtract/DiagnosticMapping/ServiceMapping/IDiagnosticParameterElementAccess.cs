using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticMapping.ServiceMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticMapping.ServiceMapping
{
    /// <summary>
    /// Definition of the automation interface for the AUTOSAR meta model element: DiagnosticParameterElementAccess
    /// </summary>
    [Guid("b0ee8f03-5c8a-4748-9753-6c5ade8ed9c9")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public interface IDiagnosticParameterElementAccess : IARObject
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticParameterElementRefs ContextElementRefs
        {
            get;
        }

        /// <summary>
        /// Setter for the AUTOSAR Reference TargetElementRef
        ///Unlike the getter property this function sets the reference endpoints.
        /// </summary>
        /// <param name="pValue">[Input] Single value to be set.</param>
        /// <param name="Index">[Optional][Input] Zero based index for specifying aggregated Referrables in case of lists of referrables.</param>
        /// <param name="BlueprintValue">[Optional][Input] Blueprint value to be set. By default the value set by the <paramref name="pValue"/> parameter can be used.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetTargetElementRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticParameterElement pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Setter Function for the AUTOSAR reference will set relative path to the target.
        /// </summary>
        /// <param name="autosarPath"><see cref="IAutomationBase.AUTOSARPathName"/> of the target.</param>
        /// <param name="pDest">Refbase for the target.</param>
        /// <param name="baseName">if <paramref name="autosarPath"/> is not defined relative to the actual package the name of the package which is the root of the relative path could be set here.</param>
        /// <param name="Index">Zero based Index in the packable element reference of the target.</param>
        /// <param name="BlueprintValue">Blueprint value of the target</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetTargetElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// <especification>
        /// aggr </br>
        ///Optional address, value or function conditional type if the service mapping on service level. 
        ///It identifies the bus system related DiagnosticParameterElement to which the service mapping relates.
        ///</especification>
        /// <remark>
        /// This reference is read/write.
        /// </remark>
        /// <value type="IDiagnosticParameterElement"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticParameterElement TargetElementRef
        {
            get; set;
        }

        /// <summary>
        /// Gets the <see cref="IAutomationBase.AUTOSARPathName"/> part of the AutosarPackageableElementRef.
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarPackageableElementRef.AutosarPath"/> for a detailed description.
        ///<para>For references which are derived, this value reflects the value of the ultimate target.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TargetElementRefPath
        {
            get;
        }

        /// <summary>
        /// Gets the reffbase of the ultimate target for the AUTOSAR reference.<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarPackageableElementRef.ReferenceBase"/> for detailed description.
        /// This function provides the refbase of the target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TargetElementRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the reffdest of the ultimate target for the AUTOSAR reference. <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarPackageableElementRef.ReferenceDestination"/> for detailed description.
        /// This function provides the refpacket of the target.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TargetElementRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the Zero based index of the target in the packable element reference.
        ///<para>For references which are derived, this value reflects the value of the ultimate target.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int TargetElementRefIndex
        {
            get;
        }

        /// <summary>
        /// Gets the name literal of the ultimate target within the reference.
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarPackageableElementRef.BlueprintValue"/> for detailed description.
        ///<para>For references which are derived, this value reflects the value of the ultimate target.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TargetElementRefBlueprintValue
        {
            get;
        }

        /// <summary>Gets whether the ultimate target is defined or not.
        /// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.AutosarPackageableElementRef.TargetAccessErrorKind"/> for detailed description
        ///<para>For references which are derived, this value reflects the value of the ultimate target.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TargetElementRefState
        {
            get;
        }
        /// <summary>
        /// Getter for the validate object, to execute AUTOSAR and additional syntactical framework checks.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
    
        /// <summary>
        /// Getter for the AUTOSAR meta model type of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
    
        /// <summary>
        /// Getter for referenced XML root element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
    
        /// <summary>
        /// Getter for the owning package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
    
        /// <summary>
        /// Getter to receive all directly referenced elements of this AUTOSAR object.
        /// <para>See also the description for directly referenced elements of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/> interface.</para>
        /// </summary>
        /// <param name="autosarTypeName">Optional: Only elements with this type are retrieved.</param>
        /// <returns>elements of this AUTOSAR object</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Gets or sets the S attribute
        ///<para>"Identifies the level of structured content expressed through the set of paragraph XML elements on the behalf of this element. The role of this attribute is to allow different metric to be applied to the actual object counting and each metric levels can be defined as being ancestor of another one in a strict hierarchical order.\n (mm:str)"</para>
        ///<para>List of allowed values: "AC", "AM", "E1", "T1", "D1", "S1".</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get; set;
        }
    
        /// <summary>
        /// Gets or sets the T attribute
        ///<para>"Identifies the latest modification of the element corresponding to the revision of the exchanged XML file."</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get; set;
        }
    
        /// <summary>
        /// Gets or sets whether attribute T is defined or not.
        ///<para>Set this value to false to undefine attribute T</para>
        ///<para>"Identifies the latest modification of the element corresponding to the revision of the exchanged XML file."</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get; set;
        }
        /// <summary>
        /// Getter for the parent element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
    
        /// <summary>
        /// Getter for ElementType, which reflects the element type internally used in SystemDesk and ASCET.
        /// For AUTOSAR conform elements this value is simply the class name, for example "Constant".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
    
        /// <summary>
        /// Getter for root AUTOSAR object.
        /// The root object is either the <see cref="IAutosar"/> or <see cref="IArVersion"/> instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
    
        /// <summary>
        /// Deletes the object from the model repository.
        /// </summary>
        /// <remarks>
        /// If you keep a reference to the object, the reference will contain invalid values after the object has been deleted.
        /// <para> A call of Delete() on a child object siplife removes it from the list of children. </para>
        /// <para>Required redundancies are automatically deleted.</para>
        /// <para>Calling Delete() on splittable elements, e.g. a RunnableEntity is equivalent to calling "DeleteWithDependencies()"."/> </para>
        /// </remarks>
        /// <returns> True.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the object and its dependent objects from the model repository.
        /// All dependent elements also deleted, which are the children in the containment tree and the targets of local, non changeable references of the deleted objects.
        /// </summary>
        /// <remarks>
        /// If you keep a reference to the object, the reference will contain invalid values after the object has been deleted.
        /// <para> A call of Delete() on a child object siplife removes it from the list of children. </para>
        /// <para>Required redundancies are automatically deleted.</para>
        /// </remarks>
        /// <returns> True.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// "Configure" function of the config object of the <see cref="IAutomationBase" />.
        /// <para>Tool specific function which starts a config dialog for the object instance.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
    
        /// <summary>
        /// Checks if the given name is unique in this collection by iterating through the collection and comparing the tag <c>ShortName</c> with the submitted <paramref name="pName"/>.
        /// </summary>
        /// <param name="pItem">
        /// The element for which the unique name should be checked, since <paramref name="pItem"/> is already a member of this collection it is not considered during check. 
        /// Hence if this function is called for a specific element together with his own <c>ShortName</c>, it would return always true.
        /// </param>
        /// <param name="pName">The name which should be checked for uniqueness.</param>
        /// <returns>True if name is unique for all members of this collection, otherwise false.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the given item has a unique name in this collection by iterating through the collection and comparing the tag <c>ShortName</c>.
        /// </summary>
        /// <param name="pItem">The element for which a unique name in this collection should be found.</param>
        /// <returns>True if the name of the item is unique for all members of this collection, otherwise false.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
    
        /// <summary>
        /// Finds child contentes based on the given AUTOSAR type
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name</param>
        /// <returns>List of contents</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);    
    
    }

}
