using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0
{
	/// <description>
	/// <ul>
    ///   <li>Part of 'Exported' API group of Bsw Components.</li>
    /// </ul>
	/// </description>
	/// <version>1.0.0.0</version>
	[ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("db19fa0c-ffb4-5ec8-9193-1e6a3bb45102")]
	public interface INvMBlockDescriptors : IAutomationBase
	{
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		/// <param name="nameParam">Mandatory parameter: </param>
		/// <returns></returns>
		INvMBlockDescriptor Add(System.String nameParam);
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		/// <param name="nameParam">Mandatory parameter: </param>
		/// <returns></returns>
		INvMBlockDescriptor GetOrAdd(System.String nameParam);
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		/// <param name="nameParams">Mandatory parameter: </param>
		/// <returns></returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		INvMBlockDescriptor[] AddNewRange(System.String[] nameParams);

        
        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		/// <param name="nameParam">Mandatory parameter: </param>
		/// <returns></returns>
		INvMBlockDescriptor Item(System.String nameParam);

		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		System.Int32 Count { get; }
		
        
        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		void Clear();
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		/// <param name="element">Mandatory parameter: </param>
		/// <returns></returns>
		System.Boolean Contains(INvMBlockDescriptor element);
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		/// <param name="index">Mandatory parameter: </param>
		void RemoveAt(System.Int32 index);
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		/// <param name="element">Mandatory parameter: </param>
		void Remove(INvMBlockDescriptor element);
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		/// <param name="elementsToRemove">Mandatory parameter: </param>
		void RemoveRange(INvMBlockDescriptor[] elementsToRemove);
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		/// <param name="element">Mandatory parameter: </param>
		/// <returns></returns>
		System.Int32 IndexOf(INvMBlockDescriptor element);
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		INvMBlockDescriptor[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
		
        
        /// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		System.String[] Names { get; }

		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        /// </ul>
		/// </summary>
		/// <param name="parameterName">Mandatory parameter: </param>
		void SortByIntParameter(System.String parameterName);
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		object Parent { get; }
		
		/// <summary>
		/// <ul>
        ///   <li>Part of 'Exported' API group of Bsw Components.</li>
        ///   <li>Read-only.</li>
        /// </ul>
		/// </summary>
		[ComVisible(false)]
		IApplication Root { get; }
	}
}
