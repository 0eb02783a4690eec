namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Xml.Schema;

    /// <summary> 
    /// <para>
    /// This element specifies the transmission properties <br/>
    /// of data sent by a port.
    /// </para>
    /// </summary>
    /// <category>Compositions (VSDL)</category>
    /// <category>CompositionsUsingAPI</category>
    /// <category>Elements</category>
    /// <category>Generated Interfaces</category>
    [Guid("c5961ab3-2417-4b6d-861d-d528225e5ee3")]
    [ComVisible(true)]
    public interface ITransmissionComSpecProps : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Use this property to get or set a double value which specifies the point in time, in seconds, at which the transfer of data should occur.
        /// </summary>
        /// <category>Properties</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double DataUpdatePeriod { get; set; }
        /// <summary>
        /// Use this property to find out whether the DataUpdatePeriod property has a defined value.
        /// </summary>
        /// <category>Properties</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDataUpdatePeriodDefined { get; set; }
        /// <summary>
        /// Use this property to get or set a double value which specifies the minimum amount of time, in seconds, that shall imperatively elapse between two instants at which data produced by a port are sent.
        /// </summary>
        /// <category>Properties</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double MinimumSendInterval { get; set; }
        /// <summary>
        /// Use this property to find out whether the MinimumSendInterval property has a defined value.
        /// </summary>
        /// <category>Properties</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinimumSendIntervalDefined { get; set; }
        /// <summary>
        /// Use this property to get or set a TransmissionModeDefinitionEnum value which specifies the transmission mode.
        /// </summary>
        /// <category>Properties</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        TransmissionModeDefinitionEnum TransmissionMode { get; set; }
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

    /// <summary>
    /// <para>
    /// Defines the transmission mode type.
    /// </para>
    /// </summary>
    /// <category>Generated Interfaces</category>
    [Guid("68a11fb7-520a-40dc-9004-7c7870b55954")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    public enum TransmissionModeDefinitionEnum
    {
        undefined = 0,
        Cyclic = 1,
        CyclicAndOnChange = 2,
        Triggered = 3,
    }

    /// <summary> 
    /// <para>
    /// This element represents an abstract description of the conversion of data that is transmitted by means of transformation component.
    /// </para>
    /// </summary>
    /// <category>Compositions (VSDL)</category>
    /// <category>CompositionsUsingAPI</category>
    /// <category>Elements</category>
    /// <category>Generated Interfaces</category>
    [Guid("6555063c-6e2e-4f34-9b2c-774fe806ce50")]
    [ComVisible(true)]
    public interface IUserDefinedTransformationComSpecProps : ITransformationComSpecProps, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IDescribable, IARObject, IAutomationEntityBase, IAutomationBase
    {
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
        /// Use this property to get the description of this element.
        /// </summary>
        /// <category>Properties</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Use this function to set a new, empty description.
        /// </summary>
        /// <category>Methods</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Use this property to get or set the category of a description element (OEM-specific).
        /// </summary>
        /// <category>Properties</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        /// <summary>
        /// Use this property to get the introduction of this element.
        /// </summary>
        /// <category>Properties</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Use this function to set a new, empty introduction.
        /// </summary>
        /// <category>Methods</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Use this property to get ECU-specific or general admin data.
        /// </summary>
        /// <category>Properties</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        /// <summary>
        /// Use this function to set new admin data.
        /// </summary>
        /// <category>Methods</category>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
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
