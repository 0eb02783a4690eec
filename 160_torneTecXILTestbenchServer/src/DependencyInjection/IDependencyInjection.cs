using Autofac;
using torneTec.XIL.Testbench.Server.DependencyInjection.Enums;

namespace torneTec.XIL.Testbench.Server.DependencyInjection
{
    /// <summary>
    /// Contract for one wiring mode; Type reports which mode this instance builds and Container
    /// exposes the resulting Autofac container.
    /// </summary>
    internal interface IDependencyInjection
    {
        DependencyInjectionType Type { get; }
        IContainer Container { get; }

        /// <summary>
        /// Registers components and services with Autofac.
        /// </summary>
        void RegisterComponents();
    }
}
