/*
 * Registers one freshly created default implementation for each of five service interfaces with
 * ServiceProvider, including TargetConfigWrapper as the IPlatform. All five instances are created
 * when RegisterServices runs, so these registrations exist only after that call.
 */
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.ServiceProvider;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Enums;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Services;
using torneTec.TargetLink.StylesheetTransformer;

namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Internal
{
    internal static class ServiceInstantiator
    {
        public static void RegisterServices()
        {
            ServiceProvider.RegisterService(typeof(IOutputSetService), new OutputSetService());
            ServiceProvider.RegisterService(typeof(IParameterSetService), new ParameterSetService());
            ServiceProvider.RegisterService(typeof(IPlatform), new TargetConfigWrapper());
            ServiceProvider.RegisterService(typeof(ICodeGenOptionsService), new CodeGenOptionsService());
            ServiceProvider.RegisterService(typeof(IMessageServer), new DefaultMessageServer());
        }
    }
}
