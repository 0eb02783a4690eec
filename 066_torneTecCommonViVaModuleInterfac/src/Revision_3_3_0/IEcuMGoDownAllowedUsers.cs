/*
 * Lists, as string references, the users permitted to call EcuM_GoDown. The list has no setter, so
 * entries are added to or removed from the returned collection.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMGoDownAllowedUsers : IModuleContainer
    {

        [Description("These parameters describe the references to the users which are allowed to call the EcuM_GoDown API.")]
        IParameters<string> EcuMGoDownAllowedUserRef
        {
            get;
        }
    }
}
