/*
 * Creates a new BuildScriptParameters on every call, so entries added to one instance never carry
 * over to another.
 */
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager.Build
{
    internal class BuildScriptParametersFactory : IBuildScriptParametersFactory
    {
        public IBuildScriptParameters Create(IVEcu vEcu)
        {
            return new BuildScriptParameters(vEcu);
        }
    }
}
