/*
 * Hands out a new legacy variable description facade on every call.
 */
using torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper;

namespace torneTec.ControlDesk.VariablesManagement.Business
{
   internal class LegacyVarDescWrapperFactory : ILegacyVarDescWrapperFactory
   {
      public ILegacyVarDescFacade Create()
      {
         return new LegacyVarDescFacade();
      }
   }
}
