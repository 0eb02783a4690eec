using System;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.CmnEcuConfigBaseServices.ClassFactory;
using Xunit;

namespace torneTec.Common.ViVaModuleInterfaces.Tests
{
    public class GeneratedInterfacesTests
    {
        [Fact]
        public void ClassFactory_ImplementsEveryGeneratedModuleAndContainerInterface()
        {
            var failures = typeof(Interfaces.Current.IOs).Assembly.GetExportedTypes()
                .Where(t => t.IsInterface && (typeof(IModule).IsAssignableFrom(t) || typeof(IModuleContainer).IsAssignableFrom(t)))
                .Select(t =>
                {
                    try
                    {
                        // Each getter of the interface must answer on a new instance.
                        object instance = Activator.CreateInstance(ModuleClassFactory.GetImplementation(t, typeof(IModule).IsAssignableFrom(t) ? typeof(Module) : typeof(ModuleContainer)));
                        foreach (var property in new[] { t }.Concat(t.GetInterfaces()).SelectMany(i => i.GetProperties()).Where(p => p.CanRead && p.GetIndexParameters().Length == 0))
                            property.GetValue(instance);
                        return null;
                    }
                    catch (Exception e) { return t.FullName + ": " + e.Message; }
                })
                .Where(f => f != null).ToList();
            Assert.Empty(failures);
        }
    }
}
