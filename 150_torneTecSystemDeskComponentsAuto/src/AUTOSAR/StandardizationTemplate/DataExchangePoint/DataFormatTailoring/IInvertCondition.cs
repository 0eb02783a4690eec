namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring;

    /// <sumamry>
    /// A class level {atpMixed, atpAbstract, atpVariation via InvertConditionVar} <p>  
    /// InvertCondition
    /// references 
    /// or aggregation of one condition which is inverted.
    /// - [atpSplit] Condition
    /// - [atpSplitable] Condition
    /// 
    /// atpObject category isStructureElement
    /// </summary>
    [ComVisible(true)]
    [Guid("03b9b3c0-c873-4883-8f7b-28a2f417104c")]
    public interface IInvertCondition : IAbstractCondition
    {

        /// <docgroup>InvertCondition</docgroup>
        /// <summary>
        /// Returns the current value of Condition. 
        /// If value is not defined returns null.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAbstractCondition Condition { get; }

        /// <docgroup>InvertCondition</docgroup>
        /// <summary>
        /// Sets a new BmAbstractCondition of type 'Condition'.        
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAggregationCondition SetNewConditionAggregationCondition();

        /// <docgroup>InvertCondition</docgroup>
        /// <summary>
        /// Sets a new BmAbstractCondition of type 'Condition'.        
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IInvertCondition SetNewConditionInvertCondition();

        /// <docgroup>InvertCondition</docgroup>
        /// <summary>
        /// Sets a new BmAbstractCondition of type 'Condition'.        
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPrimitiveAttributeCondition SetNewConditionPrimitiveAttributeCondition();

        /// <docgroup>InvertCondition</docgroup>
        /// <summary>
        /// Sets a new BmAbstractCondition of type 'Condition'.        
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReferenceCondition SetNewConditionReferenceCondition();

        /// <docgroup>InvertCondition</docgroup>
        /// <summary>
        /// Sets a new BmAbstractCondition of type 'Condition'.        
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITextualCondition SetNewConditionTextualCondition();

        #region Properties introduced by respective interfaces

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType{get;}

        #region Properties introduced by respective interfaces

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #region Properties introduced by respective interfaces

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
