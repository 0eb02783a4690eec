// The members of VariableAccessor's IConnectionPoint/IConnectionPointContainer that no file holds.
// Unadvise undoes Advise (the sink's methods leave the delegates, its usage is taken back, and, as for a managed
// handler, the accessor is disposed when no client is left); enumeration is not offered, as in the manager.
namespace torneTec.ControlDesk.VariableAccessManager
{
   using System;
   using System.Runtime.InteropServices.ComTypes;

   internal partial class VariableAccessor
   {
      void IConnectionPoint.Unadvise(int dwCookie)
      {
         if(connectionPointMap.TryGetValue(dwCookie, out var sink))
         {
            connectionPointMap.Remove(dwCookie);
            ondeleteDelegate -= sink.OnDelete;
            pageChangedDelegate -= sink.OnPageChanged;
            stateChangedDelegate -= sink.OnStateChanged;
            toggleDelayedAdjustmentDelegate -= sink.OnToggleDelayedAdjustment;
            valueChangeDelegate -= sink.OnValueChange;
            valueChangedDelegate -= sink.OnValueChanged;
            variableDescriptionChangedDelegate -= sink.OnVariableDescriptionChanged;
            DecrementUsageCount();
            if(connectionPointMap.Count == 0 && eventHandlerList.Count == 0)
            {
               Dispose();
            }
         }
      }

      void IConnectionPoint.EnumConnections(out IEnumConnections ppEnum)
      {
         throw new NotSupportedException();
      }

      void IConnectionPointContainer.EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
      {
         throw new NotSupportedException();
      }
   }
}
