namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Provides access to the configuration of FmiAdBeginStepCallbacks.
    /// </summary>
    [Guid("604f04cd-233f-55b4-8465-96f4c00ea718")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IFmiAdBeginStepCallbacks
    {
        /// <summary>
        /// Returns the number of elements in the collection.
        /// </summary>
        int Count
        {
            get;
        }
        /// <summary>
        /// The enumeration of strings.
        /// </summary>
        string[] Elements
        {
            get;
        }
        /// <summary>
        /// Gets the parent of the collection or null.
        /// </summary>
        object Parent
        {
            get;
        }
        /// <summary>
        /// Gets the root element or null.
        /// </summary>
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Appends a string to the end of the enumeration.
        /// </summary>
        /// <param name="element"></param>
        int Add(string element);
        /// <summary>
        /// Clears the enumeration.
        /// </summary>
        void Clear();
        /// <summary>
        /// RemoveAt.
        /// </summary>
        /// <param name="index"></param>
        void RemoveAt(int index);
        /// <summary>
        /// Remove.
        /// </summary>
        /// <param name="element"></param>
        bool Remove(string element);
        /// <summary>
        /// IndexOf.
        /// </summary>
        /// <param name="element"></param>
        int IndexOf(string element);
        /// <summary>
        /// Contains.
        /// </summary>
        /// <param name="element"></param>
        bool Contains(string element);
    }
}
