/*
 * Creates the RawMessage objects this plugin manager code reports, with one factory method per
 * message kind. Every call uses the source name "BswPluginManager", the same two leading numbers,
 * and a third number, severity and dialog format fixed for that kind. Many kinds come in pairs: a
 * private Create helper builds the bare message, and an internal method with the same base name
 * calls it and then appends that kind's arguments as link parameters in a fixed order. Element
 * arguments are shown by the name that ElementNameHelper.GetMessageInfos returns, while strings
 * and numbers go in as plain, URL or BSW link items. The class has no fields, so calls share no
 * state and can be made in any order.
 */
using System.Windows;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.IO;

namespace torneTec.SystemDesk.Components.BswPluginManager.Messages
{
    /// <summary>
    /// Every member apart from the constructor is static, so callers go through the type name. With
    /// no access modifier the class is internal, which means only its own assembly can reach it, as
    /// with the internal methods it declares.
    /// </summary>
    class BswPluginManagerMessages
    {
        /// <summary>
        /// Unlike most bare helpers here, this one is internal, so a caller can get warning 1000
        /// without its two parameters. DualContextMenuWithSameCaptionWarningMessage builds on it
        /// and adds them.
        /// </summary>
        internal static RawMessage CreateDualContextMenuWithSameCaptionWarningMessage()
        {
            // The first three arguments are identical in every call in this class; only the number
            // that follows, 1000 here, changes between message kinds, and each helper uses a
            // different one. Every call also ends with null.
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1000, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The plugin path is added first and the caption second, both as plain text with no link.
        /// Swapping the two AddParameter calls would swap the positions these values take in the
        /// message.
        /// </summary>
        internal static RawMessage DualContextMenuWithSameCaptionWarningMessage(string pluginPath, string caption)
        {
            RawMessage message = CreateDualContextMenuWithSameCaptionWarningMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, pluginPath, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, caption, null));
            return message;
        }
        /// <summary>
        /// Returns error 1001 with no parameters, so this message cannot name the plugin method
        /// parameter that failed.
        /// </summary>
        internal static RawMessage CanNotCreateParameterForPluginMethodErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1001, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Private base for LoadPluginExceptionErrorMessage, with error severity and shown as a
        /// dialog.
        /// </summary>
        static RawMessage CreateLoadPluginExceptionErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1002, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The exception arrives as a string, so whatever text the caller builds from it is what
        /// appears. The text is added as one plain parameter with no link.
        /// </summary>
        internal static RawMessage LoadPluginExceptionErrorMessage(string exception)
        {
            RawMessage message = CreateLoadPluginExceptionErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, exception, null));
            return message;
        }
        /// <summary>
        /// Private base for LoadPluginTypeErrorMessage, number 1003.
        /// </summary>
        static RawMessage CreateLoadPluginTypeErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1003, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The type name that could not be loaded becomes the only parameter, added as plain text.
        /// </summary>
        internal static RawMessage LoadPluginTypeErrorMessage(string typeName)
        {
            RawMessage message = CreateLoadPluginTypeErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, typeName, null));
            return message;
        }
        /// <summary>
        /// Private base for LoadPluginMethodErrorMessage, number 1004.
        /// </summary>
        static RawMessage CreateLoadPluginMethodErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1004, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The method name comes first and its type name second. For methodName "Run" and typeName
        /// "MyPlugin", the message holds "Run" at position one and "MyPlugin" at position two.
        /// </summary>
        internal static RawMessage LoadPluginMethodErrorMessage(string methodName, string typeName)
        {
            RawMessage message = CreateLoadPluginMethodErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, methodName, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, typeName, null));
            return message;
        }
        /// <summary>
        /// Private base for LoadXmlFileErrorMessage, number 1005.
        /// </summary>
        static RawMessage CreateLoadXmlFileErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1005, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The caller's error text is the only parameter, so a file name appears only if it is
        /// already part of that text.
        /// </summary>
        internal static RawMessage LoadXmlFileErrorMessage(string errorMessage)
        {
            RawMessage message = CreateLoadXmlFileErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, errorMessage, null));
            return message;
        }
        /// <summary>
        /// Parameterless error 1006. The message itself names no element.
        /// </summary>
        internal static RawMessage DefinitionReferenceEmptyErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1006, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Private base for LoadPluginAssemblyErrorMessage. The number jumps from 1006 to 1008
        /// here.
        /// </summary>
        static RawMessage CreateLoadPluginAssemblyErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1008, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The assembly file path is added as plain text (LinkType.None), whereas the schema,
        /// template and compile messages further down add their file paths as URL links.
        /// </summary>
        internal static RawMessage LoadPluginAssemblyErrorMessage(string assemblyFile)
        {
            RawMessage message = CreateLoadPluginAssemblyErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, assemblyFile, null));
            return message;
        }
        /// <summary>
        /// Private base for CanNotFindSpecifiedPluginErrorMessage, number 1009.
        /// </summary>
        static RawMessage CreateCanNotFindSpecifiedPluginErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1009, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Adds three plain parameters in a fixed order: plugin method, module type, then the
        /// expression that was used. For ("Init", "ModA", "expr"), positions one to three hold
        /// those three values.
        /// </summary>
        internal static RawMessage CanNotFindSpecifiedPluginErrorMessage(string pluginMethod, string moduleType, string usedBswExpression)
        {
            RawMessage message = CreateCanNotFindSpecifiedPluginErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, pluginMethod, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, moduleType, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, usedBswExpression, null));
            return message;
        }
        /// <summary>
        /// Parameterless warning 1010. It names no module and no module type.
        /// </summary>
        internal static RawMessage ModuleTypeEmptyWarningMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1010, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Parameterless warning 1011, with the same shape as ModuleTypeEmptyWarningMessage but a
        /// different number.
        /// </summary>
        internal static RawMessage ModuleTypeFailureWarningMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1011, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Private base for ValidateExpressionFailedWarningMessage, number 1012, warning severity.
        /// </summary>
        static RawMessage CreateValidateExpressionFailedWarningMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1012, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Adds the module type, then the filename, both as plain text. The filename is not a URL
        /// link here, even though it names a file.
        /// </summary>
        internal static RawMessage ValidateExpressionFailedWarningMessage(string moduleType, string filename)
        {
            RawMessage message = CreateValidateExpressionFailedWarningMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, moduleType, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, filename, null));
            return message;
        }
        /// <summary>
        /// Shared base for both StartPluginInfoMessage overloads, so both produce Info message
        /// 1019.
        /// </summary>
        static RawMessage CreateStartPluginInfoMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1019, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Looks up the plugin's display name through ElementNameHelper and adds the plugin as an
        /// entity link with that name. The module then goes in as a BSW link with null display
        /// text, so it gets no lookup.
        /// </summary>
        internal static RawMessage StartPluginInfoMessage(IBaseElement plugin, IBaseElement module)
        {
            RawMessage message = CreateStartPluginInfoMessage();
            string tooltip;
            string name;
            // GetMessageInfos fills both out variables; only name is passed on to the message.
            ElementNameHelper.GetMessageInfos(plugin, out name, out tooltip);
            message.AddParameter(LinkType.Entity, plugin, name);
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, module, null));
            return message;
        }
        /// <summary>
        /// Overload for callers that already have a display name. The plugin link uses displayName
        /// as given and skips the GetMessageInfos lookup, while the module link is built exactly as
        /// in the first overload.
        /// </summary>
        internal static RawMessage StartPluginInfoMessage(IBaseElement plugin, string displayName, IBaseElement module)
        {
            RawMessage message = CreateStartPluginInfoMessage();
            message.AddParameter(LinkType.Entity, plugin, displayName);
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, module, null));
            return message;
        }
        /// <summary>
        /// Base for message 2029, which has Info severity. Its number is outside the 1000 range,
        /// although it sits between 1000-range helpers; declaration order has no effect on which
        /// number a message gets.
        /// </summary>
        static RawMessage CreateStartPluginNonModuleConfigInfoMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2029, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Both elements go in as entity links, each under its own looked-up name. The local name
        /// is reused for bamfUser only after the plugin's parameter has already taken its value, so
        /// moving the second lookup above the first AddParameter would label the plugin with
        /// bamfUser's name.
        /// </summary>
        internal static RawMessage StartPluginNonModuleConfigInfoMessage(IBaseElement plugin, IBaseElement bamfUser)
        {
            RawMessage message = CreateStartPluginNonModuleConfigInfoMessage();
            string tooltip;
            string name;
            ElementNameHelper.GetMessageInfos(plugin, out name, out tooltip);
            message.AddParameter(LinkType.Entity, plugin, name);
            // Overwrites name and tooltip; the plugin parameter added above keeps the name it was
            // given.
            ElementNameHelper.GetMessageInfos(bamfUser, out name, out tooltip);
            message.AddParameter(LinkType.Entity, bamfUser, name);
            return message;
        }
        /// <summary>
        /// The plugin's name comes from the caller, but bamfUser's name is still looked up. The
        /// second parameter is added as a ParameterLinkItem built with LinkType.Entity, not through
        /// the three-argument AddParameter form used for the plugin.
        /// </summary>
        internal static RawMessage StartPluginNonModuleConfigInfoMessage(IBaseElement plugin, string displayName, IBaseElement bamfUser)
        {
            RawMessage message = CreateStartPluginNonModuleConfigInfoMessage();
            message.AddParameter(LinkType.Entity, plugin, displayName);
            string tooltip;
            string name;
            ElementNameHelper.GetMessageInfos(bamfUser, out name, out tooltip);
            // The entity link here carries the name looked up on the line above, so that lookup
            // has to run first.
            message.AddParameter(ParameterLinkItem.Create(LinkType.Entity, bamfUser, name));
            return message;
        }
        /// <summary>
        /// Public parameterless constructor. No member needs an instance, because every factory
        /// method is static.
        /// </summary>
        public BswPluginManagerMessages()
        {
        }
        /// <summary>
        /// Builds error 1050 through CreatePluginRecursionMessage, which is declared further down;
        /// C# resolves it regardless of position. The plugin comes first and the stack text second.
        /// The stack is a single string, so the caller must join any chain of entries before
        /// passing it.
        /// </summary>
        internal static RawMessage PluginRecursionMessage(string plugin, string stack)
        {
            RawMessage message = CreatePluginRecursionMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, plugin, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, stack, null));
            return message;
        }
        /// <summary>
        /// Private base for NoStandardPldFileErrorMessage, number 1020.
        /// </summary>
        static RawMessage CreateNoStandardPldFileErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1020, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The file is added as plain text, not as a URL link.
        /// </summary>
        internal static RawMessage NoStandardPldFileErrorMessage(string file)
        {
            RawMessage message = CreateNoStandardPldFileErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, file, null));
            return message;
        }
        /// <summary>
        /// Private base for NoSchemaFileErrorMessage, number 1021.
        /// </summary>
        static RawMessage CreateNoSchemaFileErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1021, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// A missing schema file is reported as plain text, whereas InvalidSchemaFileErrorMessage
        /// adds its file as a URL link.
        /// </summary>
        internal static RawMessage NoSchemaFileErrorMessage(string file)
        {
            RawMessage message = CreateNoSchemaFileErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, file, null));
            return message;
        }
        /// <summary>
        /// Private base for InvalidSchemaFileErrorMessage, number 1022.
        /// </summary>
        static RawMessage CreateInvalidSchemaFileErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1022, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Adds three parameters: the schema file as a URL link, the line number, and the exception
        /// text. For ("a.xsd", 12, "bad element"), the positions hold a link to a.xsd, the value 12
        /// and "bad element".
        /// </summary>
        internal static RawMessage InvalidSchemaFileErrorMessage(string file, int line, string exception)
        {
            RawMessage message = CreateInvalidSchemaFileErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.URL, file, null));
            // The int is handed to ParameterLinkItem.Create as it is, with no string conversion in
            // this method.
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, line, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, exception, null));
            return message;
        }
        /// <summary>
        /// Private base for NoBswPluginDirectoryErrorMessage, number 1023.
        /// </summary>
        static RawMessage CreateNoBswPluginDirectoryErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1023, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The argument named filename is the only parameter, added as plain text.
        /// </summary>
        internal static RawMessage NoBswPluginDirectoryErrorMessage(string filename)
        {
            RawMessage message = CreateNoBswPluginDirectoryErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, filename, null));
            return message;
        }
        /// <summary>
        /// Parameterless error 1025. The number jumps from 1023 to 1025 in this file.
        /// </summary>
        internal static RawMessage NoParametersSpecifiedErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1025, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Private base for CreatingPluginMethodParameterErrorMessage, number 1026.
        /// </summary>
        static RawMessage CreateCreatingPluginMethodParameterErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1026, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The parameter's name comes first and its type second, both as plain text.
        /// </summary>
        internal static RawMessage CreatingPluginMethodParameterErrorMessage(string parameterName, string parameterType)
        {
            RawMessage message = CreateCreatingPluginMethodParameterErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, parameterName, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, parameterType, null));
            return message;
        }
        /// <summary>
        /// Private base for the first context-menu evaluation warning, number 1027. The variant
        /// ending in 2 uses 1062.
        /// </summary>
        static RawMessage CreateEvalPluginContextMenuItemsFailedWarningMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1027, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The module configuration goes in as an entity link under its looked-up name, followed by
        /// the definition file as a URL link.
        /// </summary>
        internal static RawMessage EvalPluginContextMenuItemsFailedWarningMessage(IBaseElement moduleConfiguration, string definitionFile)
        {
            RawMessage message = CreateEvalPluginContextMenuItemsFailedWarningMessage();
            string tooltip;
            string name;
            ElementNameHelper.GetMessageInfos(moduleConfiguration, out name, out tooltip);
            message.AddParameter(LinkType.Entity, moduleConfiguration, name);

            message.AddParameter(ParameterLinkItem.Create(LinkType.URL, definitionFile, null));
            return message;
        }
        /// <summary>
        /// Private base for the module-not-found loading warning, number 1028.
        /// </summary>
        static RawMessage CreateLoadingPluginMethodesMayFailedModuleNotFoundWarningMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1028, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Adds three parameters of three different kinds: the configuration as an entity link, the
        /// module type as plain text, and the parameter definition as a URL link. Callers must pass
        /// the strings in this order, because both are plain strings and the compiler cannot catch
        /// a swap.
        /// </summary>
        internal static RawMessage LoadingPluginMethodesMayFailedModuleNotFoundWarningMessage(IBaseElement moduleConfig, string moduleType, string parameterDefinition)
        {
            RawMessage message = CreateLoadingPluginMethodesMayFailedModuleNotFoundWarningMessage();
            string tooltip;
            string name;
            ElementNameHelper.GetMessageInfos(moduleConfig, out name, out tooltip);
            message.AddParameter(LinkType.Entity, moduleConfig, name);
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, moduleType, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.URL, parameterDefinition, null));
            return message;
        }
        /// <summary>
        /// Private base for the namespace-not-defined loading warning, number 1029.
        /// </summary>
        static RawMessage CreateLoadingPluginMethodesMayFailedNamespaceNotDefinedWarningMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1029, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Same parameter layout as EvalPluginContextMenuItemsFailedWarningMessage, an entity link
        /// and then a URL, but with number 1029.
        /// </summary>
        internal static RawMessage LoadingPluginMethodesMayFailedNamespaceNotDefinedWarningMessage(IBaseElement moduleConfiguration, string definitionFile)
        {
            RawMessage message = CreateLoadingPluginMethodesMayFailedNamespaceNotDefinedWarningMessage();
            string tooltip;
            string name;
            ElementNameHelper.GetMessageInfos(moduleConfiguration, out name, out tooltip);
            message.AddParameter(LinkType.Entity, moduleConfiguration, name);
            message.AddParameter(ParameterLinkItem.Create(LinkType.URL, definitionFile, null));
            return message;
        }
        /// <summary>
        /// Uses DialogFormat.None, one of only three messages here with that format; the others are
        /// 1031 and 2034.
        /// </summary>
        static RawMessage CreateFileNotAccessibleErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1030, Severity.SeverityError, DialogFormat.None, null);
        }
        /// <summary>
        /// The filename is added as a URL link, which makes it the only parameter of error 1030.
        /// </summary>
        internal static RawMessage FileNotAccessibleErrorMessage(string filename)
        {
            RawMessage message = CreateFileNotAccessibleErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.URL, filename, null));
            return message;
        }
        /// <summary>
        /// Also uses DialogFormat.None, with error severity.
        /// </summary>
        static RawMessage CreateGeneralExceptionErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1031, Severity.SeverityError, DialogFormat.None, null);
        }
        /// <summary>
        /// Takes free text, so any exception detail must already be formatted into text by the
        /// caller.
        /// </summary>
        internal static RawMessage GeneralExceptionErrorMessage(string text)
        {
            RawMessage message = CreateGeneralExceptionErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, text, null));
            return message;
        }
        /// <summary>
        /// Private base for ImportIntoWrapperFailedErrorMessage, number 1032.
        /// </summary>
        static RawMessage CreateImportIntoWrapperFailedErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1032, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The parameter named moduleConfigurationName is an IEcucModuleConfigurationValues
        /// element, not a string. It is passed to GetMessageInfos and AddParameter like the
        /// IBaseElement arguments elsewhere, and its display name is looked up in the same way.
        /// </summary>
        internal static RawMessage ImportIntoWrapperFailedErrorMessage(IEcucModuleConfigurationValues moduleConfigurationName)
        {
            RawMessage message = CreateImportIntoWrapperFailedErrorMessage();
            string tooltip;
            string name;
            ElementNameHelper.GetMessageInfos(moduleConfigurationName, out name, out tooltip);
            message.AddParameter(LinkType.Entity, moduleConfigurationName, name);
            return message;
        }
        /// <summary>
        /// Private base for MissingBswPluginTemplateFilenameErrorMessage, number 1035.
        /// </summary>
        static RawMessage CreateMissingBswPluginTemplateFilenameErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1035, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Carries only an entity link to the given configuration. No filename is included.
        /// </summary>
        internal static RawMessage MissingBswPluginTemplateFilenameErrorMessage(IBaseElement moduleConfiguration)
        {
            RawMessage message = CreateMissingBswPluginTemplateFilenameErrorMessage();
            string tooltip;
            string name;
            ElementNameHelper.GetMessageInfos(moduleConfiguration, out name, out tooltip);
            message.AddParameter(LinkType.Entity, moduleConfiguration, name);
            return message;
        }
        /// <summary>
        /// Private base for FileNotFoundBswPluginTemplateErrorMessage, number 1036.
        /// </summary>
        static RawMessage CreateFileNotFoundBswPluginTemplateErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1036, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The missing template path is added as a URL link.
        /// </summary>
        internal static RawMessage FileNotFoundBswPluginTemplateErrorMessage(string filename)
        {
            RawMessage message = CreateFileNotFoundBswPluginTemplateErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.URL, filename, null));
            return message;
        }
        /// <summary>
        /// Private base for FailedArImportBswPluginTemplateErrorMessage, number 1037.
        /// </summary>
        static RawMessage CreateFailedArImportBswPluginTemplateErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1037, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Same layout as FileNotFoundBswPluginTemplateErrorMessage, one URL link, but a different
        /// number.
        /// </summary>
        internal static RawMessage FailedArImportBswPluginTemplateErrorMessage(string filename)
        {
            RawMessage message = CreateFailedArImportBswPluginTemplateErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.URL, filename, null));
            return message;
        }
        /// <summary>
        /// Private base for FailedProcessTemplateHelperErrorMessage, number 1038.
        /// </summary>
        static RawMessage CreateFailedProcessTemplateHelperErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1038, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Adds the configuration entity link first and the file as a URL link second.
        /// </summary>
        internal static RawMessage FailedProcessTemplateHelperErrorMessage(IBaseElement moduleConfiguration, string filename)
        {
            RawMessage message = CreateFailedProcessTemplateHelperErrorMessage();
            string tooltip;
            string name;
            ElementNameHelper.GetMessageInfos(moduleConfiguration, out name, out tooltip);
            message.AddParameter(LinkType.Entity, moduleConfiguration, name);
            message.AddParameter(ParameterLinkItem.Create(LinkType.URL, filename, null));
            return message;
        }
        /// <summary>
        /// Private base for ErrorsOccuredErrorMessage, number 1040.
        /// </summary>
        static RawMessage CreateErrorsOccuredErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1040, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Takes a step title, like WarningsOccuredInfoMessage, but has error severity.
        /// </summary>
        internal static RawMessage ErrorsOccuredErrorMessage(string stepTitle)
        {
            RawMessage message = CreateErrorsOccuredErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, stepTitle, null));
            return message;
        }
        /// <summary>
        /// Private base for MultipleSymbolsWarningMessage, number 1041.
        /// </summary>
        static RawMessage CreateMultipleSymbolsWarningMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1041, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Adds the symbol first and then its value, both as plain text.
        /// </summary>
        internal static RawMessage MultipleSymbolsWarningMessage(string symbol, string value)
        {
            RawMessage message = CreateMultipleSymbolsWarningMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, symbol, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, value, null));
            return message;
        }
        /// <summary>
        /// Private base for ExecutingTasksInfoMessage, number 1042.
        /// </summary>
        static RawMessage CreateExecutingTasksInfoMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1042, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The task text is the only parameter.
        /// </summary>
        internal static RawMessage ExecutingTasksInfoMessage(string task)
        {
            RawMessage message = CreateExecutingTasksInfoMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, task, null));
            return message;
        }
        /// <summary>
        /// Private base for ExecutionSuccessInfoMessage, number 1043.
        /// </summary>
        static RawMessage CreateExecutionSuccessInfoMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1043, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Same shape as ExecutingTasksInfoMessage, one task string, with number 1043.
        /// </summary>
        internal static RawMessage ExecutionSuccessInfoMessage(string task)
        {
            RawMessage message = CreateExecutionSuccessInfoMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, task, null));
            return message;
        }
        /// <summary>
        /// Private base for WarningsOccuredInfoMessage, number 1045 with Info severity.
        /// </summary>
        static RawMessage CreateWarningsOccuredInfoMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1045, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The step title is the only parameter, added as plain text.
        /// </summary>
        internal static RawMessage WarningsOccuredInfoMessage(string stepTitle)
        {
            RawMessage message = CreateWarningsOccuredInfoMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, stepTitle, null));
            return message;
        }
        /// <summary>
        /// Parameterless error 1046.
        /// </summary>
        internal static RawMessage SimulationRunningErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1046, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Private base for TargetNotDefinedErrorMessage, number 1047.
        /// </summary>
        static RawMessage CreateTargetNotDefinedErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1047, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The target name is added as plain text.
        /// </summary>
        internal static RawMessage TargetNotDefinedErrorMessage(string target)
        {
            RawMessage message = CreateTargetNotDefinedErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, target, null));
            return message;
        }
        /// <summary>
        /// Parameterless message 1048 with Info severity.
        /// </summary>
        internal static RawMessage ProjectCloseDeniedInfoMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1048, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Question severity paired with DialogFormat.YesNo, which makes it a yes/no prompt rather
        /// than a notice; it has no parameters.
        /// </summary>
        internal static RawMessage SyncEcuConfigQuestionMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1049, Severity.SeverityQuestion, DialogFormat.YesNo, null);
        }
        /// <summary>
        /// Base for PluginRecursionMessage, which is declared higher up.
        /// </summary>
        static RawMessage CreatePluginRecursionMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1050, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Parameterless error 1051.
        /// </summary>
        internal static RawMessage OpeningEditorErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1051, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Private base for IdentifyModuleErrorMessage, number 1052.
        /// </summary>
        static RawMessage CreateIdentifyModuleErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1052, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The module goes in as an entity link under its looked-up name; no BSW link is used here.
        /// </summary>
        internal static RawMessage IdentifyModuleErrorMessage(IBaseElement module)
        {
            RawMessage message = CreateIdentifyModuleErrorMessage();

            string tooltip;
            string name;
            ElementNameHelper.GetMessageInfos(module, out name, out tooltip);
            message.AddParameter(LinkType.Entity, module, name);
            return message;
        }
        /// <summary>
        /// Parameterless error 1053. The invalid name itself is not included.
        /// </summary>
        internal static RawMessage ProvidedFileNameHasInvalidChars()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1053, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Parameterless error 1054.
        /// </summary>
        internal static RawMessage NoDefinitionAtModuleWrapperMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1054, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Private base for CreatingPluginMethodModuleParameterErrorMessage, number 1055.
        /// </summary>
        static RawMessage CreateCreatingPluginMethodModuleParameterErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1055, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Adds the definition reference first and the interface name second, both as plain text.
        /// </summary>
        internal static RawMessage CreatingPluginMethodModuleParameterErrorMessage(string definitionRef, string interfaceName)
        {
            RawMessage message = CreateCreatingPluginMethodModuleParameterErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, definitionRef, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, interfaceName, null));
            return message;
        }
        /// <summary>
        /// The doubled "Create" in this name comes from adding the helper prefix to a public method
        /// name that already starts with "Create".
        /// </summary>
        static RawMessage CreateCreateWrapperFailedNoDefinitionRefMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1056, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The interface name is the only parameter of error 1056.
        /// </summary>
        internal static RawMessage CreateWrapperFailedNoDefinitionRefMessage(string interfaceName)
        {
            RawMessage message = CreateCreateWrapperFailedNoDefinitionRefMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, interfaceName, null));
            return message;
        }
        /// <summary>
        /// Private base for CreateWrapperFailedInternalErrorMessage, named by the same doubling
        /// rule.
        /// </summary>
        static RawMessage CreateCreateWrapperFailedInternalErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1057, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Same layout as CreateWrapperFailedNoDefinitionRefMessage, one interface name, with
        /// number 1057.
        /// </summary>
        internal static RawMessage CreateWrapperFailedInternalErrorMessage(string interfaceName)
        {
            RawMessage message = CreateCreateWrapperFailedInternalErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, interfaceName, null));
            return message;
        }
        /// <summary>
        /// Private base for WrongTypeOfPluginReturnValueMessage, number 1058 with warning severity.
        /// </summary>
        static RawMessage CreateWrongTypeOfPluginReturnValueMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1058, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The returned type comes first and the expected type second. Passing them the other way
        /// round would present the mismatch reversed.
        /// </summary>
        internal static RawMessage WrongTypeOfPluginReturnValueMessage(string returnedType, string expectedType)
        {
            RawMessage message = CreateWrongTypeOfPluginReturnValueMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, returnedType, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, expectedType, null));
            return message;
        }
        /// <summary>
        /// Private base for MissingIncludeFileWarningMessage, number 1059.
        /// </summary>
        static RawMessage CreateMissingIncludeFileWarningMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1059, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The filename is added as plain text, not as a URL link.
        /// </summary>
        internal static RawMessage MissingIncludeFileWarningMessage(string filename)
        {
            RawMessage message = CreateMissingIncludeFileWarningMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, filename, null));
            return message;
        }
        /// <summary>
        /// Parameterless error 1060. ExplicitCircularDependencyErrorMessage and
        /// ImplicitCircularDependencyErrorMessage carry the build actions involved.
        /// </summary>
        internal static RawMessage CircularDependencyErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1060, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Private base for InsufficientFileSystemRightsWarningMessage, number 1061.
        /// </summary>
        static RawMessage CreateInsufficientFileSystemRightsWarningMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1061, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The directory is added as a URL link.
        /// </summary>
        internal static RawMessage InsufficientFileSystemRightsWarningMessage(string directory)
        {
            RawMessage message = CreateInsufficientFileSystemRightsWarningMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.URL, directory, null));
            return message;
        }
        /// <summary>
        /// Base for the second context-menu evaluation warning, number 1062.
        /// </summary>
        static RawMessage CreateEvalPluginContextMenuItemsFailedWarningMessage2()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1062, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Carries only the configuration's entity link, unlike message 1027, which also has a
        /// definition file link.
        /// </summary>
        internal static RawMessage EvalPluginContextMenuItemsFailedWarningMessage2(IBaseElement moduleConfiguration)
        {
            RawMessage message = CreateEvalPluginContextMenuItemsFailedWarningMessage2();
            string tooltip;
            string name;
            ElementNameHelper.GetMessageInfos(moduleConfiguration, out name, out tooltip);
            message.AddParameter(LinkType.Entity, moduleConfiguration, name);
            return message;
        }
        /// <summary>
        /// Private base for GenericInfoMessage, number 1063.
        /// </summary>
        static RawMessage CreateGenericInfoMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1063, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Wraps any text as an Info message, so callers can report ad-hoc text without a dedicated
        /// kind.
        /// </summary>
        internal static RawMessage GenericInfoMessage(string text)
        {
            RawMessage message = CreateGenericInfoMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, text, null));
            return message;
        }
        /// <summary>
        /// Severity None paired with DialogFormat.ShowLog, the same pair OnlyLogMessage uses; only
        /// these two messages use ShowLog.
        /// </summary>
        static RawMessage CreateLatestDocRevisionLogMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1064, Severity.SeverityNone, DialogFormat.ShowLog, null);
        }
        /// <summary>
        /// Adds three plain parameters in order: definition reference, location and doc revision.
        /// </summary>
        internal static RawMessage LatestDocRevisionLogMessage(string definitionRef, string definitionLocation, string docRevision)
        {
            RawMessage message = CreateLatestDocRevisionLogMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, definitionRef, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, definitionLocation, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, docRevision, null));
            return message;
        }
        /// <summary>
        /// Private base for ModuleDefinitionHasNoAdminData, number 1065 with warning severity.
        /// </summary>
        static RawMessage CreateModuleDefinitionHasNoAdminData()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1065, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The module definition gets an entity link under its looked-up name. The module
        /// configuration follows as a BSW link with null text and gets no lookup.
        /// </summary>
        internal static RawMessage ModuleDefinitionHasNoAdminData(IBaseElement moduleDefinition, IBaseElement moduleConfiguration)
        {
            RawMessage message = CreateModuleDefinitionHasNoAdminData();

            string tooltip;
            string name;
            ElementNameHelper.GetMessageInfos(moduleDefinition, out name, out tooltip);
            message.AddParameter(LinkType.Entity, moduleDefinition, name);
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, moduleConfiguration, null));
            return message;
        }
        /// <summary>
        /// Private base for ModuleDefinitionHasNoDocRevision, number 1066.
        /// </summary>
        static RawMessage CreateModuleDefinitionHasNoDocRevision()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1066, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Same layout as ModuleDefinitionHasNoAdminData, with number 1066.
        /// </summary>
        internal static RawMessage ModuleDefinitionHasNoDocRevision(IBaseElement moduleDefinition, IBaseElement moduleConfiguration)
        {
            RawMessage message = CreateModuleDefinitionHasNoDocRevision();
            string tooltip;
            string name;
            ElementNameHelper.GetMessageInfos(moduleDefinition, out name, out tooltip);
            message.AddParameter(LinkType.Entity, moduleDefinition, name);
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, moduleConfiguration, null));
            return message;
        }
        /// <summary>
        /// Private base for CouldNotGetDocRevisionFromFileMessage, number 1067.
        /// </summary>
        static RawMessage CreateCouldNotGetDocRevisionFromFileMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1067, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Adds the definition reference and then the file name, both as plain text.
        /// </summary>
        internal static RawMessage CouldNotGetDocRevisionFromFileMessage(string definitionRef, string fileName)
        {
            RawMessage message = CreateCouldNotGetDocRevisionFromFileMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, definitionRef, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, fileName, null));
            return message;
        }
        /// <summary>
        /// Private base for ExplicitCircularDependencyErrorMessage, number 1068.
        /// </summary>
        static RawMessage CreateExplicitCircularDependencyErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1068, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The build actions arrive as one string, so the caller formats the whole cycle into it.
        /// </summary>
        internal static RawMessage ExplicitCircularDependencyErrorMessage(string buildActions)
        {
            RawMessage message = CreateExplicitCircularDependencyErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, buildActions, null));
            return message;
        }
        /// <summary>
        /// Private base for ImplicitCircularDependencyErrorMessage, number 1069.
        /// </summary>
        static RawMessage CreateImplicitCircularDependencyErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1069, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Same single-string layout as the explicit variant, with number 1069.
        /// </summary>
        internal static RawMessage ImplicitCircularDependencyErrorMessage(string buildActions)
        {
            RawMessage message = CreateImplicitCircularDependencyErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, buildActions, null));
            return message;
        }
        /// <summary>
        /// Private base for InternalGraphErrorMessage, number 1070.
        /// </summary>
        static RawMessage CreateInternalGraphErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1070, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The error text is the only parameter.
        /// </summary>
        internal static RawMessage InternalGraphErrorMessage(string errorMessage)
        {
            RawMessage message = CreateInternalGraphErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, errorMessage, null));
            return message;
        }
        /// <summary>
        /// Private base for UnknownBuildActionTypeWarningMessage, number 1071.
        /// </summary>
        static RawMessage CreateUnknownBuildActionTypeWarningMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1071, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Adds the category first and the build environment second, both as plain text.
        /// </summary>
        internal static RawMessage UnknownBuildActionTypeWarningMessage(string category, string buildEnvironment)
        {
            RawMessage message = CreateUnknownBuildActionTypeWarningMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, category, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, buildEnvironment, null));
            return message;
        }

        /// <summary>
        /// Private base for ImportingBamfFilesMessage, number 1072 with Info severity.
        /// </summary>
        static RawMessage CreateImportingBamfFilesMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1072, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Carries only the configuration as an entity link.
        /// </summary>
        internal static RawMessage ImportingBamfFilesMessage(IBaseElement moduleConfiguration)
        {
            RawMessage message = CreateImportingBamfFilesMessage();
            string tooltip;
            string name;
            ElementNameHelper.GetMessageInfos(moduleConfiguration, out name, out tooltip);
            message.AddParameter(LinkType.Entity, moduleConfiguration, name);
            return message;
        }
        /// <summary>
        /// Parameterless warning 1073. The individual files are reported through
        /// SkippedBamfFileReasonWarningMessage.
        /// </summary>
        internal static RawMessage SkippedBamfFilesWarningMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1073, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Private base for SkippedBamfFileReasonWarningMessage, number 1074.
        /// </summary>
        static RawMessage CreateSkippedBamfFileReasonWarningMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1074, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Adds three plain parameters: the path as given, the path after resolution, and the
        /// reason. For ("x.bamf", "C:\p\x.bamf", "missing"), the three positions hold those values
        /// in that order.
        /// </summary>
        internal static RawMessage SkippedBamfFileReasonWarningMessage(string filePath, string resolvedFilePath, string reason)
        {
            RawMessage message = CreateSkippedBamfFileReasonWarningMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, filePath, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, resolvedFilePath, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, reason, null));
            return message;
        }
        /// <summary>
        /// Parameterless message 1075 with Info severity.
        /// </summary>
        internal static RawMessage NoFilesSpecifiedMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1075, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Private base for BamfChangedQuestionMessage, a yes/no question, number 1076.
        /// </summary>
        static RawMessage CreateBamfChangedQuestionMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1076, Severity.SeverityQuestion, DialogFormat.YesNo, null);
        }
        /// <summary>
        /// Asks the yes/no question with one plain type parameter. BamfChangedInfoMessage takes the
        /// same argument but is an Info dialog with no choice.
        /// </summary>
        internal static RawMessage BamfChangedQuestionMessage(string type)
        {
            RawMessage message = CreateBamfChangedQuestionMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, type, null));
            return message;
        }
        /// <summary>
        /// Private base for BamfFilesOfEcuConfigMessage, number 1077.
        /// </summary>
        static RawMessage CreateBamfFilesOfEcuConfigMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1077, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The collection goes in as an entity link under its looked-up name.
        /// </summary>
        internal static RawMessage BamfFilesOfEcuConfigMessage(IBaseElement moduleConfigurationCollection)
        {
            RawMessage message = CreateBamfFilesOfEcuConfigMessage();
            string tooltip;
            string name;
            ElementNameHelper.GetMessageInfos(moduleConfigurationCollection, out name, out tooltip);
            message.AddParameter(LinkType.Entity, moduleConfigurationCollection, name);
            return message;
        }
        /// <summary>
        /// Private base for BamfFileMessage, number 1078.
        /// </summary>
        static RawMessage CreateBamfFileMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1078, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The file is added as plain text.
        /// </summary>
        internal static RawMessage BamfFileMessage(string file)
        {
            RawMessage message = CreateBamfFileMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, file, null));
            return message;
        }
        /// <summary>
        /// Private base for ElementOfBamfFileMessage, number 1079.
        /// </summary>
        static RawMessage CreateElementOfBamfFileMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1079, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The element is added as a plain string, not as an entity link.
        /// </summary>
        internal static RawMessage ElementOfBamfFileMessage(string bamfElement)
        {
            RawMessage message = CreateElementOfBamfFileMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, bamfElement, null));
            return message;
        }
        /// <summary>
        /// Parameterless warning 1080.
        /// </summary>
        internal static RawMessage CouldNotCheckBamfFileMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1080, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Private base for BamfElementsOfEcuConfigMessage, number 1081.
        /// </summary>
        static RawMessage CreateBamfElementsOfEcuConfigMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1081, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Same entity-link layout as BamfFilesOfEcuConfigMessage, with number 1081.
        /// </summary>
        internal static RawMessage BamfElementsOfEcuConfigMessage(IBaseElement moduleConfigurationCollection)
        {
            RawMessage message = CreateBamfElementsOfEcuConfigMessage();
            string tooltip;
            string name;
            ElementNameHelper.GetMessageInfos(moduleConfigurationCollection, out name, out tooltip);
            message.AddParameter(LinkType.Entity, moduleConfigurationCollection, name);
            return message;
        }
        /// <summary>
        /// Private base for ElementOfBamfFileWithReasonMessage, number 1082.
        /// </summary>
        static RawMessage CreateElementOfBamfFileWithReasonMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1082, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Adds the element and then the reason, extending ElementOfBamfFileMessage by one
        /// parameter.
        /// </summary>
        internal static RawMessage ElementOfBamfFileWithReasonMessage(string bamfElement, string reason)
        {
            RawMessage message = CreateElementOfBamfFileWithReasonMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, bamfElement, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, reason, null));
            return message;
        }
        /// <summary>
        /// Parameterless Info message 1083.
        /// </summary>
        internal static RawMessage ExecutingSetupActionsMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1083, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Parameterless Info message 1084.
        /// </summary>
        internal static RawMessage ExecutingDynamicActionsMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1084, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Parameterless Info message 1085.
        /// </summary>
        internal static RawMessage ExecutingTeardownActionsMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 1085, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Private base for CompileAndLoadRootMessage, number 2001.
        /// </summary>
        static RawMessage CreateCompileAndLoadRootMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2001, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The filename is added as a URL link.
        /// </summary>
        internal static RawMessage CompileAndLoadRootMessage(string filename)
        {
            RawMessage message = CreateCompileAndLoadRootMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.URL, filename, null));
            return message;
        }
        /// <summary>
        /// Private base for CompileAndLoadSuccessfullyCompletedMessage, number 2002.
        /// </summary>
        static RawMessage CreateCompileAndLoadSuccessfullyCompletedMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2002, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The module goes in as an entity link under its looked-up name.
        /// </summary>
        internal static RawMessage CompileAndLoadSuccessfullyCompletedMessage(IBaseElement bswModule)
        {
            RawMessage message = CreateCompileAndLoadSuccessfullyCompletedMessage();
            string tooltip;
            string name;
            ElementNameHelper.GetMessageInfos(bswModule, out name, out tooltip);
            message.AddParameter(LinkType.Entity, bswModule, name);
            return message;
        }
        /// <summary>
        /// Private base for ExecutingConfigurationRootMessage, number 2003.
        /// </summary>
        static RawMessage CreateExecutingConfigurationRootMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2003, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Same single URL parameter as CompileAndLoadRootMessage, with number 2003.
        /// </summary>
        internal static RawMessage ExecutingConfigurationRootMessage(string filename)
        {
            RawMessage message = CreateExecutingConfigurationRootMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.URL, filename, null));
            return message;
        }
        /// <summary>
        /// Parameterless Info message 2004.
        /// </summary>
        internal static RawMessage ExecutionSuccessfullyCompletedMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2004, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Private base for ExecutionFailedMessage, number 2005 with error severity.
        /// </summary>
        static RawMessage CreateExecutionFailedMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2005, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The message text is the only parameter. ExecutionFailedMessageWithStackTrace adds a
        /// trace as well.
        /// </summary>
        internal static RawMessage ExecutionFailedMessage(string messageText)
        {
            RawMessage message = CreateExecutionFailedMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, messageText, null));
            return message;
        }
        /// <summary>
        /// Private base for CompileAndLoadFailedMessage, number 2006.
        /// </summary>
        static RawMessage CreateCompileAndLoadFailedMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2006, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The failure text is the only parameter.
        /// </summary>
        internal static RawMessage CompileAndLoadFailedMessage(string messageText)
        {
            RawMessage message = CreateCompileAndLoadFailedMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, messageText, null));
            return message;
        }
        /// <summary>
        /// Private base for CompileAndLoadSyntaxErrorMessage, number 2007.
        /// </summary>
        static RawMessage CreateCompileAndLoadSyntaxErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2007, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Adds four parameters: the error text, the file as a URL link, then the line and the
        /// column as int values. For ("; expected", "s.cs", 10, 5), positions one to four hold
        /// those values, so swapping line and column would only show up at run time.
        /// </summary>
        internal static RawMessage CompileAndLoadSyntaxErrorMessage(string errorText, string filename, int line, int column)
        {
            RawMessage message = CreateCompileAndLoadSyntaxErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, errorText, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.URL, filename, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, line, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, column, null));
            return message;
        }
        /// <summary>
        /// Private base for CompileAndLoadWarningMessage, number 2008.
        /// </summary>
        static RawMessage CreateCompileAndLoadWarningMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2008, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The warning text is the only parameter.
        /// </summary>
        internal static RawMessage CompileAndLoadWarningMessage(string warningText)
        {
            RawMessage message = CreateCompileAndLoadWarningMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, warningText, null));
            return message;
        }
        /// <summary>
        /// Private base for BswModuleScriptInfoMessage, number 2009; 2010 and 2011 are its warning
        /// and error counterparts.
        /// </summary>
        static RawMessage CreateBswModuleScriptInfoMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2009, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// One plain text parameter at Info severity.
        /// </summary>
        internal static RawMessage BswModuleScriptInfoMessage(string messageText)
        {
            RawMessage message = CreateBswModuleScriptInfoMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, messageText, null));
            return message;
        }
        /// <summary>
        /// Private base for BswModuleScriptWarningMessage, number 2010.
        /// </summary>
        static RawMessage CreateBswModuleScriptWarningMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2010, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Same single-text layout as the Info variant, at warning severity.
        /// </summary>
        internal static RawMessage BswModuleScriptWarningMessage(string messageText)
        {
            RawMessage message = CreateBswModuleScriptWarningMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, messageText, null));
            return message;
        }
        /// <summary>
        /// Private base for BswModuleScriptErrorMessage, number 2011.
        /// </summary>
        static RawMessage CreateBswModuleScriptErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2011, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Same single-text layout at error severity.
        /// </summary>
        internal static RawMessage BswModuleScriptErrorMessage(string messageText)
        {
            RawMessage message = CreateBswModuleScriptErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, messageText, null));
            return message;
        }
        /// <summary>
        /// Private base for GenerationRootMessage, number 2012.
        /// </summary>
        static RawMessage CreateGenerationRootMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2012, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The configuration goes in as an entity link under its looked-up name.
        /// </summary>
        internal static RawMessage GenerationRootMessage(IBaseElement bswModuleConfiguration)
        {
            RawMessage message = CreateGenerationRootMessage();
            string tooltip;
            string name;
            ElementNameHelper.GetMessageInfos(bswModuleConfiguration, out name, out tooltip);
            message.AddParameter(LinkType.Entity, bswModuleConfiguration, name);
            return message;
        }
        /// <summary>
        /// Private base for GenerationSuccessfullyCompletedMessage, number 2013.
        /// </summary>
        static RawMessage CreateGenerationSuccessfullyCompletedMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2013, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The target folder is added as a URL link.
        /// </summary>
        internal static RawMessage GenerationSuccessfullyCompletedMessage(string targetFolder)
        {
            RawMessage message = CreateGenerationSuccessfullyCompletedMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.URL, targetFolder, null));
            return message;
        }
        /// <summary>
        /// Private base for GenerationFailedMessage, number 2014.
        /// </summary>
        static RawMessage CreateGenerationFailedMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2014, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The failure text is the only parameter.
        /// </summary>
        internal static RawMessage GenerationFailedMessage(string messageText)
        {
            RawMessage message = CreateGenerationFailedMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, messageText, null));
            return message;
        }
        /// <summary>
        /// Parameterless Info message 2015.
        /// </summary>
        internal static RawMessage LoadingBswModuleScripts()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2015, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Private base for TargetFolderAlreadyContainsFilesMessage, a yes/no question, number
        /// 2016.
        /// </summary>
        static RawMessage CreateTargetFolderAlreadyContainsFilesMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2016, Severity.SeverityQuestion, DialogFormat.YesNo, null);
        }
        /// <summary>
        /// The folder in question is added as a URL link.
        /// </summary>
        internal static RawMessage TargetFolderAlreadyContainsFilesMessage(string targetFolder)
        {
            RawMessage message = CreateTargetFolderAlreadyContainsFilesMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.URL, targetFolder, null));
            return message;
        }
        /// <summary>
        /// Private base for NoBswModuleScriptsFoundForLoadingMessage, number 2017 with warning
        /// severity.
        /// </summary>
        static RawMessage CreateNoBswModuleScriptsFoundForLoadingMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2017, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Accepts any element and adds it as an entity link under its looked-up name.
        /// </summary>
        internal static RawMessage NoBswModuleScriptsFoundForLoadingMessage(IBaseElement element)
        {
            RawMessage message = CreateNoBswModuleScriptsFoundForLoadingMessage();
            string tooltip;
            string name;
            ElementNameHelper.GetMessageInfos(element, out name, out tooltip);
            message.AddParameter(LinkType.Entity, element, name);
            return message;
        }
        /// <summary>
        /// Shared base for both BswModuleScriptInfoWithMessageParameterMessage overloads, number
        /// 2018.
        /// </summary>
        static RawMessage CreateBswModuleScriptInfoWithMessageParameterMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2018, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// String overload: the second parameter is wrapped as plain text.
        /// </summary>
        internal static RawMessage BswModuleScriptInfoWithMessageParameterMessage(string messageText, string parameter)
        {
            RawMessage message = CreateBswModuleScriptInfoWithMessageParameterMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, messageText, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, parameter, null));
            return message;
        }
        /// <summary>
        /// Item overload: the caller's ParameterLinkItem goes in unchanged, so the caller chooses
        /// its link type and target, for example an entity or URL link instead of plain text.
        /// </summary>
        internal static RawMessage BswModuleScriptInfoWithMessageParameterMessage(string messageText, ParameterLinkItem parameter)
        {
            RawMessage message = CreateBswModuleScriptInfoWithMessageParameterMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, messageText, null));
            message.AddParameter(parameter);
            return message;
        }
        /// <summary>
        /// Shared base for both warning overloads below, number 2019.
        /// </summary>
        static RawMessage CreateBswModuleScriptWarningMessageWithMessageParameterMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2019, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Item overload; the caller's link item is added as it is.
        /// </summary>
        internal static RawMessage BswModuleScriptWarningMessageWithMessageParameterMessage(string messageText, ParameterLinkItem parameter)
        {
            RawMessage message = CreateBswModuleScriptWarningMessageWithMessageParameterMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, messageText, null));
            message.AddParameter(parameter);
            return message;
        }
        /// <summary>
        /// String overload; the second value becomes plain text.
        /// </summary>
        internal static RawMessage BswModuleScriptWarningMessageWithMessageParameterMessage(string messageText, string parameter)
        {
            RawMessage message = CreateBswModuleScriptWarningMessageWithMessageParameterMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, messageText, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, parameter, null));
            return message;
        }
        /// <summary>
        /// Shared base for both error overloads below, number 2020.
        /// </summary>
        static RawMessage CreateBswModuleScriptErrorMessageWithMessageParameterMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2020, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// String overload, following the same pattern as the Info and warning pairs.
        /// </summary>
        internal static RawMessage BswModuleScriptErrorMessageWithMessageParameterMessage(string messageText, string parameter)
        {
            RawMessage message = CreateBswModuleScriptErrorMessageWithMessageParameterMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, messageText, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, parameter, null));
            return message;
        }
        /// <summary>
        /// Item overload; the prebuilt link item follows the message text.
        /// </summary>
        internal static RawMessage BswModuleScriptErrorMessageWithMessageParameterMessage(string messageText, ParameterLinkItem parameter)
        {
            RawMessage message = CreateBswModuleScriptErrorMessageWithMessageParameterMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, messageText, null));
            message.AddParameter(parameter);
            return message;
        }
        /// <summary>
        /// Parameterless error 2021. It does not name which scripts failed.
        /// </summary>
        internal static RawMessage OneOrMoreBswModuleScriptsCannotBeLoadedMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2021, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Private base for ExecutionFailedMessageWithStackTrace, number 2022.
        /// </summary>
        static RawMessage CreateExecutionFailedMessageWithStackTrace()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2022, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Adds the message text first and the stack trace second, both as plain strings.
        /// </summary>
        internal static RawMessage ExecutionFailedMessageWithStackTrace(string messageText, string stackTrace)
        {
            RawMessage message = CreateExecutionFailedMessageWithStackTrace();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, messageText, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, stackTrace, null));
            return message;
        }
        /// <summary>
        /// Private base for IgnoringCircularDataflowDependency, number 2023 with warning severity.
        /// </summary>
        static RawMessage CreateIgnoringCircularDataflowDependency()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2023, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Adds the two build actions of the ignored dependency in the order given.
        /// </summary>
        internal static RawMessage IgnoringCircularDataflowDependency(string buildAction1, string buildAction2)
        {
            RawMessage message = CreateIgnoringCircularDataflowDependency();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, buildAction1, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, buildAction2, null));
            return message;
        }
        /// <summary>
        /// Private base for IgnoringDataflowToResolveCircularDepedency, number 2024.
        /// </summary>
        static RawMessage CreateIgnoringDataflowToResolveCircularDepedency()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2024, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Adds the two build actions of the dropped dataflow, followed by the build actions
        /// string, as three plain parameters.
        /// </summary>
        internal static RawMessage IgnoringDataflowToResolveCircularDepedency(string buildAction1, string buildAction2, string buildActions)
        {
            RawMessage message = CreateIgnoringDataflowToResolveCircularDepedency();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, buildAction1, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, buildAction2, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, buildActions, null));
            return message;
        }
        /// <summary>
        /// Private base for UnknownPluginContextErrorMessage, number 2025.
        /// </summary>
        static RawMessage CreateUnknownPluginContextErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2025, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The manifest goes in as an entity link under its looked-up name, followed by the unknown
        /// context and the allowed contexts as plain strings. The allowed list is one string, so
        /// the caller joins it.
        /// </summary>
        internal static RawMessage UnknownPluginContextErrorMessage(IBaseElement buildActionManifest, string unkownContext, string allowedPluginContexts)
        {
            RawMessage message = CreateUnknownPluginContextErrorMessage();
            string tooltip;
            string name;
            ElementNameHelper.GetMessageInfos(buildActionManifest, out name, out tooltip);
            message.AddParameter(LinkType.Entity, buildActionManifest, name);
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, unkownContext, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, allowedPluginContexts, null));
            return message;
        }
        /// <summary>
        /// Private base for BamfDoesNotSupportContextWarningMessage, number 2026.
        /// </summary>
        static RawMessage CreateBamfDoesNotSupportContextWarningMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2026, Severity.SeverityWarning, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The manifest entity link comes first and the context it lacks second.
        /// </summary>
        internal static RawMessage BamfDoesNotSupportContextWarningMessage(IBaseElement buildActionManifest, string executionContext)
        {
            RawMessage message = CreateBamfDoesNotSupportContextWarningMessage();
            string tooltip;
            string name;
            ElementNameHelper.GetMessageInfos(buildActionManifest, out name, out tooltip);
            message.AddParameter(LinkType.Entity, buildActionManifest, name);
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, executionContext, null));
            return message;
        }
        /// <summary>
        /// Shared base for both ModuleConfigCollectionDoesNotContainActiveBuildActionsMessage
        /// overloads, number 2030 with error severity.
        /// </summary>
        static RawMessage CreateModuleConfigCollectionDoesNotContainActiveBuildActionsMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2030, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Looks up the collection's display name itself.
        /// </summary>
        internal static RawMessage ModuleConfigCollectionDoesNotContainActiveBuildActionsMessage(IBaseElement moduleConfigurationCollection)
        {
            RawMessage message = CreateModuleConfigCollectionDoesNotContainActiveBuildActionsMessage();
            string tooltip;
            string name;
            ElementNameHelper.GetMessageInfos(moduleConfigurationCollection, out name, out tooltip);
            message.AddParameter(LinkType.Entity, moduleConfigurationCollection, name);
            return message;
        }
        /// <summary>
        /// Uses the caller's displayName and skips the lookup, the same split as in the
        /// StartPluginInfoMessage overloads.
        /// </summary>
        internal static RawMessage ModuleConfigCollectionDoesNotContainActiveBuildActionsMessage(IBaseElement moduleConfigurationCollection, string displayName)
        {
            RawMessage message = CreateModuleConfigCollectionDoesNotContainActiveBuildActionsMessage();
            message.AddParameter(LinkType.Entity, moduleConfigurationCollection, displayName);
            return message;
        }
        /// <summary>
        /// Private base for CannotRunBswModuleScriptWithMissingDefinitionRefErrorMessage, number
        /// 2031.
        /// </summary>
        static RawMessage CreateCannotRunBswModuleScriptWithMissingDefinitionRefErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2031, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// The configuration goes in as an entity link under its looked-up name.
        /// </summary>
        internal static RawMessage CannotRunBswModuleScriptWithMissingDefinitionRefErrorMessage(IBaseElement moduleConfiguration)
        {
            RawMessage message = CreateCannotRunBswModuleScriptWithMissingDefinitionRefErrorMessage();
            string tooltip;
            string name;
            ElementNameHelper.GetMessageInfos(moduleConfiguration, out name, out tooltip);
            message.AddParameter(LinkType.Entity, moduleConfiguration, name);
            return message;
        }
        /// <summary>
        /// Private base for CannotRunGeneratorWithMissingDefinitionRefErrorMessage, number 2032.
        /// </summary>
        static RawMessage CreateCannotRunGeneratorWithMissingDefinitionRefErrorMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2032, Severity.SeverityError, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Same layout as the script variant above, with number 2032.
        /// </summary>
        internal static RawMessage CannotRunGeneratorWithMissingDefinitionRefErrorMessage(IBaseElement moduleConfiguration)
        {
            RawMessage message = CreateCannotRunGeneratorWithMissingDefinitionRefErrorMessage();
            string tooltip;
            string name;
            ElementNameHelper.GetMessageInfos(moduleConfiguration, out name, out tooltip);
            message.AddParameter(LinkType.Entity, moduleConfiguration, name);
            return message;
        }
        /// <summary>
        /// Private base for OnlyLogMessage, number 2033, Severity None with ShowLog.
        /// </summary>
        static RawMessage CreateOnlyLogMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2033, Severity.SeverityNone, DialogFormat.ShowLog, null);
        }
        /// <summary>
        /// The local variable is named message1 because the parameter already uses the name
        /// message; the text is added as plain content.
        /// </summary>
        internal static RawMessage OnlyLogMessage(string message)
        {
            RawMessage message1 = CreateOnlyLogMessage();
            message1.AddParameter(ParameterLinkItem.Create(LinkType.None, message, null));
            return message1;
        }
        /// <summary>
        /// Error severity combined with DialogFormat.None, and no parameters.
        /// </summary>
        internal static RawMessage AutoConfigureAndGenerateCanceledMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2034, Severity.SeverityError, DialogFormat.None, null);
        }
        /// <summary>
        /// Private base for BamfChangedInfoMessage, number 2035.
        /// </summary>
        static RawMessage CreateBamfChangedInfoMessage()
        {
            return RawMessage.CreateMessage("BswPluginManager", 97, 500, 2035, Severity.SeverityInfo, DialogFormat.Dialog, null);
        }
        /// <summary>
        /// Takes the same one plain type parameter as BamfChangedQuestionMessage, but builds an
        /// Info dialog in place of a yes/no question.
        /// </summary>
        internal static RawMessage BamfChangedInfoMessage(string type)
        {
            RawMessage message = CreateBamfChangedInfoMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, type, null));
            return message;
        }
    }
}
