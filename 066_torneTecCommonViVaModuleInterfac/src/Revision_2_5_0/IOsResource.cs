using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsResource : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {

        /// <summary>
        /// This specifies the type of the resource.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This specifies the type of the resource.")]
        EnumOsResourceProperty OsResourceProperty { get; set; }

        /// <summary>
        /// Reference to applications which have an access to this object.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to applications which have an access to this object.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> OsResourceAccessingApplication { get; }

        /// <summary>
        /// The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceProperty is not LINKED the value is ignored.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResour" +
            "ceProperty is not LINKED the value is ignored.")]
        string OsResourceLinkedResourceRef { get; set; }
    }
}
