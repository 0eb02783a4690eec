// For 120: what automation needs from the connection object of an instrument to connect variables
// given as automation objects (paths or variable objects): an additional write variable of a variable manager, and
// the accessor of a variable. (056 keeps its own copy of this interface, not built.)
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Instruments;

namespace torneTec.Visualization.Automation
{
    public interface IAutomationAdditionalWriteVariableSupport
    {
        void ConnectAdditionalWriteVariable(object variable, AdditionalWriteConnections additionalWriteConnections);

        IVaVariableAccessor GetVariableAccessor(object variable);
    }
}
