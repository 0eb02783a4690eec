namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	using System;
	using System.Runtime.InteropServices;

        /// <summary>
        /// Setttings for an IPv6 network endpoint.
        /// </summary>
		[ComVisible(true)]
		[Guid("9A274173-1CEF-413d-BB06-AD08473D0484")]
		public interface IIpv6Configuration : INetworkEndpointAddress, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
		{
			#region 'AssignmentPriority' ARAttribute

            /// <summary>
            /// Priority of this IP address: a small( &gt;1) positive integer value indicates higher priority, while 0 is reserved. A 0 values means the priority is  not defined, i.e. there is no preference in terms of assignment between two or more IPv6 address configurations within the same network endpoint.
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			uint AssignmentPriority
			{
				get;
				set;
			}
			#endregion 'AssignmentPriority' ARAttribute

			#region 'IsAssignmentPriorityDefined' check
            /// <summary>
            /// Confirms if an optional attribute AssignmentPriority is defined,
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool IsAssignmentPriorityDefined
			{
				get;
				set;
			}
			#endregion 'IsAssignmentPriorityDefined' check

			#region 'DefaultRouter' ARAttribute

            /// <summary>
            /// Setting for the IPv6 Address of a configured default gateway / router to be used in default route.
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			string DefaultRouter
			{
				get;
				set;
			}
			#endregion 'DefaultRouter' ARAttribute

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

			#region 'EnableAnycast' ARAttribute

            /// <summary>
            /// True: Anycast IPv6 address configuration for this network endpoint is enabled.
            /// Anycast addresses are assigned to any single node which is a member of a set of nodes (each node has a Unicast address with a unique prefix).
            /// Anycast addresses are assigned to any single node which is a member of a set of nodes (each node has an IP address with a unique prefix).
            /// Anycast addresses are assigned to any single node, which is a member of a set of nodes (each node has an IP address with a unique prefix).
            /// Anycast addresses are assigned to any single node which is a member of a set of nodes (each node has an IPv6 address with a unique prefix).
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool EnableAnycast
			{
				get;
				set;
			}
			#endregion 'EnableAnycast' ARAttribute

			#region 'IsEnableAnycastDefined' check
            /// <summary>
            /// Confirms if an optional attribute EnableAnycast is defined,
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool IsEnableAnycastDefined
			{
				get;
				set;
			}
			#endregion 'IsEnableAnycastDefined' check

			#region 'HopCount' ARAttribute

            /// <summary>
            /// Hop limit of packets to use.
            /// In IPv4, this parameter is called TTL (Time-to-Live).
            /// 
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			uint HopCount
			{
				get;
				set;
			}
			#endregion 'HopCount' ARAttribute

			#region 'IsHopCountDefined' check
            /// <summary>
            /// Confirms if an optional attribute HopCount is defined,
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool IsHopCountDefined
			{
				get;
				set;
			}
			#endregion 'IsHopCountDefined' check

			#region 'IpAddressKeepBehavior' ARAttribute

            /// <summary>
            /// Configures the keeping behavior of the assigned local IP address.
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			IpAddressKeepEnum IpAddressKeepBehavior
			{
				get;
				set;
			}
			#endregion 'IpAddressKeepBehavior' ARAttribute

			#region 'IpAddressPrefixLength' ARAttribute

            /// <summary>
            /// Prefix length of the associated addresses (specified for an instance of Ipv6Configuration in Ipv6Configuration.Ipv6address).
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			uint IpAddressPrefixLength
			{
				get;
				set;
			}
			#endregion 'IpAddressPrefixLength' ARAttribute

			#region 'IsIpAddressPrefixLengthDefined' check
            /// <summary>
            /// Confirms if an optional attribute IpAddressPrefixLength is defined,
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool IsIpAddressPrefixLengthDefined
			{
				get;
				set;
			}
			#endregion 'IsIpAddressPrefixLengthDefined' check

			#region 'Ipv6Address' ARAttribute

            /// <summary>
            /// IPv6 Address of the NetworkEndpoint.
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			string Ipv6Address
			{
				get;
				set;
			}
			#endregion 'Ipv6Address' ARAttribute

			#region 'Ipv6AddressSource' ARAttribute

            /// <summary>
            /// Specifies the method  with which the IPv6 address is assigned.
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			Ipv6AddressSourceEnum Ipv6AddressSource
			{
				get;
				set;
			}
			#endregion 'Ipv6AddressSource' ARAttribute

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
			/// For an object of the current interface, it returns &quot;IIpv6Configuration&quot;.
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
