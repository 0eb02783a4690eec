using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
	/// <summary>
	/// This container specifies the resource configuration.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsResource
		:
		IModuleContainer
	{

       /// <summary>
        /// This specifies the type of the resource.
        /// </summary>
        [Description("This specifies the type of the resource.")]
		EnumOsResourceProperty OsResourceProperty
		{
			get;
			set;
		}
       /// <summary>
        /// Reference to applications which have an access to this object.
        /// </summary>
        [Description("Reference to applications which have an access to this object.")]
		IParameters<string> OsResourceAccessingApplication
		{
			get;
		}
       /// <summary>
        /// The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceProperty is not LINKED the
        /// value is ignored.
        /// </summary>
        [Description("The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceProperty is not LINKED the value is ignored.")]
		string OsResourceLinkedResourceRef
		{
			get;
			set;
		}

	}
}
