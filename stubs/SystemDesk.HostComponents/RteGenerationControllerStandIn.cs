// Stand-in for the RTE generation controller component of the SystemDesk host program (IRteGenerationController): no RTE generator runs here, so the intervention points (test points) stay as they were given.
using System;
using Castle.DynamicProxy;
using torneTec.SystemDesk.ComponentFoundation;

namespace torneTec.SystemDesk.Components.RteGenerationController
{
    /// <summary>
    /// The controller component as the host loads it (<see cref="ComponentBase.Load"/> publishes it for
    /// RteGenerationControllerComponentAccess): <c>UpdateTestPointConfiguration</c> keeps the points it is given (there is no
    /// generated RTE to bring them up to date with); its other services throw <see cref="NotSupportedException"/>.
    /// </summary>
    public sealed class RteGenerationControllerStandInComponent : ComponentBase
    {
        protected override void CreateAndPublishParts() =>
            PublishedParts[typeof(IRteGenerationController)] = new ProxyGenerator().CreateInterfaceProxyWithoutTarget<IRteGenerationController>(new Controller());

        private sealed class Controller : IInterceptor
        {
            public void Intercept(IInvocation invocation)
            {
                if (invocation.Method.Name != nameof(IRteGenerationController.UpdateTestPointConfiguration))
                {
                    throw new NotSupportedException(invocation.Method.Name);
                }
            }
        }
    }
}
