/*
 * Provides the external-artifact generator through the kernel helper, which asks the data aspect
 * for the generator registered under the external-artifact entity-type name.
 */
namespace torneTec.CommonOperationsImplementations.ExternalArtifacts.Generators
{
    using TorneTec.Evdevik.Data;
    using TorneTec.Evdevik.Data.Management;
    using torneTec.CommonOperationsImplementations.ExternalArtifacts.Kernel;

    [Generator("ExternalArtifact")]
    public static class ExternalArtifactGenerator
    {
        [GeneratorProvider("ExternalArtifact")]
        public static IGenerator<IObjectBase> GetExternalArtifactGenerator(IInitializationInfo initInfo)
        {
            return ExternalArtifact.Generator(initInfo.BaseAccess);
        }
    }
}
