using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
   /// <summary>
   /// This class is part of Automation API for AUTOSAR EthCtrlConfigIngressFifo
   /// </summary>
   [Guid( "4ad34f7e-cbe4-5e96-ab98-5e2fc365b826" )]
   [ComVisible( true )]
   [GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" )]
   [ClassInterface( ClassInterfaceType.None )]
   [RequiresIndexAttribute( false )]
   [ComDefaultInterface( typeof( IEthCtrlConfigIngressFifos ) )]
   [DefinitionRef( "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo" )]
   [ContainerType( EnumContainerType.MULTI_CONTAINER )]
   [ContainerType( EnumContainerType.SUB_CONTAINER )]
   public class _EthCtrlConfigIngressFifos : SubContainers<_EthCtrlConfigIngressFifo, IEthCtrlConfigIngressFifo>, IEthCtrlConfigIngressFifos
   {
      public _EthCtrlConfigIngressFifos( object parent ) : base( parent )
      {
      }

      #region implemented method of interface 'IEthCtrlConfigIngressFifos'
      IEthCtrlConfigIngressFifo IEthCtrlConfigIngressFifos.Add(string nameParam)
      {
         return base.Add(nameParam);
      }
      IEthCtrlConfigIngressFifo IEthCtrlConfigIngressFifos.GetOrAdd(string nameParam)
      {
         return base.GetOrAdd(nameParam);
      }
      IEthCtrlConfigIngressFifo[] IEthCtrlConfigIngressFifos.AddNewRange(string[] nameParams)
      {
         return base.AddNewRange(nameParams);
      }
      IEthCtrlConfigIngressFifo IEthCtrlConfigIngressFifos.Item(string nameParam)
      {
         return base.Item(nameParam);
      }
      int IEthCtrlConfigIngressFifos.Count
      {
         get
         {
            return base.Count;
         }
      }
      void IEthCtrlConfigIngressFifos.Clear()
      {
         base.Clear();
      }
      bool IEthCtrlConfigIngressFifos.Contains(IEthCtrlConfigIngressFifo element)
      {
         return base.Contains(element);
      }
      void IEthCtrlConfigIngressFifos.RemoveAt(int index)
      {
         base.RemoveAt(index);
      }
      void IEthCtrlConfigIngressFifos.Remove(IEthCtrlConfigIngressFifo element)
      {
         base.Remove(element);
      }
      void IEthCtrlConfigIngressFifos.RemoveRange(IEthCtrlConfigIngressFifo[] elementsToRemove)
      {
         base.RemoveRange(elementsToRemove);
      }
      int IEthCtrlConfigIngressFifos.IndexOf(IEthCtrlConfigIngressFifo element)
      {
         return base.IndexOf(element);
      }
      IEthCtrlConfigIngressFifo[] IEthCtrlConfigIngressFifos.Elements
      {
         get
         {
            return base.Elements;
         }
      }
      string[] IEthCtrlConfigIngressFifos.Names
      {
         get
         {
            return base.Names;
         }
      }
      void IEthCtrlConfigIngressFifos.SortByIntParameter(string parameterName)
      {
         base.SortByIntParameter(parameterName);
      }
      object IEthCtrlConfigIngressFifos.Parent
      {
         get
         {
            return base.Parent;
         }
      }
      #endregion implemented method of interface 'IEthCtrlConfigIngressFifos'
   }
}
