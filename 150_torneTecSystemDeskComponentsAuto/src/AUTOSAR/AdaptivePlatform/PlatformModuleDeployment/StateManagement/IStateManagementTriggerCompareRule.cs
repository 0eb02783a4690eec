namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
  using System;
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler; 
  using System.Diagnostics.CodeAnalysis;

  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR; 
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;



/// <summary>
/// Interface representing the AUTOSAR StateManagementTriggerCompareRule class.
/// </summary>
[ComVisible(true)]
[Guid("af6fe1a9-ced0-4cfd-87b4-6352c711557f")]
[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated file.")]
[SuppressMessage("Microsoft.Design", "CA1052:StaticHolderTypesShouldBeSealed", Justification = "Generated file.")]
public interface IStateManagementTriggerCompareRule: IStateManagementCompareCondition, IStateManagementCompareFormulaPart
{
  #region Properties

    /// <summary>
    /// This is the reference to the state of the execution manager, that is assumed to be set at the time when this transition is enabled. This is used to check whether this particular transition is enabled.
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IModeDeclarationInStateManagementStateNotificationInstanceRef AssumedCurrentStateIref
    {
       get;
    }//property AssumedCurrentStateIref
    #endregion

  #region Methods

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IModeDeclarationInStateManagementStateNotificationInstanceRef SetNewAssumedCurrentStateIref();
    #endregion

  #region Properties

    /// <summary>
    /// This specifies the validation state of the object calculated during the validation process
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate
    {
      get;
    }

    /// <summary>
    /// Returns a string representing the autosar type name of the object
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType
    {
      get;
    }

    /// <summary>
    /// The autosar top level structure the object belongs to
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IAutosar RootAutosar
    {
       get;
    }//property RootAutosar
    /// <summary>
    /// The ARPackage the referrable element belongs to
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
       get;
    }
    #endregion

  #region Methods

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
    #endregion

  #region Properties

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string S{get;
    set;
    }

    /// <summary>
    /// This attribute indicates the date when the time date stamp was introduced first.
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new System.DateTime T
    {
       get;
       set;
    }
    /// <summary>
    /// Gets or sets a value indicating whether is T attribute defined.
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool IsTDefined
    {
       get;
       set;
    }

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    StateManagementCompareEnum CompareType
    {
       get;
       set;
    }

    /// <summary>
    /// This is the target value to which the Execution State Variable is to be compared to in case this transition is enabled by explicit compare.
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValueSpecification CompareValue
    {
       get;
    }//property CompareValue
    #endregion

  #region Methods

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplicationAssocMapValueSpecification SetNewCompareValueApplicationAssocMapValueSpecification();
    
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplicationRuleBasedValueSpecification SetNewCompareValueApplicationRuleBasedValueSpecification();
    
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplicationValueSpecification SetNewCompareValueApplicationValueSpecification();
    
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IArrayValueSpecification SetNewCompareValueArrayValueSpecification();
    
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICompositeRuleBasedValueSpecification SetNewCompareValueCompositeRuleBasedValueSpecification();
    
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IConstantReference SetNewCompareValueConstantReference();
    
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    INotAvailableValueSpecification SetNewCompareValueNotAvailableValueSpecification();
    
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    INumericalRuleBasedValueSpecification SetNewCompareValueNumericalRuleBasedValueSpecification();
    
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    INumericalValueSpecification SetNewCompareValueNumericalValueSpecification();
    
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IRecordValueSpecification SetNewCompareValueRecordValueSpecification();
    
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IReferenceValueSpecification SetNewCompareValueReferenceValueSpecification();
    
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ITextValueSpecification SetNewCompareValueTextValueSpecification();
    #endregion

  #region Properties

    /// <summary>
    /// Returns the AUTOSAR object that owns this instance.
    /// Object is a parameter based default container. 
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    {
       get;
       
    }

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType{get;}

    /// <summary>
    /// Returns the root node in the AUTOSAR object tree.
    /// Object is a parameter based default container. 
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
       get;
     }
    #endregion

  #region Methods

    /// <summary>
    /// Deletes the AUTOSAR object in SystemDesk's AUTOSAR data model.
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool Delete();
    
    /// <summary>
    /// Deletes the AUTOSAR object in SystemDesk's AUTOSAR data model with its dependencies.
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool DeleteWithDependencies();
    

    /// <summary>
    /// Opens the AUTOSAR object editor.
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void Configure();
    
    /// <summary>
    /// Checks if the name is already existing in the autosar model
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    
    /// <summary>
    /// Checks if the referrable object's name is already existing the autosar model
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    /// <summary>
    /// Gets the child elements in aggregation properties matching the autosarTypeName
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);

  #endregion


}//end IStateManagementTriggerCompareRule
} //AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
