using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
   //***********************
   //interface
   //***********************
   [ComVisible(true)]
   [Guid("e8e67e06-436b-4ed8-95ef-c0076a7e3819")]
   public interface ISwDataDependencyArgs : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
   {
      #region Methods

 
      #endregion

     
      #region Properties

      /// <summary>
      /// List of Mixed Content.
      /// </summary>
      IAutomationMixedContentList MixedContent { get; }

      /// <summary>
      /// Argument referencing an SwcCalibration parameter value.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IAutosarParameterRefs ArParameter { get; }

      /// <summary>
      /// Argument referencing a measurement parameter value via a software artifact whose memory is described in the MSR package.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport.IMcDataInstanceRefs McDataInstanceRef { get; }

      /// <summary>
      /// Argument referencing an AUTOSAR variable in the software.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IAutosarVariableRefs AutosarVariable { get; }

      /// <summary>
      /// Argument referencing a measurement parameter value via a software artifact whose memory is described in the MSR package.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport.IMcDataInstanceRefs McDataInstanceVarRef { get; }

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
