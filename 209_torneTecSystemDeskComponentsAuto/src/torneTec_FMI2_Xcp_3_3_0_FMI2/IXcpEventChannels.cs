using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2
{
    /// <summary>
    /// Provides access to the collection of BswAutomation torneTec_FMI2_Xcp_3_3_0_FMI2::IXcpEventChannel elements.
    /// @user_note
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("e69f7b15-edb8-5db0-9d84-6f5e18ec8fb5")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IXcpEventChannels : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
        /// <summary>
        /// Adds a BswAutomation 
        /// torneTec_FMI2_Xcp_3_3_0_FMI2::IXcpEventChannel element to the collection.
        /// if element key = "": key = ShortName, if element key = null: key = automatically generated
        /// @user_note
        /// @param key element name
        /// @return added element
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.IXcpEventChannel Add(	string nameParam );

        /// <summary>
        /// Adds a BswAutomation 
        /// torneTec_FMI2_Xcp_3_3_0_FMI2::IXcpEventChannel element to the collection.
        /// if element key = "": key = ShortName, if element key = null: key = automatically generated
        /// @user_note
        /// @param 
        /// element name
        /// @return 
        /// added element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.IXcpEventChannel GetOrAdd(string nameParam);

        /// <summary>
        /// Adds an array of BswAutomation 
        /// torneTec_FMI2_Xcp_3_3_0_FMI2::IXcpEventChannel element to the 
        /// collection.
        /// if element key = "": key = ShortName, if element key = null: key = automatically generated
        /// @user_note
        /// @param nameParams 
        /// element name
        /// @return 
        /// array of added element
            /// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.IXcpEventChannel[] AddNewRange(	string[] nameParams );

        /// <summary>
        /// Returns item at position.
        /// which detailed element type? BswAutomation:IXcpEventChannel
        /// properties of parent list: IsReadOnly= false IsReference= false IsSplittable= false IsDerived= false AllowedElementTypeName= undefined OrderRelevant= true IsOrdered= false IsMandatory= true AutosarMaxOccurence= 1
        /// @user_note
        /// @param nameParam 
        /// element key or index
        /// @return 
        /// item
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.IXcpEventChannel Item(	string nameParam );

        /// @returns Returns the count of elements of the collection.
        /// @ingroup IXcpEventChannels_properties
        int Count
        {
            get;
        }

        /// <summary>
        /// Removes all elements.
        /// @user_note 
		/// @ingroup IXcpEventChannels_methods
        /// </summary>
		void Clear();
        
        /// <summary>
        /// Checks whether the element is contained.
        /// @user_note 
		/// @param element 
		/// element
        /// @return 
        /// true, if the element is contained.
		/// @ingroup IXcpEventChannels_methods
        /// </summary>
		bool Contains(	torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.IXcpEventChannel element );
        
        /// <summary>
        /// Removes the element at index.  Subsequent elements move up one index. The "Count" 
        /// property is updated after remove.  Throws if index is invalid.
        /// @user_note 
		/// @param index 
        /// index of the element to be removed
		/// @ingroup IXcpEventChannels_methods
        /// </summary>
		void RemoveAt(	int index );
        
        /// <summary>
        /// Removes the element specified.   This method uses reference equality to locate the element to be removed.
        /// @user_note 
		/// @param element 
		/// element
		/// @ingroup IXcpEventChannels_methods
        /// </summary>
		void Remove(	torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.IXcpEventChannel element );
        
        /// <summary>
        /// Removes the elements specified.
        /// @user_note 
		/// @param elementsToRemove 
        /// elements to remove
		/// @ingroup IXcpEventChannels_methods
        /// </summary>
		void RemoveRange(	torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.IXcpEventChannel[] elementsToRemove );

        /// <summary>
        /// Returns the index of the element specified starting from zero. The method returns -1, if element is not found.
        /// 
        /// @user_note 
		/// @param element 
        /// element
		/// @ingroup IXcpEventChannels_methods
        /// </summary>
		int IndexOf(	torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.IXcpEventChannel element );
        
        /// <summary>
        /// @returns Collection of all child elements.
        /// @ingroup IXcpEventChannels_properties
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.IXcpEventChannel[] Elements
        {
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}

        /// @returns Returns the key strings of all collection elements.
        /// @ingroup IXcpEventChannels_properties
        string[] Names
        {
            get;
        }

        /// <summary>
        /// Sorts the elements by the values of an IEcucIntegerParamDef.
        /// @user_note 
		/// @param parameterName 
        /// Name of the IEcucIntegerParamDef.
		/// @ingroup IXcpEventChannels_methods
        /// </summary>
		void SortByIntParameter(	string parameterName );

        /// @returns Returns the parent element.
        /// @ingroup IXcpEventChannels_properties
        Object Parent
        {
            get;
        }

        /// @returns Returns the application root element.
        /// @ingroup IXcpEventChannels_properties
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
