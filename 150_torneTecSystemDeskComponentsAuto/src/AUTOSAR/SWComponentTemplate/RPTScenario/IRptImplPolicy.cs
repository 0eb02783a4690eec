using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade;



namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.RPTScenario
{
    [Guid("4a9392a9-c7da-44ac-9d4c-07714b089bc0")]
    [ComVisible(true)]
    public interface IRptImplPolicy : IARObject 
    {
        #region RptEnablerImplType attributes 
        /// <summary>
        ///  Gets or sets the RPT enabler implementation type. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport.RptEnablerImplTypeEnum RptEnablerImplType
        {
            get;
            set;
        }

        #endregion

        #region RptPreparationLevel attributes 
        /// <summary>
        ///  Gets or sets the RPT preparation level. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        RptPreparationEnum RptPreparationLevel
        {
            get;
            set;
        }

        #endregion

        #region Validate attributes 
        /// <summary>
        ///  Returns the validation manager. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get;}

        #endregion

        #region AutosarType attributes 
        /// <summary>
        /// Identifies  the automationnamespace type of an automation facade interface method call.  
        /// Setting this property is forbidden.  
        /// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get;}

        #endregion

        #region RootAutosar attributes 
        /// <summary>
        ///  Gets RootAutosar. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get;}

        #endregion

        #region OwningPackage attributes 
        /// <summary>
        ///  Gets OwningPackage. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get;}

        #endregion

        #region GetDirectlyReferencedElementsOfType operations 
        /// <summary>
        ///  Gets the direct element references of OwningPackage  to the 
        ///  type of the instance of the element referencing the package.  
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion

        #region S attributes 
        /// <summary>
        ///  S attribute. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        #endregion

        #region T attributes 
        /// <summary>
        ///  T attribute. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        ///  Returns true if the T is defined/available. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        #endregion

        #region Generic attributes 
        /// <summary>
        ///  Returns the parent object or nullptr in this case. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get;}

        /// <summary>
        ///  Returns typename of basis class in its first derivation layer. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get;}

        /// <summary>
        ///  Returns the root object (i.e. the object that is the root of the object tree). 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get;}

        /// <summary>
        ///  Deletes this object if the object is not referenced by other objects. In such cases the function reports items that reference the object. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        ///  Similar to \ref Delete() but this function also deletes the dependencies of this object. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        ///  Finds child elements matching given type (in autosarTypeName) 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion

    }

}
