/*
 * Contract for creating a new legacy variable description facade.
 */
using torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper;

namespace torneTec.ControlDesk.VariablesManagement.Business;

internal interface ILegacyVarDescWrapperFactory
{
    ILegacyVarDescFacade Create();
}
