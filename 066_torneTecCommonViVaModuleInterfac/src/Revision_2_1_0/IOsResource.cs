using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	/// <summary>
	/// Container: OsResource
	/// Elements:
    ///  ModuleParts
    ///  HomeContainer
    ///  SourceContainer
    ///  OsResourceProperty: This specifies the type of the resource.
    ///  OsResourceAccessingApplication: Reference to applications which have an access to this object.
    ///  OsResourceLinkedResourceRef: The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceProperty is not LINKED the value is ignored.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public partial interface IOsResource : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		/// <summary>
        /// Parameter: OsResourceProperty
        /// This specifies the type of the resource.
		/// </summary>
		[Description(@"This specifies the type of the resource.")]
		EnumOsResourceProperty OsResourceProperty
		{
			get;
			set;
		}
		
		/// <summary>
        /// Parameter: OsResourceAccessingApplication
        /// Reference to applications which have an access to this object.
		/// </summary>
		[Description(@"Reference to applications which have an access to this object.")]
		torneTec.CmnEcuConfigBaseServices.IParameters<string> OsResourceAccessingApplication
		{
			get;
		}
		
		/// <summary>
        /// Parameter: OsResourceLinkedResourceRef
        /// The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceProperty is not LINKED the value is ignored.
		/// </summary>
		[Description(@"The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceProperty is not LINKED the value is ignored.")]
		string OsResourceLinkedResourceRef
		{
			get;
			set;
		}
	}
	
}
