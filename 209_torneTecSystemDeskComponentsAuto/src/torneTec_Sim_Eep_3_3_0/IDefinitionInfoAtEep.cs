#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0
{
   /// <summary>
   /// Provides access to the definitions of all datamodel elements.
   /// Instances/Early instantiation: after model is loaded/created.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [System.Runtime.InteropServices.ComVisible(true)]
   [System.Runtime.InteropServices.GuidAttribute("9ccd8cd5-5817-57b3-96ff-88d68995d761")]
   public interface IDefinitionInfoAtEep
   {
      /// <summary>
      /// Provides access to container %IContainer%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EepGeneral
      {
         get;
      }
      
      /// <summary>
      /// Provides access to container %IContainer%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EepInitConfiguration
      {
         get;
      }
      
      /// <summary>
      /// Provides access to container %IContainer%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EepPublishedInformation
      {
         get;
      }

      /// <summary>
      /// Gets access to all parameters at the current depth level (no recursion).
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

      /// <summary>
      /// Gets access to all references at the current depth level (no recursion).
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

      /// <summary>
      /// Gets access to all containers at the current depth level (no recursion).
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
   }
   
   /// <summary>
   /// Provides access to the definitions of all datamodel elements.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [System.Runtime.InteropServices.ComVisible(true)]
   [System.Runtime.InteropServices.GuidAttribute("00649bf9-e444-54b9-8c3e-36fd98cc9fd5")]
   public interface IDefinitionInfoAtEepDemEventParameterRefs
   {
      /// <summary>
      /// Provides access to symbolicnameref %ISymbolicNameRef%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EEP_E_COMPARE_FAILED
      {
         get;
      }
      
      /// <summary>
      /// Provides access to symbolicnameref %ISymbolicNameRef%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EEP_E_ERASE_FAILED
      {
         get;
      }
      
      /// <summary>
      /// Provides access to symbolicnameref %ISymbolicNameRef%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EEP_E_READ_FAILED
      {
         get;
      }
      
      /// <summary>
      /// Provides access to symbolicnameref %ISymbolicNameRef%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EEP_E_WRITE_FAILED
      {
         get;
      }

      /// <summary>
      /// Gets access to all parameters at the current depth level (no recursion).
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

      /// <summary>
      /// Gets access to all references at the current depth level (no recursion).
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

      /// <summary>
      /// Gets access to all containers at the current depth level (no recursion).
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
   }
   
   /// <summary>
   /// Provides access to the definitions of all datamodel elements.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [System.Runtime.InteropServices.ComVisible(true)]
   [System.Runtime.InteropServices.GuidAttribute("61b22ccf-3d1b-5f3d-9cbf-fc5875c8b176")]
   public interface IDefinitionInfoAtEepExternalDriver
   {
      /// <summary>
      /// Provides access to symbolicnameref %ISymbolicNameRef%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EepSpiReference
      {
         get;
      }

      /// <summary>
      /// Gets access to all parameters at the current depth level (no recursion).
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

      /// <summary>
      /// Gets access to all references at the current depth level (no recursion).
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

      /// <summary>
      /// Gets access to all containers at the current depth level (no recursion).
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
   }
   
   /// <summary>
   /// Provides access to the definitions of all datamodel elements.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [System.Runtime.InteropServices.ComVisible(true)]
   [System.Runtime.InteropServices.GuidAttribute("7e308454-b1bc-5253-8913-2151fd5427af")]
   public interface IDefinitionInfoAtEepGeneral
   {
      /// <summary>
      /// Provides access to integerparam %IIntegerParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepDriverIndex
      {
         get;
      }
      
      /// <summary>
      /// Provides access to booleanparam %IBooleanParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EepDevErrorDetect
      {
         get;
      }
      
      /// <summary>
      /// Provides access to booleanparam %IBooleanParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EepUseInterrupts
      {
         get;
      }
      
      /// <summary>
      /// Provides access to booleanparam %IBooleanParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EepVersionInfoApi
      {
         get;
      }
      
      /// <summary>
      /// Provides access to booleanparam %IBooleanParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EepWriteCycleReduction
      {
         get;
      }

      /// <summary>
      /// Gets access to all parameters at the current depth level (no recursion).
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

      /// <summary>
      /// Gets access to all references at the current depth level (no recursion).
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

      /// <summary>
      /// Gets access to all containers at the current depth level (no recursion).
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
   }
      
   /// <summary>
   /// Enumerates the values of parameter EepDefaultMode (a literal represents its index).
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [System.Runtime.InteropServices.ComVisible(true)]
   [System.Runtime.InteropServices.GuidAttribute("05c034a3-dc61-525f-a370-5d3d0ae4b2c4")]
   public enum EepDefaultMode
   {

      /// <summary>
      /// The value of the literal is: MEMIF_MODE_FAST.
      /// </summary>
      MEMIF_MODE_FAST = 0,

      /// <summary>
      /// The value of the literal is: MEMIF_MODE_SLOW.
      /// </summary>
      MEMIF_MODE_SLOW = 1
   }

   /// <summary>
   /// Provides access to the definitions of all datamodel elements.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [System.Runtime.InteropServices.ComVisible(true)]
   [System.Runtime.InteropServices.GuidAttribute("60bb598e-53f3-54cd-b4c2-acc115dc5005")]
   public interface IDefinitionInfoAtEepInitConfiguration
   {
      /// <summary>
      /// Provides access to integerparam %IIntegerParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepBaseAddress
      {
         get;
      }
      
      /// <summary>
      /// Provides access to integerparam %IIntegerParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepFastReadBlockSize
      {
         get;
      }
      
      /// <summary>
      /// Provides access to integerparam %IIntegerParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepFastWriteBlockSize
      {
         get;
      }
      
      /// <summary>
      /// Provides access to integerparam %IIntegerParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepNormalReadBlockSize
      {
         get;
      }
      
      /// <summary>
      /// Provides access to integerparam %IIntegerParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepNormalWriteBlockSize
      {
         get;
      }
      
      /// <summary>
      /// Provides access to integerparam %IIntegerParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepSize
      {
         get;
      }
      
      /// <summary>
      /// Provides access to floatparam %IFloatParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EepJobCallCycle
      {
         get;
      }
      
      /// <summary>
      /// Provides access to enumerationparam %IEnumerationParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam EepDefaultMode
      {
         get;
      }
      
      /// <summary>
      /// Provides access to functionnameparam %IFunctionNameParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam EepJobEndNotification
      {
         get;
      }
      
      /// <summary>
      /// Provides access to functionnameparam %IFunctionNameParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam EepJobErrorNotification
      {
         get;
      }
      
      /// <summary>
      /// Provides access to container %IContainer%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EepDemEventParameterRefs
      {
         get;
      }
      
      /// <summary>
      /// Provides access to container %IContainer%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EepExternalDriver
      {
         get;
      }

      /// <summary>
      /// Gets access to all parameters at the current depth level (no recursion).
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

      /// <summary>
      /// Gets access to all references at the current depth level (no recursion).
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

      /// <summary>
      /// Gets access to all containers at the current depth level (no recursion).
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
   }
   
   /// <summary>
   /// Provides access to the definitions of all datamodel elements.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [System.Runtime.InteropServices.ComVisible(true)]
   [System.Runtime.InteropServices.GuidAttribute("e414d2fe-97e8-5677-8119-abbfb5a4e321")]
   public interface IDefinitionInfoAtEepPublishedInformation
   {
      /// <summary>
      /// Provides access to integerparam %IIntegerParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepAllowedWriteCycles
      {
         get;
      }
      
      /// <summary>
      /// Provides access to integerparam %IIntegerParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepEraseUnitSize
      {
         get;
      }
      
      /// <summary>
      /// Provides access to integerparam %IIntegerParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepEraseValue
      {
         get;
      }
      
      /// <summary>
      /// Provides access to integerparam %IIntegerParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepMinimumAddressType
      {
         get;
      }
      
      /// <summary>
      /// Provides access to integerparam %IIntegerParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepMinimumLengthType
      {
         get;
      }
      
      /// <summary>
      /// Provides access to integerparam %IIntegerParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepReadUnitSize
      {
         get;
      }
      
      /// <summary>
      /// Provides access to integerparam %IIntegerParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepSpecifiedEraseCycles
      {
         get;
      }
      
      /// <summary>
      /// Provides access to integerparam %IIntegerParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepTotalSize
      {
         get;
      }
      
      /// <summary>
      /// Provides access to integerparam %IIntegerParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EepWriteUnitSize
      {
         get;
      }
      
      /// <summary>
      /// Provides access to floatparam %IFloatParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EepEraseTime
      {
         get;
      }
      
      /// <summary>
      /// Provides access to floatparam %IFloatParam%.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EepWriteTime
      {
         get;
      }

      /// <summary>
      /// Gets access to all parameters at the current depth level (no recursion).
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

      /// <summary>
      /// Gets access to all references at the current depth level (no recursion).
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

      /// <summary>
      /// Gets access to all containers at the current depth level (no recursion).
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
   }
}
#pragma warning restore 1591
