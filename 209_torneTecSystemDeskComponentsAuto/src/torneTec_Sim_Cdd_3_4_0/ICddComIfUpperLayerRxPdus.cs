using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
   [Guid("5B09955D-44E8-5105-91FB-4327549CB2F7")]
   [ComVisible(true)]
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   public interface ICddComIfUpperLayerRxPdus
      : IAutomationBase
   {
      #region Element container basic methods

      ICddComIfUpperLayerRxPdu Add(string nameParam);
      ICddComIfUpperLayerRxPdu GetOrAdd(string nameParam);
      [return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType = VarEnum.VT_DISPATCH)]
         ICddComIfUpperLayerRxPdu[] AddNewRange(string[] nameParams);
      ICddComIfUpperLayerRxPdu Item(string nameParam);
      int Count { get; }
      void Clear();
      bool Contains(ICddComIfUpperLayerRxPdu element);
      void RemoveAt(int index);
      void Remove(ICddComIfUpperLayerRxPdu element);
      void RemoveRange(ICddComIfUpperLayerRxPdu[] elementsToRemove);
      int IndexOf(ICddComIfUpperLayerRxPdu element);
      ICddComIfUpperLayerRxPdu[] Elements { [return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
      string[] Names { get; }

      #endregion

      void SortByIntParameter(string parameterName);

      object Parent { get; }

      [ComVisible(false)]
      IApplication Root { get; }

   }
}
