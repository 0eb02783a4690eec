using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Threading.Tasks;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    ///<summary>
    ///IOHWAB signal group.
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSignalGroup
        : IModuleContainer
        , IUserAttributeProvider
    {

        ///<summary>
        ///This parameter determines the maximum age of the values of all signals within this group in seconds. Overrides the age defined by a signal.
        ///</summary>
        [Description(@"This parameter determines the maximum age of the values of all signals within this group in seconds. Overrides the age defined by a signal.")]
        double Age
        {
            get;
            set;
        }
        ///<summary>
        ///
        ///                      The parameter depicts the reference to the OS Task in which the runnable for sampling will be called.
        ///                    
        ///</summary>
        [Description(@"
                      The parameter depicts the reference to the OS Task in which the runnable for sampling will be called.
                    ")]
        string OsTaskRef
        {
            get;
            set;
        }

    }
}
