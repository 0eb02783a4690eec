namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>
    /// This element is used to request a transmission acknowledgement of an AUTOSAR Service.
    /// </para>
    /// </summary>
    /// <category>Compositions (VSDL)</category>
    /// <category>CompositionsUsingAPI</category>
    /// <category>Elements</category>
    /// <category>Generated Interfaces</category>
    [Guid("df4e4842-1c26-4aa6-87f6-d94f65f23221")]
    [ComVisible(true)]
    public interface ITransmissionAcknowledgementRequest : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Use this property to get or set the period of time, in seconds, the sender of an AUTOSAR Service shall wait until receiving an acknowledgement from the receiver(s).
        /// </summary>
        /// <category>Properties</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double Timeout { get; set; }
        /// <summary>
        /// Use this property to find out whether the Timeout property has a defined value.
        /// </summary>
        /// <category>Properties</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTimeoutDefined { get; set; }
        /// <summary>
        /// Use this property to get a reference to an object which can be used to validate this element.
        /// </summary>
        /// <category>Properties</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        /// Use this property to get the AutosarType name.
        /// </summary>
        /// <category>Properties</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// Use this property to get a reference to the element's AUTOSAR root object.
        /// </summary>
        /// <category>Properties</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        /// <summary>
        /// Use this property to get a reference to the element's parent package.
        /// </summary>
        /// <category>Properties</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        /// <summary>
        /// Use this function to get a collection of elements which are directly referenced by, or to, this element.
        /// </summary>
        /// <category>Methods</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Use this property to get or set your own string value.
        /// </summary>
        /// <category>Properties</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// Use this property to get or set your own System.DateTime value.
        /// </summary>
        /// <category>Properties</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        /// <summary>
        /// Use this property to find out whether the T property has a defined value.
        /// </summary>
        /// <category>Properties</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// Use this property in order to get this model element's parent model element.
        /// </summary>
        /// <category>Classify</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Use this property to find out the type of this model element.
        /// </summary>
        /// <category>Classify</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Use this property to get a reference to the AUTOSAR object in which the model element is contained.
        /// </summary>
        /// <category>Navigate</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Use this function to delete the current model element from the model element container it belongs to.
        /// </summary>
        /// <category>Edit</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Use this function to delete the current model element and all elements which reference this model element.
        /// </summary>
        /// <category>Edit</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Use this function to configure the current model element via a dialog.
        /// </summary>
        /// <category>Edit</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Use this procedure to check whether the passed item can be renamed to pName.
        /// </summary>
        /// <category>Edit</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Use this procedure to check whether the passed item can be renamed to pItem's current name.
        /// </summary>
        /// <category>Edit</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Use this function to find child objects of specified element type in the AUTOSAR object structure.
        /// </summary>
        /// <category>Navigate</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
