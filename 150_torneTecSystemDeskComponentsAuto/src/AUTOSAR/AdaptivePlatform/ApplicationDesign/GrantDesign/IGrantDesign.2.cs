namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    public partial interface IGrantDesign : IARElement, ISplittable
    {
        #region method Delete
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        #endregion // method Delete

        #region method DeleteWithDependencies
        /// <summary>
        /// Method DeleteWithDependencies : bool
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        #endregion // method DeleteWithDependencies

        #region method Configure
        /// <summary>
        /// Method Configure : void
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion // method Configure

        #region method CheckUniqueNameString
        /// <summary>
        /// Method CheckUniqueNameString : bool
        /// </summary>
        /// <param name="pItem">IReferrable</param>
        /// <param name="pName">string</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(
            IReferrable pItem,
            string pName);
        #endregion // method CheckUniqueNameString

        #region method CheckUniqueName
        /// <summary>
        /// Method CheckUniqueName : bool
        /// </summary>
        /// <param name="pItem">IReferrable</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(
            IReferrable pItem);
        #endregion // method CheckUniqueName


        #region attribute ProcessDesignRef
        #region get role
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IProcessDesign ProcessDesignRef { get; set; }
        #endregion
        #region set role
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessDesignRef(IProcessDesign pValue, int Index=-1, string BlueprintValue=null);
        #endregion
        #region set by path role
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessDesignRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        #endregion

        #region get part path
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessDesignRefPath { get; }
        #endregion
        #region get part base
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessDesignRefBase { get; }
        #endregion

        #region get part dest
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessDesignRefDest { get; }
        #endregion

        #region get part index
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProcessDesignRefIndex { get; }
        #endregion

        #region get part blueprint value
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessDesignRefBlueprintValue { get; }
        #endregion
        #region get part invalidity state
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProcessDesignRefState { get; }
        #endregion
        #endregion // attribute ProcessDesignRef


        #region attribute RemoteSubjectRefs
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAbstractIamRemoteSubjectRefs RemoteSubjectRefs { get; }
        #endregion // attribute RemoteSubjectRefs

    }
}
