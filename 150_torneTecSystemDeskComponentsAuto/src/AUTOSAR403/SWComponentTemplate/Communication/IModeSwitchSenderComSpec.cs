namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///     Provides access to a <see href="https://www.autosar.org/fileadmin/user_upload/standards/classic/4-3/AUTOSAR_TPS_SWComponentTemplate.pdf#page=215&amp;zoom=100,72,92">
    ///     ModeSwitchSenderComSpec </see> meta class instance.
    /// </summary>
    /// <remarks>
    ///     Defines the communication behavior of a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication.IModeSwitchSenderComSpec" /> p-port providing a mode switch sender interface.
    /// </remarks>
    [Guid("939d9626-d2e2-44ac-a9f3-553a169682fc")]
    [ComVisible(true)]

    // "Defines the communication behavior of a ModeSwitchSenderComSpec p-port providing a mode switch sender interface."
    public interface IModeSwitchSenderComSpec : IPPortComSpec, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Paired with IsEnhancedModeApiDefined, so a false value here can be told apart from an
        /// attribute that is simply absent in the model.
        /// </summary>
        bool EnhancedModeApi { get; set; }

        /// <summary>
        /// Tracks whether EnhancedModeApi is present; reading EnhancedModeApi means little while
        /// this is false.
        /// </summary>
        bool IsEnhancedModeApiDefined { get; set; }

        /// <summary>
        /// Reference may fail to resolve; check ModeGroupRefState before trusting a null or stale
        /// target.
        /// </summary>
        IModeDeclarationGroupPrototype ModeGroupRef { get; set; }

        /// <summary>
        /// Sets the reference by path text, so the target need not exist yet; ModeGroupRefState
        /// reports whether it resolves.
        /// </summary>
        void SetModeGroupRefByPath(string autosarPath, string dest, string baseName);
        string ModeGroupRefPath { get; }

        string ModeGroupRefBase { get; }

        string ModeGroupRefDest { get; }

        ORTargetAccessErrorKind ModeGroupRefState { get; }

        /// <summary>
        /// Null until SetNewModeSwitchedAck creates the child element.
        /// </summary>
        IModeSwitchedAckRequest ModeSwitchedAck { get; }

        IModeSwitchedAckRequest SetNewModeSwitchedAck();
        /// <summary>
        /// Read together with IsQueueLengthDefined, since zero can also mean the attribute is not
        /// set.
        /// </summary>
        uint QueueLength { get; set; }

        bool IsQueueLengthDefined { get; set; }

        new IValidationManager Validate { get; }

        new string S { get; set; }

        new DateTime T { get; set; }

        new bool IsTDefined { get; set; }

        new object Parent { get; }

        new string ElementType { get; }

        new IApplication Root { get; }

        new bool Delete();
    }
}
