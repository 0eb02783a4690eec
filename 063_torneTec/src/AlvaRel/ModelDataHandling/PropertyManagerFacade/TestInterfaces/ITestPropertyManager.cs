/*
 * Interface exposing the property manager's process, port and active stream count to tests, along
 * with setup calls for a test tracer and the application path.
 */
using System.Diagnostics;
using torneTec.AlvaRel.Diagnostics.Tracing;

namespace torneTec.AlvaRel.ModelDataHandling.PropertyManagerFacade.TestInterfaces
{
    public interface ITestPropertyManager
    {
        void Initialize(IAlvaRelTrace testTracer);
        Process PropertyManagerProcess { get; }
        ProcessControl ProcessControl { get; }
        string PropertyManagerApplicationPath { set; }
        void EnsureLastErrorMessageHandlerIsRegistered();
        int ActiveStreamCounter { get; }
        int GetPort { get; }
    }
}
