namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Filter
{
    using System.Runtime.InteropServices;
    
    /// <summary> This enumeration defines if a data message can be sent. It can be configured based on validity,
    /// which means whether the signal contains invalid data.
    /// Alternatively, the enumeration defines if a data message can be sent based on whether the data changed since the
    /// last transmission.</summary>
    [Guid("22b6c6e4-075f-41e8-b335-361f56dfe19a")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    public enum DataFilterTypeEnum
    {
        undefined = 0,
        Always = 1,
        MaskedNewDiffersMaskedOld = 2,
        MaskedNewDiffersX = 3,
        MaskedNewEqualsX = 4,
        
        /// <summary>
        /// The data will never be sent.
        /// </summary>
        Never = 5,
        NewIsOutside = 6,
        NewIsWithin = 7,
        OneEveryN = 8,
    }
    
    /// <summary> This filter defines if a data message can be sent. It can be configured based on validity,
    /// which means whether the signal contains invalid data.
    /// Alternatively, the filter defines if a data message can be sent based on whether the data changed since the
    /// last transmission.</summary>
    [Guid("c378c417-b640-4a38-870a-f1ae0e247833")]
    [ComVisible(true)]
    public interface IDataFilter : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        /// This attribute defines the type of an IDataFilter.
        /// An IDataFilter is a specialization of an IFilter that is used
        /// for the filtering of data-oriented messages (IPduUpdate)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DataFilterTypeEnum DataFilterType
        {
            get;
            set;
        }
        /// <summary>
        /// This defines the mask to be used in an IDataFilter that may
        /// be of type IDataFilterMaskedIsDifferent or IDataFilterMaskedIsEqual.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        long Mask
        {
            get;
            set;
        }
        /// <summary>
        /// Tells if the Mask of this filter was defined in the arxml. This is important, for matching its default value to its child classes properly.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMaskDefined
        {
            get;
            set;
        }
        /// <summary>
        /// This defines the maximum value to be used in an IDataFilter
        /// that may also be of types IDataFilterValueInside or IDataFilterValueOutside.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        long Max
        {
            get;
            set;
        }
        /// <summary>
        /// Tells if the Max of this filter was defined in the arxml. This is important, for matching its default value to its child classes properly.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMaxDefined
        {
            get;
            set;
        }
        /// <summary>
        /// This defines the minimum value to be used in an IDataFilter
        /// that may also be of types IDataFilterValueInside or IDataFilterValueOutside.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        long Min
        {
            get;
            set;
        }
        /// <summary>
        /// Tells if the Min of this filter was defined in the arxml. This is important, for matching its default value to its child classes properly.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMinDefined
        {
            get;
            set;
        }
        /// <summary>
        /// This defines the offset to be used in a cylical IDataFilter
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint Offset
        {
            get;
            set;
        }
        /// <summary>
        /// Tells if the Offset of this filter was defined in the arxml. This is important, for matching its default value to its child classes properly.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsOffsetDefined
        {
            get;
            set;
        }
        /// <summary>
        /// This defines the period to be used in a cylical IDataFilter
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint Period
        {
            get;
            set;
        }
        /// <summary>
        /// Tells if the Period of this filter was defined in the arxml. This is important, for matching its default value to its child classes properly.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsPeriodDefined
        {
            get;
            set;
        }
        /// <summary>
        /// This defines the number to be used in an IDataFilter
        /// that may also be of types IDataFilterValueMasked- IsEqual or IDataFilterValueMasked- IsDifferent with a mask completely filled with 1
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        long X
        {
            get;
            set;
        }
        /// <summary>
        /// Tells if the X of this filter was defined in the arxml. This is important, for matching its default value to its child classes properly.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsXDefined
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// This method will return the set of all directly referenced elements
        ///             of a certain type. If the autosarTypeName is empty, all directly referenced
        ///             element will be returned.
        /// </summary>
        /// <param name="autosarTypeName">AutosarType the referenced elements shall be checked for.
        ///             If empty, all referenced elements regardless of AUTOSAR type will be returned.</param>
        /// <returns>Referenced elements of the requested type.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// This is the short name of an identifiable instance.
        ///             Short-name is an identifier of an instance of an element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        /// <summary>
        /// This is the timestamp of the last change of AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        /// <summary>
        /// Tells if the timestamp of this element was defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// The XML element for the referrable will be deleted and no more available.
        /// </summary>
        /// <returns>Returns false, if the referrable is also individually referenced from another (not deleted) referrable.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// The XML element for the referrable AND all dependent elements will be deleted and no more available.
        /// </summary>
        /// <returns>Returns always true.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Allows the configuration of special settings. This function must not be called if the model has already been use.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks, if in the own parent all instances have unique names and are not referenced
        ///             by other SystemDesk item properties.
        /// </summary>
        /// <param name="pItem">The item that should verify.</param>
        /// <param name="pName">The name that should be verified for uniqueness. This name must be relative.</param>
        /// <returns>true if the name is unique, otherwise : false.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Checks, if in the own parent all instances have unique names and are not referenced
        ///             by other SystemDesk item properties.
        /// </summary>
        /// <param name="pItem">The item that should verify.</param>
        /// <returns>true if the name is unique, otherwise : false.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
