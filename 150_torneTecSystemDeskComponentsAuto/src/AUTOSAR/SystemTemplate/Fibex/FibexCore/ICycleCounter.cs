using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.GuidAttribute("493eac22-35dd-4e91-a6ac-ec72a1f5ba92")] 
  [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
  public interface ICycleCounter : ICommunicationCycle,  IARObject, IAutomationEntityBase, IAutomationBase
  {
    /// <summary> Get or set the element CycleCounter_ which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.CycleCounter"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int CycleCounter_ { get; set; }
    /// <summary>
    /// Indicates whether the attribute CycleCounter_ is defined.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsCycleCounter_Defined { get; set; } 
    #region IAutomationEntityBase implementation

    /// <summary> 
    ///  object returns an
    ///   <see cref="IValidationManager">IValidationManager</see>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    #endregion

    #region IAutomationBase implementation

    /// <summary> 
    /// method returns an 
    /// <see cref="System.String">
    ///  defining the type of the wrapper object</see>
    /// </summary><remarks>
    /// The AutosarType property returns the AUTOSAR Template type that is represented by the wrapper object.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }
    #endregion

    #region IARObject implementation

    /// <summary> property returns an
    ///   <see cref="IAutosar">IAutosar</see>
    /// </summary>
    /// <remarks>It returns the <i>sd</i>:<see cref="IAutosar"></see> object the queried element belongs to.</remarks>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar { get; }

    /// <summary> property returns an
    ///   <see cref="IARPackage">IARPackage</see>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage { get; }
    
    /// <summary> method returns an
    ///   <see cref="System.Collections.Generic.IEnumerable{IReferrable}">System.Collections.Generic.IEnumerable[IReferrable]</see>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    #endregion


    #region CommunicationCycleReferrable Implementation

    #region IReferrable implementation

    /// <summary> Get or set the element S which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }

    /// <summary> Get or set the element T which is defined by the AUTOSAR template class <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable"/></summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.DateTime T { get; set; }
    /// <summary>
    /// Indicates whether the attribute T is defined.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; } 
    #endregion


    #endregion





    #region IAutomationBase Implementation

    /// <summary>
    /// The Parent property returns the parent in the object hierachy
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get;}

    /// <summary> The method returns the eleemnt type as a string
    /// e.g. for a VariableDefinition the result is "VariableDefinition"
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
      get;
    }

    /// <summary>
    ///  method returns 
    ///  the root element of the managed element
    ///  e.g for a cell BoolType that is element
    ///  of ESDL the rootObject will return the element
    ///  ESDL
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
      get;
    }
    #endregion

    #region IAutomationEntityBase Implementation

    /// <summary>
    /// Delete method deletes this Object in the application
    /// Returns false, if there elements referencing this object.
    /// The referecing element need to be resolved first to allow a delete.
    /// In order to delete all references with it, use DeleteWithDependencies()
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();
    
    /// <summary>
    /// Similar Delete method deletes this Object in the application and all its child
    /// elements recursively.
    /// if there elements referencing this object or one of the children elements.
    /// these referencing elements will be deleted as well!
    /// Please be cautious with this.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();
    
    /// <summary>
    /// The Configure method opens the wizard for the element
    /// with which the element can be configures
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    /// <summary>
    /// Checks whether the passed name is unique for the passed element
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    /// <summary>
    /// Checks whether the name of the passed element is unique
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);
    
    /// <summary>
    ///  finds all children of type "" autosarTypeName""
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    #endregion
  }
}
