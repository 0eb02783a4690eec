/*
 * Gives each editor command a fixed integer identifier as a compile-time constant, grouped by name
 * prefix such as Lib_Main_, Lib_MC3_, Lib_D3_, Vci_, Lib_XilApi_, Lib_Rtt_ and Synect_, plus
 * unprefixed general commands. The values fall mostly into the bands 40600–40669, 52000–52448 and
 * 53005–53362. A few lie outside them: 32846, 46594, 51628–51629 and 57636–57644. Nothing here
 * maps ids back to names or checks them, so the list is kept consistent by hand.
 */
namespace torneTec.AutomationDesk.TAMResources.Command {
    /// <summary>
    /// Being internal and static, the class cannot be instantiated and its members are visible only
    /// inside this assembly unless a friend assembly is declared. Because the members are const,
    /// their values are copied into each call site at compile time, so changing a number only takes
    /// effect in code recompiled against it.
    /// </summary>
    internal static class Id {
        /// <summary>
        /// Every value in the list is distinct, so an id names exactly one command. The compiler
        /// does not reject two const fields with the same value, so a new entry must be checked by
        /// hand against all bands, including the out-of-order entries near the end. Gaps such as
        /// 40601 and 40606 are left unused by this class.
        /// </summary>
        internal const int CloseActiveRoot = 40600;
        internal const int SaveActiveRootAs = 40602;
        internal const int SaveAllItems = 40603;
        internal const int CloseCustomLibrary = 40604;
        internal const int SaveActiveRoot = 40605;
        internal const int Synchronize = 40607;
        internal const int BreakLink = 40608;
        internal const int Edit = 40611;
        /// <summary>
        /// Undo and Redo sit at 57643 and 57644, far outside the 406xx band around them. Source
        /// order has no effect on the values, so grouping here follows names, not numbers.
        /// </summary>
        internal const int Undo = 57643;
        internal const int Redo = 57644;
        /// <summary>
        /// Several of these names, like ViewReference or ViewReport, also occur as prefixes of
        /// resource property names in StringElementsResources of this namespace, for example
        /// ViewReportCaption and ViewReport_16. The constants themselves hold no reference to those
        /// properties.
        /// </summary>
        internal const int ViewReference = 40612;
        internal const int ViewDataObjects = 40613;
        internal const int ViewProperties = 40614;
        internal const int ViewResults = 40615;
        internal const int ViewReport = 40616;
        internal const int OpenSequenceBuilder = 40617;
        internal const int Execute = 40618;
        internal const int Stop = 40619;
        internal const int GenerateReport = 40620;
        /// <summary>
        /// The Lib_Main_ prefix appears here at 40622–40623 and again from 52000 onward, so the
        /// prefix alone does not tell which band an id lives in.
        /// </summary>
        internal const int Lib_Main_InsertFolder = 40622;
        internal const int Lib_Main_InsertSequence = 40623;
        internal const int NewLibraryFolder = 40624;
        internal const int ToggleBookmark = 40630;
        internal const int Delete = 40631;
        internal const int ManageAttachment = 40632;
        internal const int Help = 40633;
        internal const int FindInconsistencies = 40634;
        internal const int FindNextInconsistency = 40635;
        internal const int Return = 40637;
        internal const int CollapseSubsystems = 40638;
        internal const int ExportReport = 40639;
        internal const int CollapseAllLibraries = 40640;
        internal const int ExploreFolder = 40641;
        /// <summary>
        /// Names such as SettoOnline keep their casing as written. The three Setto and three
        /// SetAllto entries take the consecutive values 40642–40647.
        /// </summary>
        internal const int SettoOnline = 40642;
        internal const int SettoOnlineRecording = 40643;
        internal const int SettoOffline = 40644;
        internal const int SetAlltoOnline = 40645;
        internal const int SetAlltoOnlineRecording = 40646;
        internal const int SetAlltoOffline = 40647;
        internal const int ExportCustomLibrarytoZIP = 40648;
        internal const int SaveCustomLibrary = 40649;
        internal const int SaveCustomLibraryAs = 40650;
        internal const int SaveAllCustomLibraries = 40651;
        internal const int CloseAllCustomLibraries = 40652;
        internal const int NewCustomLibrary = 40653;
        internal const int OpenCustomLibrary = 40654;
        internal const int ImportCustomLibraryfromZIP = 40655;
        internal const int ImportCustomLibraryfromXML = 40656;
        /// <summary>
        /// SuperMakroAddDataObjects (40657) is a separate id from AddDataObjects (32846) at the end
        /// of the class, and the two must not be confused when referenced.
        /// </summary>
        internal const int SuperMakroAddDataObjects = 40657;
        internal const int ImportProjectfromZIP = 40658;
        internal const int NewProject = 40659;
        internal const int OpenProject = 40660;
        internal const int SaveProject = 40661;
        internal const int SaveProjectAs = 40662;
        internal const int ExportProjecttoZIP = 40663;
        internal const int CloseProject = 40664;
        internal const int SaveAllProjects = 40665;
        internal const int CloseAllProjects = 40666;
        internal const int RepairParentConnection = 40667;
        internal const int CheckProjectIdentifier = 40668;
        internal const int Interpret = 40669;
        /// <summary>
        /// FindNext (46594) and the pair CustomColor/DefaultColor (51628, 51629) lie between the
        /// main bands, so a new id chosen near them must be checked against these too.
        /// </summary>
        internal const int FindNext = 46594;
        internal const int CustomColor = 51628;
        internal const int DefaultColor = 51629;
        /// <summary>
        /// From here the ids jump to 52000 and then rise in uneven steps. Gaps such as 52001–52014
        /// and 52016–52026 are left unused by this class.
        /// </summary>
        internal const int Lib_Main_InsertSerial = 52000;
        internal const int Lib_Main_InsertExec = 52015;
        internal const int Lib_Main_ExportasXILAPIMapping = 52027;
        internal const int EditLabelValueMapping = 52028;
        internal const int Lib_Main_InsertLabeledValue = 52029;
        internal const int Lib_Main_InsertString = 52030;
        internal const int Lib_Main_InsertFloat = 52031;
        internal const int Lib_Main_InsertInt = 52032;
        internal const int Lib_Main_InsertList = 52033;
        internal const int Lib_Main_InsertDictionary = 52034;
        internal const int Lib_Main_InsertTuple = 52035;
        internal const int Lib_Main_InsertVariant = 52036;
        internal const int Lib_Main_InsertCondition = 52037;
        internal const int Lib_Main_InsertDataContainer = 52038;
        internal const int Lib_Main_InsertFile = 52039;
        internal const int Lib_Main_InsertBool = 52040;
        internal const int Lib_Main_SortDataObjects = 52041;
        internal const int Lib_Main_MultiEdit_Select = 52042;
        internal const int Lib_Main_MultiEdit_WithSelected = 52043;
        internal const int EditValueList = 52044;
        internal const int ShowElse = 52046;
        internal const int HideElse = 52047;
        internal const int ScanPythonCode = 52048;
        internal const int Lib_Main_InsertVerdict = 52049;
        internal const int ToggleNamespace = 52050;
        internal const int DefaultNamespace = 52051;
        internal const int GlobalNamespace = 52052;
        internal const int LocalNamespace = 52053;
        internal const int Lib_Main_MultiEditValueList_Select = 52054;
        internal const int Lib_Main_MultiEditValueList_WithSelected = 52055;
        /// <summary>
        /// Lib_MC3_ ids use 52181–52205 with holes at 52184–52186 and 52193–52203. The two Fetch
        /// entries at 52204–52205 are adjacent to each other but not to the rest of the group.
        /// </summary>
        internal const int Lib_MC3_InsertProject = 52181;
        internal const int Lib_MC3_ConnectSystem = 52182;
        internal const int Lib_MC3_DisconnectSystem = 52183;
        internal const int Lib_MC3_AddLogicalLink = 52187;
        internal const int Lib_MC3_InsertCollector = 52188;
        internal const int Lib_MC3_InsertMeasurementVariable = 52189;
        internal const int Lib_MC3_InsertCharacteristic = 52190;
        internal const int Lib_MC3_SelectProject = 52191;
        internal const int Lib_MC3_DeselectProject = 52192;
        internal const int Lib_MC3_FetchMeasurementGenerateOfflineValues = 52204;
        internal const int Lib_MC3_FetchResultsGenerateOfflineValues = 52205;
        internal const int Lib_Report_InsertColor = 52210;
        /// <summary>
        /// Lib_D3_ ids run 52272–52277 and then 52285–52288, leaving the seven values 52278–52284
        /// unused.
        /// </summary>
        internal const int Lib_D3_InsertProject = 52272;
        internal const int Lib_D3_InsertVehicleInformation = 52273;
        internal const int Lib_D3_InsertLogicalLink = 52274;
        internal const int Lib_D3_InsertControlPrimitive = 52275;
        internal const int Lib_D3_InsertService = 52276;
        internal const int Lib_D3_InsertSingleJob = 52277;
        internal const int Lib_D3_Connect = 52285;
        internal const int Lib_D3_Disconnect = 52286;
        internal const int Lib_D3_SelectProject = 52287;
        internal const int Lib_D3_DeselectProject = 52288;
        /// <summary>
        /// Lib_Matlab_ takes the four consecutive values 52300–52303.
        /// </summary>
        internal const int Lib_Matlab_InsertMATLAB = 52300;
        internal const int Lib_Matlab_InsertMATFile = 52301;
        internal const int Lib_Matlab_OpenMATLAB = 52302;
        internal const int Lib_Matlab_CloseMATLAB = 52303;
        /// <summary>
        /// Vci_ ids are split into 52335–52343 here and 52428–52436 further down. The unprefixed
        /// library-context commands at 52420–52423 sit between the two runs.
        /// </summary>
        internal const int Vci_Properties = 52335;
        internal const int Vci_Connect = 52336;
        internal const int Vci_Disconnect = 52337;
        internal const int Vci_GetandOpenProject = 52339;
        internal const int Vci_CheckoutandOpenProject = 52340;
        internal const int Vci_GetandOpenCustomLibrary = 52342;
        internal const int Vci_CheckoutandOpenCustomLibrary = 52343;
        internal const int SetasLibraryContext = 52420;
        internal const int ClearLibraryContext = 52421;
        internal const int CustomizeEditDialog = 52422;
        internal const int EditwithStandardDialog = 52423;
        internal const int Vci_Add = 52428;
        internal const int Vci_Get = 52429;
        internal const int Vci_CheckOut = 52430;
        internal const int Vci_CheckIn = 52431;
        internal const int Vci_Revert = 52432;
        internal const int Vci_History = 52433;
        internal const int Vci_Refresh = 52434;
        internal const int Vci_GetLegacyProject = 52435;
        internal const int Vci_GetLegacyCustomLibrary = 52436;
        /// <summary>
        /// ClearValue takes 52445 and the next two take 52447 and 52448, so 52446 is not used.
        /// </summary>
        internal const int ClearValue = 52445;
        internal const int ClearOutputValues = 52447;
        internal const int ClearLocalValuesofReferencingDataObjects = 52448;
        /// <summary>
        /// Lib_XilApi_ ids start at 53005 and reappear in several runs: 53046–53047, 53139–53168,
        /// and finally 53169–53170 listed after Find. Finding every XilApi id therefore means
        /// scanning the whole class.
        /// </summary>
        internal const int Lib_XilApi_InsertEESPort = 53005;
        internal const int Lib_XilApi_InsertMAPort = 53006;
        internal const int Lib_XilApi_InsertCapture = 53007;
        internal const int Lib_XilApi_InsertCaptureState = 53008;
        internal const int Lib_XilApi_InsertWatcher = 53009;
        internal const int Lib_XilApi_InsertCaptureResult = 53010;
        internal const int Lib_XilApi_InsertDataType = 53011;
        internal const int Lib_XilApi_InsertBaseValue = 53012;
        internal const int Lib_XilApi_InsertSignalValue = 53013;
        internal const int Lib_XilApi_InsertSignalGroupValue = 53014;
        internal const int Lib_XilApi_InsertSignalGenerator = 53046;
        internal const int Lib_XilApi_InsertSignalDescriptionSet = 53047;
        /// <summary>
        /// The debugger commands run 53050–53061 with only 53051 skipped.
        /// </summary>
        internal const int StartDebugging = 53050;
        internal const int StepInto = 53052;
        internal const int StepOver = 53053;
        internal const int StepOut = 53054;
        internal const int GotoNextBreakpoint = 53055;
        internal const int GotoEnd = 53056;
        internal const int ToggleBreakpoint = 53057;
        internal const int DeleteAllBreakpoints = 53058;
        internal const int Pause = 53059;
        internal const int StepIntoLibrary = 53060;
        internal const int AnalyzeProjectFilesystem = 53061;
        internal const int Enable = 53067;
        internal const int Disable = 53068;
        internal const int ImportProjectfromXML = 53071;
        internal const int ExportProjecttoXML = 53072;
        internal const int ExportCustomLibrarytoXML = 53073;
        internal const int ExporttoXML = 53077;
        internal const int ImportfromXML = 53078;
        internal const int GetUnsavableElements = 53079;
        internal const int LocateElementinLibrary = 53080;
        internal const int RemoveAllResults = 53081;
        internal const int ChangetoDynamicLink = 53082;
        internal const int ChangetoStaticLink = 53083;
        internal const int OpenLinkedLibraryBlock = 53084;
        internal const int CopyHyperlink = 53086;
        internal const int SetDataObjectasInput = 53095;
        internal const int SetDataObjectasOutput = 53096;
        internal const int SetDataObjectasInputOutput = 53097;
        /// <summary>
        /// Lib_Evaluation_InsertSignal (53101) is the only id with that prefix and stands alone
        /// between the XML commands and the XilApi framework run.
        /// </summary>
        internal const int Lib_Evaluation_InsertSignal = 53101;
        internal const int Lib_XilApi_ConfigureFramework = 53139;
        internal const int Lib_XilApi_InitializeFramework = 53140;
        internal const int Lib_XilApi_ShutdownFramework = 53141;
        internal const int Lib_XilApi_EditFramework = 53142;
        internal const int Lib_XilApi_InsertMAPortConfiguration = 53149;
        internal const int EditasDictionary = 53154;
        internal const int Lib_XilApi_InsertMapping = 53161;
        internal const int Lib_XilApi_ImportXILAPIMapping = 53162;
        internal const int Lib_XilApi_ExportXILAPIMapping = 53163;
        internal const int Lib_XilApi_EnableFramework = 53164;
        internal const int Lib_XilApi_EnableTestbench = 53165;
        internal const int Lib_XilApi_InsertGetValuesBlock = 53166;
        internal const int Lib_XilApi_InsertSetValuesBlock = 53167;
        internal const int Lib_XilApi_InsertCheckValuesBlock = 53168;
        /// <summary>
        /// The search ids step by two in places: 53200, 53202, 53204–53205 and 53207.
        /// </summary>
        internal const int FindinProjects = 53200;
        internal const int FindinLibraries = 53202;
        internal const int FindInconsistenciesinProjects = 53204;
        internal const int FindInconsistenciesinCustomLibraries = 53205;
        internal const int FindInstances = 53207;
        internal const int AddPythonModule = 53210;
        internal const int AddPythonPackage = 53211;
        internal const int NewPythonModule = 53212;
        internal const int NewPythonPackage = 53213;
        internal const int ReloadPythonModule = 53217;
        /// <summary>
        /// The Lib_Rtt_ inserts are consecutive (53272–53280). The control commands are spaced
        /// unevenly: 53281, 53283, 53290, 53292, 53295, 53298, 53301, 53303, 53305 and 53307.
        /// </summary>
        internal const int Lib_Rtt_InsertManagerServer = 53272;
        internal const int Lib_Rtt_InsertBoard = 53273;
        internal const int Lib_Rtt_InsertSequences = 53274;
        internal const int Lib_Rtt_InsertSequence = 53275;
        internal const int Lib_Rtt_InsertVariables = 53276;
        internal const int Lib_Rtt_InsertVariable = 53277;
        internal const int Lib_Rtt_InsertDataStreams = 53278;
        internal const int Lib_Rtt_InsertDataStream = 53279;
        internal const int Lib_Rtt_InsertExecutionError = 53280;
        internal const int Lib_Rtt_Attach = 53281;
        internal const int Lib_Rtt_Detach = 53283;
        internal const int Lib_Rtt_ContinueAll = 53290;
        internal const int Lib_Rtt_PauseAll = 53292;
        internal const int Lib_Rtt_StopAll = 53295;
        internal const int Lib_Rtt_RunAll = 53298;
        internal const int Lib_Rtt_Continue = 53301;
        internal const int Lib_Rtt_Pause = 53303;
        internal const int Lib_Rtt_Stop = 53305;
        internal const int Lib_Rtt_Run = 53307;
        /// <summary>
        /// Find (57636) breaks the ascending order. It sits between 53307 and 53169 in the list but
        /// numerically belongs near Undo and Redo at 57643–57644.
        /// </summary>
        internal const int Find = 57636;
        /// <summary>
        /// ReleaseMAPort and ReleaseCapture take 53169 and 53170, directly after
        /// Lib_XilApi_InsertCheckValuesBlock's 53168, even though they are listed here.
        /// </summary>
        internal const int Lib_XilApi_ReleaseMAPort = 53169;
        internal const int Lib_XilApi_ReleaseCapture = 53170;
        /// <summary>
        /// Synect_ ids fill 53350–53362 except 53352.
        /// </summary>
        internal const int Synect_Connect = 53350;
        internal const int Synect_Disconnect = 53351;
        internal const int Synect_Pull = 53353;
        internal const int Synect_Push = 53354;
        internal const int Synect_Refresh = 53355;
        internal const int Synect_PullAll = 53356;
        internal const int Synect_PushAll = 53357;
        internal const int Synect_RefreshAll = 53358;
        internal const int Synect_ToggleIgnoreFlag = 53359;
        internal const int Synect_SetIgnoreFlag = 53360;
        internal const int Synect_ResetIgnoreFlag = 53361;
        internal const int Synect_SetIgnoreFlagsViaEcxml = 53362;
        /// <summary>
        /// AddDataObjects is the smallest value in the class at 32846, below every band, and
        /// listing it last does not change that.
        /// </summary>
        internal const int AddDataObjects = 32846;
    }
}
