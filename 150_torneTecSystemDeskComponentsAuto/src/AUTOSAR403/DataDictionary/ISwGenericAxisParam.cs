using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
   //***********************
   //interface
   //***********************
   [Guid("518758c2-346a-496e-b4b9-b90ec89d1d3f")]
   [ComVisible(true)]
   public interface ISwGenericAxisParam : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
   {
      #region Methods

 
      #endregion

     
      #region Properties

      /// <summary>
      /// Reference to the generic axis parameter type.
      /// </summary>
      /// <value>ISwGenericAxisParamType interface implementation</value>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwGenericAxisParamType SwGenericAxisParamTypeRef { get; set; }

      /// <summary>
      /// Sets the SwGenericAxisParamTypeRef property (using auto/dest/base). 
      /// </summary>    
      void SetSwGenericAxisParamTypeRefByPath(string autosarPath,
                                      string dest,
                                      string baseName);

      /// <summary>
      /// Gets the autosar path of the SwGenericAxisParamTypeRef
      /// </summary> 
      string SwGenericAxisParamTypeRefPath { get; }

      /// <summary>
      /// Gets the BaseName of the SwGenericAxisParamTypeRef
      /// </summary>
      string SwGenericAxisParamTypeRefBase { get; }

      /// <summary>
      /// Gets the DestName of the SwGenericAxisParamTypeRef
      /// </summary> 
      string SwGenericAxisParamTypeRefDest { get; }

      /// <summary>
      /// Gets the current state of reference.
      /// </summary>              
      global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind SwGenericAxisParamTypeRefState { get; }

      /// <summary>
      /// The numerical value of the generic axis parameter.
      /// </summary>
      /// <value>Returns an INumericalValueVariationPoint interface.</value>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.INumericalValueVariationPoint Vf { get; }

      /// <summary>
      /// Sets a sub interface instance of type INumericalValueVariationPoint by calling the method SetNewVf.
      /// </summary>
      /// <returns>Returns a created INumericalValueVariationPoint interface.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.INumericalValueVariationPoint SetNewVf();

      /// <summary>
      /// The Validate property is used to validate the current element and all
      /// its contained elements
      /// </summary>
      /// <value>Returns an IValidationManager interface.</value>
      IValidationManager Validate { get; }

      /// <summary>
      /// The string of the element.
      /// </summary>
      /// <value>String value</value>
      String S { get; set; }

      /// <summary>
      /// The timestamp of the element.
      /// </summary>
      /// <value>DateTime value .</value>
      System.DateTime T { get; set; }

      /// <summary>
      /// Determines whether the time stamp of the element is avaliable.
      /// </summary>
      /// <value>True is time stamp avaliable, False is not avaliable.</value>
      Boolean IsTDefined { get; set; }

      /// <summary>
      /// Parent object
      /// </summary>
      Object Parent { get; }

      /// <summary>
      /// The type of the object
      /// </summary> 
      String ElementType { get; }

      /// <summary>
      /// Root of Application
      /// </summary>
      IApplication Root { get; } 

      #endregion

      #region Methods

      /// <summary>
      /// Delete an element from the model.
      /// </summary>
      /// <returns>True if successful, False otherwise.</returns>
      bool Delete();

      #endregion
  }
}
