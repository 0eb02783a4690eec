/*
 * Fetch a new settings object, fill it in, then pass it with a classic VEcu to CreateCMakeProject.
 */
using torneTec.SystemDesk.Components.VEcuManager;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components
{
    public interface ICMakeProjectCreator
    {
        ICreateCMakeProjectSettings GetNewCreateCMakeProjectSettings();

        ICreateCMakeProjectResult CreateCMakeProject(IClassicVEcu vEcu, ICreateCMakeProjectSettings settings);
    }
}
