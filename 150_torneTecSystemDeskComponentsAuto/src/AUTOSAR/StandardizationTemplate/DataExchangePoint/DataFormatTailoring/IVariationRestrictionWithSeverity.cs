#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///IVariationRestrictionWithSeverity
    ///</summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("0b2eee15-d435-44de-a4bf-36926bc06568")]
    public interface IVariationRestrictionWithSeverity : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns.IRestrictionWithSeverity, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.IAbstractVariationRestriction
    {
        #region Properties
        
        #region ValidateImplementation
        
        /// <summary>
        ///Validate
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        
        #endregion
        #region AutosarTypeImplementation
        



        /// <summary>
        ///AutosarType
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        #endregion
        
        #region RootAutosarImplementation
        
        /// <summary>
        ///RootAutosar
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        #endregion

        #region OwningPackageImplementation
        
        /// <summary>
        ///OwningPackage
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        #endregion

        #region GetDirectlyReferencedElementsOfTypeImplementation

        /// <summary>
        ///Returns the list of elements referenced from this element of type <paramref name="autosarTypeName"/>
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
       
        #endregion
        #region SImplementation
        
        /// <summary>
        ///S
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        #endregion
        #region TImplementation
        
        /// <summary>
        ///T
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        #endregion
        #region IsTDefinedImplementation
        



        /// <summary>
        ///IsTDefined
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        #endregion
        #region SeverityImplementation
        




        /// <summary>
        ///Severity
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        SeverityEnum Severity
        {
            get;
            set;
        }
        
        #endregion
        #region VariationImplementation
        
        /// <summary>
        ///Variation
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Variation
        {
            get;
            set;
        }
        #endregion
        #region IsVariationDefinedImplementation
        
        /// <summary>
        ///IsVariationDefined
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsVariationDefined
        {
            get;
            set;
        }
        #endregion
        #region ValidBindingTimesImplementation

        /// <summary>
        ///ValidBindingTimes
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IFullBindingTimeEnums ValidBindingTimes
        {
            get;
        }
        #endregion
        #region ParentImplementation
        




        /// <summary>
        ///Parent
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        #endregion
        #region ElementTypeImplementation
        



        /// <summary>
        ///ElementType
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        #endregion
        
        #region RootImplementation
        
        /// <summary>
        ///Root
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        #endregion

        #endregion

        #region Methods

        #region DeleteImplementation

        /// <summary>
        ///Delete
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        #endregion

        #region DeleteWithDependenciesImplementation
        





        /// <summary>
        ///DeleteWithDependencies
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        #endregion

        #region ConfigureImplementation
        
        /// <summary>
        ///Configure
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion

        #region CheckUniqueNameStringImplementation
        
        /// <summary>
        ///CheckUniqueNameString
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        #endregion
        #region CheckUniqueNameImplementation


        /// <summary>
        ///CheckUniqueName
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        #endregion

        #region FindChildElementsImplementation

        /// <summary>
        ///FindChildElements
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion

        #endregion
    }
}

#pragma warning restore 1591
