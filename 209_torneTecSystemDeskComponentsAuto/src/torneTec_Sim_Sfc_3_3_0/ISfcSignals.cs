namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// An automation object list (collection) of SfcSignal objects.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("eaef6398-2499-5de4-9d16-663da4a0869f")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "3.1.0.0")]
    public interface ISfcSignals : IAutomationBase
    {
        /// <summary>
        /// <p class="remarks">Adds a new <see cref="ISfcSignal"/> object with the name supplied as parameter.</p>  <p class="remarks">The optional parameter <paramref name="nameParam"/> is used to specify the name of
        /// the new object. The name must be unique at least within the current object list. The created object
        /// is added to the object list. It will be the last object in this list. When the optional parameter is
        /// not specified the name of the new object will be generated following SystemDesk’s naming conventions.</p>
        ///       <p class="remarks">When the parameter refers to an already existing object within the object list, depending on the
        /// list’s type a renaming or an overwrite will occur. Please note that renaming may result in additional
        /// name changes when the list allows only unique names and a conflict occurs.</p> 
        /// </summary>
        ISfcSignal Add(string nameParam);

        ISfcSignal GetOrAdd(string nameParam);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ISfcSignal[] AddNewRange(string[] nameParams);

        ISfcSignal Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(ISfcSignal element);

        void RemoveAt(int index);

        void Remove(ISfcSignal element);

        void RemoveRange(ISfcSignal[] elementsToRemove);

        int IndexOf(ISfcSignal element);

        ISfcSignal[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        object Parent { get; }

        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root { get; }
    }
}
