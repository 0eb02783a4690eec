namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	using System;
	using System.Runtime.InteropServices;

        /// <summary>
        /// Configuration for an DHCP IPv4 server configuration.
        /// </summary>
		[ComVisible(true)]
		[Guid("3AEE767F-244B-40D4-8BE1-B0D0C762D2E7")]
		public interface IIpv4DhcpServerConfiguration : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IDescribable
		{
			#region 'AddressRangeLowerBound' ARAttribute

            /// <summary>
            /// Address range of the IPv4 server.
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			string AddressRangeLowerBound
			{
				get;
				set;
			}
			#endregion 'AddressRangeLowerBound' ARAttribute

			#region 'AddressRangeUpperBound' ARAttribute

            /// <summary>
            /// Address range of the IPv4 server.
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			string AddressRangeUpperBound
			{
				get;
				set;
			}
			#endregion 'AddressRangeUpperBound' ARAttribute

			#region 'DefaultGateway' ARAttribute

            /// <summary>
            /// IPv4 Address of the Gateway/Router to be used in the default route.
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			string DefaultGateway
			{
				get;
				set;
			}
			#endregion 'DefaultGateway' ARAttribute

			#region 'DefaultLeaseTime' ARAttribute

            /// <summary>
            /// Default/Maximum Lease Time LeaseTime in seconds.
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			double DefaultLeaseTime
			{
				get;
				set;
			}
			#endregion 'DefaultLeaseTime' ARAttribute

			#region 'IsDefaultLeaseTimeDefined' check
            /// <summary>
            /// Confirms if an optional attribute DefaultLeaseTime is defined,
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool IsDefaultLeaseTimeDefined
			{
				get;
				set;
			}
			#endregion 'IsDefaultLeaseTimeDefined' check

			#region 'DnsServerAddresses' collection ARAttribute

            /// <summary>
            /// A list of IP addresses of DNS servers (Domain Name System Server).
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			IStrings DnsServerAddresses
			{
				get;
			}
			#endregion 'DnsServerAddresses' ARAttribute

			#region 'NetworkMask' ARAttribute

            /// <summary>
            /// Netmask that is to be used together with the address range.
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			string NetworkMask
			{
				get;
				set;
			}
			#endregion 'NetworkMask' ARAttribute

			#region 'Validate' read-only property

			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			IValidationManager Validate
			{
				get;
			}
			#endregion 'Validate' read-only property
			//End properties

			#region 'AutosarType' read-only property
			/// <summary>
			/// Returns the global ID of an object.
			/// </summary>
			/// <returns>String representation of instance class</returns>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			string AutosarType
			{
				get;
			}
			#endregion 'AutosarType' read-only property

			#region 'RootAutosar' read-only property
			/// <summary>
			/// Retuns the parent Autosar object for the current automation interface object, in the object hierarchy.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			AutosarTopLevelStructure.IAutosar RootAutosar
			{
				get;
			}
			#endregion 'RootAutosar' read-only property

			#region 'OwningPackage' read-only property
			/// <summary>
			/// Gets the owning package of the specified object.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
			{
				get;
			}
			#endregion 'OwningPackage' read-only property

			#region 'GetDirectlyReferencedElementsOfType' function
			/// <summary>
			/// Gets the directly referenced elements of the specified object.
			/// </summary>
			/// <param name="autosarTypeName">The AUTOSARType of the objects to return, e.g. &quot;DataTypeMapping&quot;. If omitted, the function returns all directly referenced elements.</param>
			/// <returns>list of objects directly referenced by the object</returns>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = default(string));
			#endregion 'GetDirectlyReferencedElementsOfType' function
			#region 'S' ARAttribute

            /// <summary>
            /// This element determines a state of version control for the model elements.
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			string S
			{
				get;
				set;
			}
			#endregion 'S' ARAttribute

			#region 'T' ARAttribute

            /// <summary>
            /// This attribute determines a time stamp of the version control for the describable ARObject.
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			System.DateTime T
			{
				get;
				set;
			}
			#endregion 'T' ARAttribute

			#region 'IsTDefined' check
            /// <summary>
            /// Confirms if an optional attribute T is defined,
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool IsTDefined
			{
				get;
				set;
			}
			#endregion 'IsTDefined' check

			#region 'Desc' aggregation
			/// <summary>
			/// The Desc role represents a (semi-)formal description that is mainly intended
			/// for a user. The description may be multi-lingual and structured.
			/// Packages representing Manufacturers shall own the design documentation for those
			/// SE-independent aspects of their products, to support (formal) development methodologies.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
			{
				get;
			}
			#endregion 'Desc' aggregation

			#region 'SetNewDesc' method
			/// <summary>
			/// The Desc role represents a (semi-)formal description that is mainly intended
			/// for a user. The description may be multi-lingual and structured.
			/// Packages representing Manufacturers shall own the design documentation for those
			/// SE-independent aspects of their products, to support (formal) development methodologies.
			/// 
			/// Creates a new IMultiLanguageOverviewParagraph object and assigns it to this aggregation.
			/// </summary>
			/// <returns>New value</returns>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
			#endregion 'SetNewDesc' method
			#region 'Category' ARAttribute

            /// <summary>
            /// This attribute represents a category (e.g. STANDARD, OEM, SUPPLIER) which was the basis to create/derive this object.  It shall not be used to mix a grouping of variants within one object.
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			string Category
			{
				get;
				set;
			}
			#endregion 'Category' ARAttribute

			#region 'Introduction' aggregation
			/// <summary>
			/// The Introduction role represents a general, introductory description that is
			/// intended for both a user and a subsequent Manufacturer. The introduction text
			/// may be structured using a defined DocumentationBlock.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			Documentation.BlockElements.IDocumentationBlock Introduction
			{
				get;
			}
			#endregion 'Introduction' aggregation

			#region 'SetNewIntroduction' method
			/// <summary>
			/// The Introduction role represents a general, introductory description that is
			/// intended for both a user and a subsequent Manufacturer. The introduction text
			/// may be structured using a defined DocumentationBlock.
			/// 
			/// Creates a new IDocumentationBlock object and assigns it to this aggregation.
			/// </summary>
			/// <returns>New value</returns>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
			#endregion 'SetNewIntroduction' method

			#region 'AdminData' aggregation
			/// <summary>
			/// Administrative data for a roleBased Revision Control System (RCS) and a Requirements Tracing (RT).
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
			{
				get;
			}
			#endregion 'AdminData' aggregation

			#region 'SetNewAdminData' method
			/// <summary>
			/// Administrative data for a roleBased Revision Control System (RCS) and a Requirements Tracing (RT).
			/// 
			/// Creates a new IAdminData object and assigns it to this aggregation.
			/// </summary>
			/// <returns>New value</returns>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
			#endregion 'SetNewAdminData' method

			#region 'SubiParent' read-only property

			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			object Parent
			{
				get;
			}
			#endregion 'SubiParent' read-only property

			#region 'SubiElementType' read-only property
			/// <summary>
			/// Gets a string indicating the type of this object.
			/// This read-only value can be used to determine the type of an object.
			/// For an object of the current interface, it returns &quot;IIpv4DhcpServerConfiguration&quot;.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			string ElementType
			{
				get;
			}
			#endregion 'SubiElementType' read-only property

			#region 'SubiRoot' read-only property
			/// <summary>
			/// Returns the Application root object.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			IApplication Root
			{
				get;
			}
			#endregion 'SubiRoot' read-only property

			#region 'Delete' function
			/// <summary>
			/// Deletes the object <b>if this doesn&apos;t create dead references</b>.
			/// A dead reference is caused by a <c>FMF</c> (Forward Mapping Function) creation. If there are dead references, a list of all affected objects will be provided and the root of the <c>FMF</c> must be deleted to remove the dead references.
			/// </summary>
			/// <returns>true if deletion is successful, false if not</returns>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool Delete();
			#endregion 'Delete' function

			#region 'DeleteWithDependencies' function
			/// <summary>
			/// Deletes the object, including <b>all</b> dead references.
			/// Beware: this method may affect a significant number of objects.
			/// </summary>
			/// <returns>true if deletion is successful, false if not</returns>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool DeleteWithDependencies();
			#endregion 'DeleteWithDependencies' function

			#region 'Configure' function
			/// <summary>
			/// Opens a dialog to configure the object.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			void Configure();
			#endregion 'Configure' function

			#region 'CheckUniqueNameString' function
			/// <summary>
			/// Checks uniqueness of the given model item name.
			/// In order to simplify the syntax definition, please leave the parameters un-typed.
			/// </summary>
			/// <param name="pItem">Base item for uniqueness check, for example, an AUTOSAR::EcucModuleConfigurationValues object</param>
			/// <param name="pName">Proposed name for validation</param>
			/// <returns>true if the name isnt used in the current AUTOSAR project, false if the name is already used in the current AUTOSAR project</returns>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
			#endregion 'CheckUniqueNameString' function

			#region 'CheckUniqueName' function
			/// <summary>
			/// Checks uniqueness of the given model item name.
			/// In order to simplify the syntax definition, please leave the parameters un-typed.
			/// </summary>
			/// <param name="pItem">Item for validation, for example, an AUTOSAR::EcucModuleConfigurationValues object</param>
			/// <returns>true if the name is unique or false if the name is not unique</returns>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
			#endregion 'CheckUniqueName' function

			#region 'FindChildElements' function
			/// <summary>
			/// Returns the object(s) that reference the current object in the AUTOSAR project.
			/// </summary>
			/// <param name="autosarTypeName">The AUTOSARType of the objects to find e.g. &quot;ServiceInterface&quot;. If omit is set always the whole tree will be scanned.</param>
			/// <returns>List of objects that reference the object</returns>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			IAutomationEntityBase[] FindChildElements(string autosarTypeName);
			#endregion 'FindChildElements' function
		}
}
