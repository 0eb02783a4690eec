namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0
{
    #region Interfaces

    /// <summary>
    /// List-Interface of RptSiServicePoint.<br />
    /// </summary>
    /// 		<remarks>generated</remarks>
    /// <returns>IRptSiServicePoint Array</returns>
    /// <remarks>
    /// 		<para>This module is generated automatically by RptSi. If the port is manually added by the RptSiServicePoints module, RptSi is unable to read and update the settings of these ports.</para>
    /// 	</remarks>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("07FCF4CC-ADBD-532D-9163-9B4FE3630719")]
    public partial interface IRptSiServicePoints : IAutomationBase
    {
#pragma warning disable 108
        /// <summary>
        /// Add.
        /// </summary>
        /// <param name="nameParam">nameParam</param>
        ///<remarks>generated</remarks>
        IRptSiServicePoint Add(string nameParam);
        /// <summary>
        /// GetOrAdd.
        /// </summary>
        /// <param name="nameParam">nameParam</param>
        ///<remarks>generated</remarks>
        IRptSiServicePoint GetOrAdd(string nameParam);
        /// <summary>
        /// AddNewRange.
        /// </summary>
        ///<remarks>generated</remarks>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IRptSiServicePoint[] AddNewRange(string[] nameParams);
        /// <summary>
        /// Item.
        /// </summary>
        /// <param name="nameParam">nameParam</param>
        ///<remarks>generated</remarks>
        IRptSiServicePoint Item(string nameParam);
        /// <summary>
        /// Count.
        /// </summary>
        ///<remarks>generated</remarks>
        int Count
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            get;
        }
        /// <summary>
        /// Clear.
        /// </summary>
        ///<remarks>generated</remarks>
        void Clear();
        /// <summary>
        /// Contains.
        /// </summary>
        /// <param name="element">element</param>
        ///<remarks>generated</remarks>
        bool Contains(IRptSiServicePoint element);
        /// <summary>
        /// RemoveAt.
        /// </summary>
        /// <param name="index">index</param>
        ///<remarks>generated</remarks>
        void RemoveAt(int index);
        /// <summary>
        /// Remove.
        /// </summary>
        /// <param name="element">element</param>
        ///<remarks>generated</remarks>
        void Remove(IRptSiServicePoint element);
        /// <summary>
        /// RemoveRange.
        /// </summary>
        /// <param name="elementsToRemove">elementsToRemove</param>
        ///<remarks>generated</remarks>
        void RemoveRange(IRptSiServicePoint[] elementsToRemove);
        /// <summary>
        /// IndexOf.
        /// </summary>
        /// <param name="element">element</param>
        ///<remarks>generated</remarks>
        int IndexOf(IRptSiServicePoint element);
        /// <summary>
        /// Elements.
        /// </summary>
        ///<remarks>generated</remarks>
        IRptSiServicePoint[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Names.
        /// </summary>
        ///<remarks>generated</remarks>
        string[] Names { get; }
        /// <summary>
        /// SortByIntParameter.
        /// </summary>
        /// <param name="parameterName">parameterName</param>
        ///<remarks>generated</remarks>
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Parent.
        /// </summary>
        ///<remarks>generated</remarks>
        object Parent
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            get;
        }
        /// <summary>
        /// Root.
        /// </summary>
        ///<remarks>generated</remarks>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        IApplication Root
        {
            get;
        }
    }
    #endregion

}
