namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Automation interface for metaclass 
    /// <see cref="!:IBuildActionEnvironments" />
    /// .
    /// The automation-interface IBuildActionEnvironmentss is the container for an IBuildActionEnvironments.
    /// It is used to identify different platforms such as VECU or Hardware in the project.
    /// </summary>
    [ComVisible(true)]
    [Guid("5ec8b3cf-7fff-4d31-b120-7cb8006bd74f")]
    public interface IBuildActionEnvironments : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionEnvironment, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionEnvironment>,
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionEnvironment, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionEnvironment>,
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        #region GeneralFunctions
        /// <summary>
        /// Automation attribute for attribute Count.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Automation method Clear for automation attribute IAutomationEntityList.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Automation method Contains for automation attribute IAutomationEntityList.
        /// </summary>
        /// <param name="pElement">
        /// The element to be checked.
        /// </param>
        /// <returns>
        /// True, if the given element is contained in the collection.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionEnvironment pElement);

        /// <summary>
        /// Automation method IndexOf for automation attribute IAutomationEntityList.
        /// </summary>
        /// <param name="pElement">
        /// The element whose index is to be returned.
        /// </param>
        /// <returns>
        /// The index of the element or -1, if element is not part of the collection.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionEnvironment pElement);

        /// <summary>
        /// Automation method MoveTo for automation attribute IAutomationEntityList.
        /// </summary>
        /// <param name="pItem">
        /// The item to be moved.
        /// </param>
        /// <param name="targetIndex">
        /// The target index.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionEnvironment pItem, int targetIndex);

        /// <summary>
        /// Automation attribute for attribute Elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionEnvironment[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Automation method ElementAt for automation attribute IAutomationEntityList.
        /// </summary>
        /// <param name="pIndex">
        /// The index.
        /// </param>
        /// <returns>
        /// The element at the index.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionEnvironment ElementAt(int pIndex);

        /// <summary>
        /// Automation attribute for attribute Names.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// Automation method Item for automation attribute IAutomationEntityList.
        /// </summary>
        /// <param name="nameParam">
        /// The name of the element.
        /// </param>
        /// <returns>
        /// The element for the name.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionEnvironment Item(string nameParam);

        /// <summary>
        /// Automation attribute ParentAsAutomationObject.
        /// <returns>The parent automation object.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Automation attribute Root.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>
        /// Automation method Remove for automation attribute IAutomationEntityList.
        /// </summary>
        /// <param name="pElement">
        /// The element to remove.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionEnvironment pElement);

        /// <summary>
        /// Automation method RemoveRange for automation attribute IAutomationEntityList.
        /// </summary>
        /// <param name="pElements">
        /// The elements to remove.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionEnvironment[] pElements);

        /// <summary>
        /// Automation method RemoveAt for automation attribute IAutomationEntityList.
        /// </summary>
        /// <param name="pIndex">
        /// The index.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Automation attribute ElementType.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Automation method AddNew for automation attribute IAutomationEntityList.
        /// </summary>
        /// <param name="ShortName">
        /// The element's name.
        /// </param>
        /// <returns>
        /// The new element.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionEnvironment AddNew(string ShortName = null);

        /// <summary>
        /// Automation method AddNewRange for automation attribute IAutomationEntityList.
        /// </summary>
        /// <param name="shortNames">
        /// The new element names.
        /// </param>
        /// <returns>
        /// The new elements.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionEnvironment[] AddNewRange(string[] shortNames);

        #endregion

    }
}
