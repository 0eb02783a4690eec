namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	using System;
	using System.Runtime.InteropServices;

        /// <summary>
        /// Settings for an IPv4 network endpoint.
        /// </summary>
		[ComVisible(true)]
		[Guid("5FED7957-3111-48AF-919C-DAC8A1A13185")]
		public interface IIpv4Configuration : INetworkEndpointAddress, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
		{
			#region 'AssignmentPriority' ARAttribute

            /// <summary>
            /// Priority of this IP address: a small( &gt;1) positive integer value indicates higher priority, while 0 is reserved. A 0 values means the priority is  not defined, i.e. there is no preference in terms of assignment between two or more IPv4 address configurations within the same network endpoint.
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

			#region 'IpAddressKeepBehavior' ARAttribute

            /// <summary>
            /// Controls the keeping of the assigned local IP address.
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			IpAddressKeepEnum IpAddressKeepBehavior
			{
				get;
				set;
			}
			#endregion 'IpAddressKeepBehavior' ARAttribute

			#region 'Ipv4Address' ARAttribute

            /// <summary>
            /// The provided IP address. The provided aggregation is related to the parent element of the EcuInstance aggregated by the NetworkEndpoint.
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			string Ipv4Address
			{
				get;
				set;
			}
			#endregion 'Ipv4Address' ARAttribute

			#region 'Ipv4AddressSource' ARAttribute

            /// <summary>
            /// Specifies how the IPv4 address is assigned.
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			Ipv4AddressSourceEnum Ipv4AddressSource
			{
				get;
				set;
			}
			#endregion 'Ipv4AddressSource' ARAttribute

			#region 'NetworkMask' ARAttribute

            /// <summary>
            /// Network Mask/Prefix is the mask of the associated IPv4 address (specified in v4:Ipv4Address). THE Corresponding attribute of v4:Ipv4Address is selected by the attribute of this element.
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			string NetworkMask
			{
				get;
				set;
			}
			#endregion 'NetworkMask' ARAttribute

			#region 'Ttl' ARAttribute

            /// <summary>
            /// Time-To-Live value in seconds.
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			uint Ttl
			{
				get;
				set;
			}
			#endregion 'Ttl' ARAttribute

			#region 'IsTtlDefined' check
            /// <summary>
            /// Confirms if an optional attribute Ttl is defined,
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			bool IsTtlDefined
			{
				get;
				set;
			}
			#endregion 'IsTtlDefined' check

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
			/// For an object of the current interface, it returns &quot;IIpv4Configuration&quot;.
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
