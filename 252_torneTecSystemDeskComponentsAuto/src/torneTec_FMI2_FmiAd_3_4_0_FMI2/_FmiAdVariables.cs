namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2
{
   using System.Runtime.InteropServices;
   using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
   using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [ComDefaultInterface(typeof(IFmiAdVariables))]
   [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdVariable")]
   [Guid("179ed698-911d-507d-855f-28af2ef9833c")]
   [RequiresIndex(true)]
   [ContainerType(EnumContainerType.Global)]
   [ContainerType(EnumContainerType.Local)]
   public class _FmiAdVariables : SubContainers<_FmiAdVariable, IFmiAdVariable>, IFmiAdVariables
   {
      public _FmiAdVariables(System.Object parent) : base(parent)
      {
      }
      IFmiAdVariable IFmiAdVariables.Add(System.String nameParam)
      {
         return Add(nameParam);
      }
      IFmiAdVariable IFmiAdVariables.GetOrAdd(System.String nameParam)
      {
         return GetOrAdd(nameParam);
      }
      IFmiAdVariable[] IFmiAdVariables.AddNewRange(System.String[] nameParams)
      {
         return AddNewRange(nameParams);
      }
      IFmiAdVariable IFmiAdVariables.Item(System.String nameParam)
      {
         return Item(nameParam);
      }
      System.Int32 IFmiAdVariables.Count
      {
         get { return Count; }
      }
      void IFmiAdVariables.Clear()
      {
         Clear();
      }
      System.Boolean IFmiAdVariables.Contains(IFmiAdVariable element)
      {
         return Contains(element);
      }
      void IFmiAdVariables.RemoveAt(System.Int32 index)
      {
         RemoveAt(index);
      }
      void IFmiAdVariables.Remove(IFmiAdVariable element)
      {
         Remove(element);
      }
      void IFmiAdVariables.RemoveRange(IFmiAdVariable[] elementsToRemove)
      {
         RemoveRange(elementsToRemove);
      }
      System.Int32 IFmiAdVariables.IndexOf(IFmiAdVariable element)
      {
         return IndexOf(element);
      }
      IFmiAdVariable[] IFmiAdVariables.Elements
      {
         get { return Elements; }
      }
      System.String[] IFmiAdVariables.Names
      {
         get { return Names; }
      }
      void IFmiAdVariables.SortByIntParameter(System.String parameterName)
      {
         SortByIntParameter(parameterName);
      }
      System.Object IFmiAdVariables.Parent
      {
         get { return Parent; }
      }
   }
}
