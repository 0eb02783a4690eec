namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	using System;
	using System.Runtime.InteropServices;

        /// <summary>
        /// Provides settings for a MAC multicast configuration.
        /// </summary>
		[ComVisible(true)]
		[Guid("DBA3B1E4-CAB6-4791-B767-C9D15E9E26C9")]
		public interface IMacMulticastConfiguration : INetworkEndpointAddress, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
		{
			#region 'MacMulticastGroupRef' aggregation reference element
            /// <summary>
            /// "The corresponding MacMulticastGroup are defined by the reference - which determines a multicast address."
            /// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			IMacMulticastGroup MacMulticastGroupRef
			{
				get;
				set;
			}

			#endregion

			#region 'MacMulticastGroupRef' aggregation reference setter
			/// <summary>
			/// The corresponding MacMulticastGroup are defined by the reference - which determines a multicast address
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			void SetMacMulticastGroupRef(IMacMulticastGroup pValue, int Index = -1, string BlueprintValue = null);
			#endregion 'MacMulticastGroupRef' aggregation reference setter

			#region 'MacMulticastGroupRef' reference manipulation

			/// <summary>
			///  Path of the AUTOSAR element referenced by this reference
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			void SetMacMulticastGroupRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

			/// <summary>
			/// The path of the AUTOSAR element referenced by this reference
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			string MacMulticastGroupRefPath
			{
				get;
			}

			/// <summary>
			/// Indicates the model interface to be chosen before following reference.
			/// Necessary for interface selection at the target. Mandatory.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			string MacMulticastGroupRefBase
			{
				get;
			}

			/// <summary>
			/// Defines the way the destination object is referenced. Mandatory.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			string MacMulticastGroupRefDest
			{
				get;
			}

			/// <summary>
			/// The position of this reference element in the list property
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			int MacMulticastGroupRefIndex
			{
				get;
			}

			/// <summary>
			/// Optional element. Intended for use cases where the reference points to an element that is intended to
			/// be replaced by another element at a later point.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			string MacMulticastGroupRefBlueprintValue
			{
				get;
			}

			/// <summary>
			/// Current state of the target of this reference
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
			ORTargetAccessErrorKind MacMulticastGroupRefState
			{
				get;
			}


			#endregion MacMulticastGroupRef reference manipulation
			//End Attributes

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
			/// For an object of the current interface, it returns &quot;IMacMulticastConfiguration&quot;.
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
