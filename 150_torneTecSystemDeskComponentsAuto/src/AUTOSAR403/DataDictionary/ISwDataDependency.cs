using System;
using System.Runtime.InteropServices;

#region Imports

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;

#endregion

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
   //***********************
   //interface
   //***********************
   [ComVisible(true)]
   [Guid("b63af0d4-77d3-46b6-9a2c-7d0c3dfc8270")]
   public interface ISwDataDependency : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
   {
      #region Methods

 
      #endregion

     
      #region Properties

      /// <summary>
      /// Specifies a formula to compute the value of the Data Object based on the value of other data objects
      /// </summary>
      /// <value>Returns an ICompuGenericMath interface.</value>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod.ICompuGenericMath SwDataDependencyFormula { get; }

      /// <summary>
      /// Sets a sub interface instance of type ICompuGenericMath by calling the method SetNewSwDataDependencyFormula.
      /// </summary>
      /// <returns>Returns a created ICompuGenericMath interface.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod.ICompuGenericMath SetNewSwDataDependencyFormula();

      /// <summary>
      /// The SwDataDependencyArgs element contains the arguments for the formula which specifies the dependency
      /// </summary>
      /// <value>Returns an ISwDataDependencyArgs interface.</value>
      ISwDataDependencyArgs SwDataDependencyArgs { get; }

      /// <summary>
      /// Sets a sub interface instance of type ISwDataDependencyArgs by calling the method SetNewSwDataDependencyArgs.
      /// </summary>
      /// <returns>Returns a created ISwDataDependencyArgs interface.</returns>
      ISwDataDependencyArgs SetNewSwDataDependencyArgs();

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
