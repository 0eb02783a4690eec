namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    public partial interface IReferrable : IARObject, IMultilanguageReferrable
    {
        #region attribute ShortNameBlueprintValue

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        #endregion // attribute ShortNameBlueprintValue

        #region attribute ShortNameNamePattern
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        #endregion // attribute ShortNameNamePattern


        #region attribute ShortName

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        #endregion // attribute ShortName

        #region attribute ShortNameFragments
        #region get role
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        #endregion

        #endregion // attribute ShortNameFragments

        #region attribute LongName
        #region get role
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        #endregion
        #region create-role
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        #endregion
        #endregion // attribute LongName

        #region method SetCategory
        /// <summary>
        /// Method SetCategory : void
        /// </summary>
        /// <param name="pValue">string</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        #endregion // method SetCategory

        #region method CreateNewDefaultName
        /// <summary>
        /// Method CreateNewDefaultName : string
        /// </summary>
        /// <param name="iterationName">string</param>
        /// <param name="proposalName">string</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        #endregion // method CreateNewDefaultName

        #region attribute CustomFileAttributes
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        #endregion // attribute CustomFileAttributes

        #region attribute CustomStringAttributes
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
        #endregion // attribute CustomStringAttributes

        #region attribute SdDescription
        #region get role

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        #endregion
        #endregion // attribute SdDescription

        #region attribute Uuid

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        #endregion // attribute Uuid
    }
}
