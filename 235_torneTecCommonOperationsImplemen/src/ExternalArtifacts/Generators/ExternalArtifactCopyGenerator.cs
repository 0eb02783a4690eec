/*
 * Provides the copy-entity generator by asking the base access's data aspect for the generator
 * registered under "ExternalArtifactCopy".
 */
namespace torneTec.CommonOperationsImplementations.ExternalArtifacts.Generators
{
    using TorneTec.Evdevik.Data;
    using TorneTec.Evdevik.Data.Helpers.Generator;
    using TorneTec.Evdevik.Data.Management;

    [Generator("ExternalArtifactCopy")]
    public static class ExternalArtifactCopyGenerator
    {
        [GeneratorProvider("ExternalArtifactCopy")]
        public static IGenerator<IObjectBase> Get(IInitializationInfo initInfo)
        {
            return initInfo.BaseAccess.DataAspect.GetGenerator<IObjectBase>("ExternalArtifactCopy");
        }
    }
}
