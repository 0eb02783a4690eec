namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Introduced for Code generation
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d8850722-9a2c-4494-89e5-1bc6a3b3f799")]
    public interface ICanNmClusterRefs : IAutomationReferenceList<ICanNmCluster>, IAutomationEntityList<ICanNmCluster, ICanNmCluster>, IAutomationNamelessEntityList<ICanNmCluster, ICanNmCluster>, IAutomationBase
    {
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ICanNmCluster pElement);


        /// <param name="pElement">(in)  COM type:</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ICanNmCluster pElement);


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ICanNmCluster pItem, int targetIndex);


        /// <summary>
        /// Element502 (out)  COM type: SAFEARRAY(LPDISPATCH) ppElements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanNmCluster[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanNmCluster ElementAt(int pIndex);


        /// <summary>
        /// Create an array of Names of the references. The size will be equal to the number of references.
        /// </summary>
        /// <since>4.1</since>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanNmCluster Item(string nameParam);


        /// <param name="pIndex">(in)  COM type:</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);


        /// <param name="pIndex">(in)  COM type:</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);


        /// <param name="pIndex">(in)  COM type:</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);


        /// <param name="pIndex">(in)  COM type:</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ICanNmCluster pElement);


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ICanNmCluster[] pElements);


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }


        /// <param name="BlueprintValue">(in, optional) COM type: BSTR</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(ICanNmCluster pItem, int Index = -1, string BlueprintValue = null);


        /// <param name="pDest">(in)           COM type: BSTR</param>
        /// <param name="autosarPath">(in)     COM type: BSTR</param>
        /// <param name="BlueprintValue">(in, optional) COM type: BSTR</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
