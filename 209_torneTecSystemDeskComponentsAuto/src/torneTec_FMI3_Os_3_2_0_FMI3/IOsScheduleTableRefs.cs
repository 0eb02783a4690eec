using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    /// <summary>
	/// Use IReferencesHelper methods to add a unique references to a container or use helper methods here.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("4065983f-eff4-5ccf-8661-4f416a03b97f")]
    [ComVisible(true)]
    public interface IOsScheduleTableRefs
    {
        /// <summary>
        /// Property Count
        /// </summary>
        /// <returns>int</returns>
        [get:ComVisible(true)]
		int Count
		{
		    get;
		}

        /// <summary>
        /// Property Elements
        /// </summary>
        /// <returns>object[]</returns>
        [get:ComVisible(true)]
		object[] Elements
		{
		    get;
		}

        /// <summary>
        /// Property Parent
        /// </summary>
        /// <returns>object</returns>
        [get:ComVisible(true)]
		object Parent
		{
		    get;
		}

        /// <summary>
        /// Property Root
        /// </summary>
        /// <returns>IApplication</returns>
        [get:ComVisible(true)]
		IApplication Root
		{
		    get;
		}

        /// <summary>
        /// Operation Add
        /// </summary>
        /// <returns>int</returns>
        [ComVisible(true)]
		int Add(object element);

        /// <summary>
        /// Operation AddRef
        /// </summary>
        /// <returns>int</returns>
        [ComVisible(true)]
		int AddRef(
			[MarshalAs(UnmanagedType.Interface)] global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,
			[MarshalAs(UnmanagedType.BStr)] string path,
			[MarshalAs(UnmanagedType.BStr)] string dest,
			[MarshalAs(UnmanagedType.BStr)] string baseName);

        /// <summary>
        /// Operation AddRefInfo
        /// </summary>
        /// <returns>int</returns>
        [ComVisible(true)]
		int AddRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Operation GetReferenceInfo
        /// </summary>
        /// <returns>IReferenceInformation[]</returns>
        [ComVisible(true)]
		IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        /// Operation Clear
        /// </summary>
        [ComVisible(true)]
		void Clear();

        /// <summary>
        /// Operation RemoveAt
        /// </summary>
        [ComVisible(true)]
		void RemoveAt(int index);

        /// <summary>
        /// Operation Remove
        /// </summary>
        /// <returns>bool</returns>
        [ComVisible(true)]
		bool Remove(object element);

        /// <summary>
        /// Operation IndexOf
        /// </summary>
        /// <returns>int</returns>
        [ComVisible(true)]
		int IndexOf(object element);

        /// <summary>
        /// Operation Contains
        /// </summary>
        /// <returns>bool</returns>
        [ComVisible(true)]
		bool Contains(object element);
	}
}
