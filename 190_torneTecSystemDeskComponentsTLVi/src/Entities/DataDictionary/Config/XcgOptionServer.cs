/*
 * Builds and edits the code generation option set that the data dictionary keeps under
 * /Config/CodegenOptions for a root subsystem. CreateDefaultOptions and SetOptions both call
 * CreateCodegenOptionList. That helper makes sure /Config/CodegenOptions exists, adds an option
 * set named after the subsystem's block, and adds a property list named by optionListName beneath
 * it. Both callers then fill that list and return the handle of the option set that owns it.
 * GetOption and SetOption reach the same list later by climbing from any subsystem to its root and
 * appending the list name to the path of the root's CodeGenOptions object, so they read and write
 * this list when that handle points at the option set built here.
 */
using System.Collections.Generic;
using dsdddotnetapi;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Config
{
    public class XcgOptionServer
    {
        /// <summary>
        /// Name of the property list created under each option set. GetOption and SetOption append
        /// it to the option set's path, so it must stay equal to the name CreateCodegenOptionList
        /// was given.
        /// </summary>
        private const string optionListName = "General";
        
        /// <summary>
        /// Creates the option set for rootSubsystem and fills it with ModelName plus the caller's
        /// pairs only, with none of the defaults written by CreateDefaultOptions. Returns the
        /// option set's handle, or _NOT_A_DDHANDLE when creation failed.
        /// </summary>
        public static uint SetOptions(DSDataDictionary dd, TLSubsystem rootSubsystem, Dictionary<string, string> options)
        {
            string optionName = rootSubsystem.BlockName;
            // A null list is returned after an error report; no handle is available then.
            DSCDDPropertyValueList optionList = CreateCodegenOptionList(optionName, optionListName);
            if (optionList == null)
            {
                return dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE;
            }

            // Pool path of the root subsystem's block; for example, model Engine and block Ctrl
            // give /Pool/Models/Engine/Blocks/Ctrl.
            string modelName = "/Pool/Models/" + rootSubsystem.Model.Name + "/Blocks/" + rootSubsystem.BlockName;
            optionList.AddProperty("ModelName", modelName);

            // Each caller pair is added after ModelName. The dictionary keeps keys unique, but a
            // caller key named ModelName becomes a second AddProperty call for that name.
            foreach (string key in options.Keys)
            {
                optionList.AddProperty(key, options[key]);
            }
        
            // The returned handle belongs to the list's parent, the option set it was added to,
            // not to the list itself; CreateDefaultOptions returns the same kind of handle.
            return optionList.ParentHandle;
        }

        /// <summary>
        /// Create default options.
        /// </summary>
        /// <param name="dd">Data dictionary.</param>
        /// <param name="rootSubsystem">Root subsystem.</param>
        /// <param name="rootDir">Root directory.</param>
        /// <returns>Handle to option list.</returns>
        public static uint CreateDefaultOptions(DSDataDictionary dd, TLSubsystem rootSubsystem, string rootDir)
        {
            // The folders are built by plain concatenation with backslashes, so rootDir is
            // expected without a trailing separator. For example, C:\TL gives C:\TL\Stylesheets,
            // C:\TL\Schema and C:\TL\Config\.
            string stylesheetDir = rootDir + "\\Stylesheets";
            string schemaDir = rootDir + "\\Schema";
            // Unlike the other two folders, this one keeps a trailing backslash, because ConfigXML
            // appends the file name to it directly.
            string configDir = rootDir + "\\Config\\";

            string optionName = rootSubsystem.BlockName;
            DSCDDPropertyValueList option = CreateCodegenOptionList(optionName, optionListName);
            if (option == null)
            {
                return dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE;
            }

            string modelName = "/Pool/Models/" + rootSubsystem.Model.Name + "/Blocks/" + rootSubsystem.BlockName;

            #region area: set options
            // Every value, whether a number or an on/off switch, is passed as a string, and the
            // empty ones are still added as properties.
            option.AddProperty("cgmode", "rte");
            option.AddProperty("DisableIntertaskCommunication", "on");
            option.AddProperty("ModelName", modelName);
            option.AddProperty("ConstantSuffix", "off");
            option.AddProperty("Logging", "CleanCode");
            option.AddProperty("OutputName", "");
            option.AddProperty("DecimalConstants", "on");
            option.AddProperty("EnableSections", "on");
            option.AddProperty("OptimizationLevel", "2");
            option.AddProperty("TlSystemID", "a");
            option.AddProperty("ScreenInfo", "on");
            option.AddProperty("TargetName", "Generic");
            option.AddProperty("Compiler", "");
            option.AddProperty("SeparateSearchFunction", "off");
            option.AddProperty("EnableAssembler", "off");
            option.AddProperty("StateflowUseBitfields", "on");
            option.AddProperty("UseGlobalBitFields", "on");
            option.AddProperty("LimitVariableNameLength", "off");
            option.AddProperty("OptimizedBoolType", "on");
            option.AddProperty("ShareFunctionsBetweenTLSubs", "off");
            option.AddProperty("OmitZeroInitializationsInRestartFunction", "off");
            option.AddProperty("LineBreakLimit", "120");
            option.AddProperty("StateActivityEncodingLimit", "5");
            option.AddProperty("Generate64BitFunctions", "on");
            option.AddProperty("CodeCoverageLevel", "0");
            option.AddProperty("InliningThreshold", "1");
            // The separator is added here, so the example root gives C:\TL\Schema\.
            option.AddProperty("XMLSchemaPath", schemaDir + "\\");
            option.AddProperty("RootStyleSheet", stylesheetDir + "\\TL_CSourceCodeSS.xsl");
            option.AddProperty("TargetDir", "");
            option.AddProperty("ConfigXML", configDir + "cconfig.xml");
            option.AddProperty("ExtendedVariableSharing", "off");
            option.AddProperty("KeepSaturationStatements", "off");
            option.AddProperty("CurrentRtos", "generic OSEK");
            option.AddProperty("EnableMultirate", "on");
            option.AddProperty("Autopriority", "off");
            option.AddProperty("AutoInitAlarm", "off");
            option.AddProperty("AlarmInitWithRestart", "off");
            option.AddProperty("UseStartupHook", "off");
            option.AddProperty("UseShutDownHook", "off");
            option.AddProperty("UsePreTaskHook", "off");
            option.AddProperty("UsePostTaskHook", "off");
            option.AddProperty("UseErrorHook", "off");
            option.AddProperty("AlarmActivationKind", "1");
            option.AddProperty("AlarmStartOffset", "0");
            option.AddProperty("CharacterSet", "ISO8859-1");
            option.AddProperty("EnablePrototyping", "off");
            option.AddProperty("CreateStartupFunctions", "off");
            option.AddProperty("AddChecksum", "off");
            option.AddProperty("ModelChecksum", "");
            option.AddProperty("LastModelSaveDate", "");
            option.AddProperty("ModelIsDirty", "off");
            option.AddProperty("MLVersion", "");
            option.AddProperty("SLVersion", "");
            option.AddProperty("SFVersion", "");
            option.AddProperty("TLSimDir", "");
            option.AddProperty("ModelFilePath", "");
            option.AddProperty("GenerateXMLFile", "off");
            option.AddProperty("CompactXMLExpressions", "on");
            option.AddProperty("WorkingDirectory", "");
            option.AddProperty("EnableExternFunctionMerge", "on");
            #endregion

            return option.ParentHandle;
        }

        /// <summary>
        /// Create codegen option list.
        /// </summary>
        /// <param name="optionName">Option name.</param>
        /// <param name="listName">List name.</param>
        /// <returns>Codegen option list.</returns>
        private static DSCDDPropertyValueList CreateCodegenOptionList(string optionName, string listName)
        {
            // Failure at each step is detected by comparing the returned object's handle with
            // _NOT_A_DDHANDLE, not by looking at returnCode.
            ushort returnCode = 0;

            DSCDDConfig parentObj = new DSCDDConfig("/Config", ref returnCode);
            if (parentObj.Handle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
            {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to get DD object: '%1'", "/Config"));
                return null;
            }

            // If /Config/CodegenOptions cannot be connected to, it is created under /Config before
            // any option set is added to it.
            DSCDDObject configCodeGenObj = new DSCDDObject();
            returnCode = configCodeGenObj.ConnectToDDObject("/Config/CodegenOptions");
            if (configCodeGenObj.Handle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
            {
                returnCode = parentObj.CreateCodegenOptions();
            }

            // The option set is named after the root subsystem's block, so its path is
            // /Config/CodegenOptions/ followed by that block name, as the error text shows.
            DSCDDOptions option = parentObj.AddCodegenOption(optionName, ref returnCode, true);
            if (option.Handle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
            {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", 
                                                "/Config/CodegenOptions/" + optionName));
                return null;
            }

            // Each failure path reports the path it could not make and returns null, and both
            // public callers turn that null into _NOT_A_DDHANDLE.
            DSCDDPropertyValueList list = option.AddOptionList(listName, ref returnCode, false);
            if (list.Handle == dsdddotnetapi.DdCDDConstants._NOT_A_DDHANDLE)
            {
                MessageService.Submit(new TLViewDDErrorMessage("Unable to create DD object: '%1'", 
                                                "/Config/CodegenOptions/" + optionName + "/" + listName));
                return null;
            }

            return list;
        }

        /// <summary>
        /// Walks ParentSubsystem up until IsRoot, opens the list at the root option set's path plus
        /// optionListName, and returns the named property's value.
        /// </summary>
        public static string GetOption(TLSubsystem subsystem, string optionName)
        {
            ushort returnCode = 0;

            TLSubsystem root = subsystem;
            while(!root.IsRoot)
            {
                root = root.ParentSubsystem;
            }

            // Wraps the handle kept on the root subsystem; the path read from it decides which
            // option set is queried.
            DSCDDOptions option = new DSCDDOptions(root.CodeGenOptions);

            string optionPath = "";
            option.GetPath(ref optionPath);
            // For example, an option set path /Config/CodegenOptions/Ctrl gives
            // /Config/CodegenOptions/Ctrl/General.
            DSCDDPropertyValueList optionList = new DSCDDPropertyValueList(optionPath + "/" + optionListName, ref returnCode);
            string retValue = null;
            // retValue starts as null and is returned unchanged if GetProperty does not write it.
            optionList.GetProperty(optionName, ref retValue);

            return retValue;
        }

        /// <summary>
        /// Uses the same root walk and path as GetOption, but writes the value with WriteString2DDK
        /// instead of AddProperty, and returns no result.
        /// </summary>
        public static void SetOption(TLSubsystem subsystem, string optionName, string value)
        { 
            ushort returnCode = 0;

            TLSubsystem root = subsystem;
            while (!root.IsRoot)
            {
                root = root.ParentSubsystem;
            }

            DSCDDOptions option = new DSCDDOptions(root.CodeGenOptions);

            string optionPath = "";
            option.GetPath(ref optionPath);
            DSCDDPropertyValueList optionList = new DSCDDPropertyValueList(optionPath + "/" + optionListName, ref returnCode);

            optionList.WriteString2DDK(optionName, value, 0);
        }
    }
}
