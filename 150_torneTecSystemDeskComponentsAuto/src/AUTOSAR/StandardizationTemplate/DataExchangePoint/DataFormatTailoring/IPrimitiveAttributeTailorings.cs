namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
   using System.Runtime.InteropServices;
   using System.CodeDom.Compiler;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring;
   
   
   /// <summary>
   /// <p>The collection of PrimitiveAttributeTailorings.</p>
   /// </summary>
   [System.Runtime.InteropServices.GuidAttribute("B144FC99-0813-47D5-810E-E5259A0B5FAD")]
   [System.Runtime.InteropServices.ComVisibleAttribute(true)]
   public interface IPrimitiveAttributeTailorings : IAutomationEntityList<IPrimitiveAttributeTailoring, IPrimitiveAttributeTailoring>, IAutomationNamelessEntityList<IPrimitiveAttributeTailoring, IPrimitiveAttributeTailoring>, IAutomationBase
   {
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      int Count
      {
         get;
      }
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void Clear();
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool Contains(IPrimitiveAttributeTailoring pElement);
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      int IndexOf(IPrimitiveAttributeTailoring pElement);
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void MoveTo(IPrimitiveAttributeTailoring pItem, int targetIndex);
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IPrimitiveAttributeTailoring[] Elements
      {
         [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
         get;
      }
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IPrimitiveAttributeTailoring ElementAt(int pIndex);
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string[] Names
      {
         get;
      }
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IPrimitiveAttributeTailoring Item(string nameParam);
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      object Parent
      {
         get;
      }
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IApplication Root
      {
         get;
      }
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void Remove(IPrimitiveAttributeTailoring pElement);
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void RemoveRange(IPrimitiveAttributeTailoring[] pElements);
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void RemoveAt(int pIndex);
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ElementType
      {
         get;
      }
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IPrimitiveAttributeTailoring AddNew([System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string ShortName);
      
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
      IPrimitiveAttributeTailoring[] AddNewRange(string[] shortNames);
   }
}
