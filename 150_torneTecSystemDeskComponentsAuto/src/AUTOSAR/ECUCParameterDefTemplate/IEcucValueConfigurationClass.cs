using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;



namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
    /// <summary>
    /// 
    ///Represents the fact that the configuration of this element shall be specified during Ecu configuration with regard to the invariant timing aspects when the deriving geration shall be considered.
    /// </summary>
    [ComVisible(true)]
	[Guid("154820fa-2330-4075-a757-f422fff50fd4")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IEcucValueConfigurationClass : IEcucAbstractConfigurationClass, IAutomationEntityBase, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        /// Helper Entity with Validation methods 
        /// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get;  }

    #region Associations
        /// <summary>
        /// 
        /// Access to the AUTOSAR-Type. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType{ get;  }

        /// <summary>
        /// 
        /// The RootAUTOAR always relates to Autosar entity.That is referred to object model root.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar{ get;  }

        /// <summary>
        /// 
        /// The elements in AUTOSAR structure are placed in packages. An ARPackage organizes the package content as a namespace for the contained packageable elements. No two packageable elements of a given subclass with the same name (see Identifiable.shortName), may be contained within an ARPackage.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage{ get;  }

    #endregion

    #region Methods

        /// <summary>
        /// 
        /// This method returns an array of IReferrable-Items, which reference that element/object directly.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    #endregion

    #region TimingDescription
        /// <summary>
        /// Element time stamp related to content ('this element has changed').
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Element time stamp related to content ('this element has changed').
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Element time stamp related to content ('this element has changed').
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
    #endregion
    
       /// <summary>
        /// 
        /// Configurationclass of an element. It defines at which stage in the generation process values are fixed.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        EcucConfigurationClassEnum ConfigClass { get; set; }

        /// <summary>
        /// 
        /// Configurationvariant of an element. It defines if the configuration element shall be considered "variant" in the generation process.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        EcucConfigurationVariantEnum ConfigVariant { get; set; }

        /// <summary>
        /// This attribute returns the parent of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the type of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// This attribute returns the top level application object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this element together with its dependencies.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether the given name is unique for the given item.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the name of the given item is unique.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    
        /// <summary>
        /// This method returns the direct children of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
