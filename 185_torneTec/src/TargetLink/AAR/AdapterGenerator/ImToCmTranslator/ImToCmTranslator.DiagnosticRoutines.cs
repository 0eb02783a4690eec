using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using torneTec.TargetLink.AAR.AdapterGenerator.Base;
using torneTec.TargetLink.AAR.AdapterGenerator.Base.Interfaces.Services;
using torneTec.TargetLink.AAR.AdapterGenerator.Core;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.CodeRepresentation;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.CodeRepresentation.CodeElements;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.IntermediateRepresentation;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.IntermediateRepresentation.SwComponents;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.SourceRepresentation.Enums;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model.SwComponents;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Utility;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Utility;
using torneTec.TargetLink.AAR.AdapterGenerator.ImToCmTranslator.Preprocessing;
using torneTec.TargetLink.AAR.AdapterGenerator.IO;
using torneTec.TargetLink.AAR.AdapterGenerator.MessageFactory;
using torneTec.TargetLink.AAR.AdapterGenerator.MessageService;
using torneTec.TargetLink.ModelDataHandling.MessageService;

namespace torneTec.TargetLink.AAR.AdapterGenerator.ImToCmTranslator
{
	public partial class ImToCmTranslator
	{
		#region CmCreationDiagModelingComponents

		/// <summary>
		/// Creates the code for all implementation functions of the Diag Data Identifier class.
		/// </summary>
		/// <param name="imDiagDataIdentifierImplClass">The DiagDataIdentifier ImplClass of the DiagDataIdentifier.</param>
		/// <param name="cmModule">The header module.</param>
		/// <param name="cmClass">The CmClass in which context the function operate.</param>
		private void CreateDiagDataIdentifierClassMethodBevCallFunctionCode(ImDiagDataIdentifierImplClass imDiagDataIdentifierImplClass, CmModule cmModule, CmClass cmClass)
		{
			foreach (ImMethod imMethod in imDiagDataIdentifierImplClass.ImMethods)
			{
				CmFunction cmFunction = new CmFunction();
				CodeBody cmFunctionBody = new CodeBody();
				LocalNameIdentifierDataBase localNameIdentDB = new LocalNameIdentifierDataBase();
				CmFunction originFunctionNameAndParams = new CmFunction();
				string methodName = null;

				// A method missing from DiagMethodTypeDict leaves FunctionName unset; that unset
				// name is still passed on as the function name below.
				if (imDiagDataIdentifierImplClass.DiagMethodTypeDict.TryGetValue(imMethod, out methodName)) { cmFunction.FunctionName = methodName; }
				CreateDiagnosticMethodParamsNameAndReturnType(imMethod, originFunctionNameAndParams, localNameIdentDB, cmFunction.FunctionName);
				if (imMethod.WithBody)
				{
					string tmpParamVar = string.Empty;
					// The forwarding call passes the original parameters by name in declaration
					// order, joined by ", "; with no parameters the call is written with empty
					// parentheses.
					if (originFunctionNameAndParams.FunctionParams?.Count > 0)
					{
						foreach (CmParam cmParam in originFunctionNameAndParams.FunctionParams)
						{
							if (tmpParamVar != string.Empty) { tmpParamVar += ", "; }

							tmpParamVar += cmParam.Name;
						}
					}

					// With full qualification the class namespace string is prefixed directly to
					// the function name, so it must already end in its own separator.
					if (cmEnvironment.CodeGenInfos.CodeGenOptions.NamespaceQualificationFull)
					{ //Check if the namespaces of the Adapter Function should be fully qualified
						cmFunctionBody.Add(new CodeLine($"return {imDiagDataIdentifierImplClass.NamespaceString}{originFunctionNameAndParams.FunctionName}({tmpParamVar});"));
					}
					else
					{
						cmFunctionBody.Add(new CodeLine($"return {originFunctionNameAndParams.FunctionName}({tmpParamVar});"));
					}
				}
				else
				{
					// A method without modelled behaviour produces a warning message and a stub
					// that throws, so the adapter still compiles and the gap shows up at run time.
					IMessageData message = MessageFactory.MessageFactory.CreateMissingMethodBehaviorModelingMessage(originFunctionNameAndParams.FunctionName, imDiagDataIdentifierImplClass.SourceFile.FileName);
					messageService.AddMessage(new MessageContainer(message, MsgObjectKindEnum.BSW, imMethod.DdRef));
					cmFunctionBody.Add(new CodeLine("throw std::runtime_error(\"Method not implemented.\");"));
				}

				// When the origin function has no parameter list, the function keeps its own list
				// so the two ara::diag parameters below can still be added.
				if (originFunctionNameAndParams.FunctionParams != null)
				{
					cmFunction.FunctionParams = originFunctionNameAndParams.FunctionParams;
				}
				// metaInfo and cancellationHandler are always appended after the modelled
				// parameters, in this order, and are not part of the forwarded call.
				cmFunction.FunctionParams.Add(new CmParam("metaInfo", "ara::diag::MetaInfo", false, true, true));
				cmFunction.FunctionParams.Add(new CmParam("cancellationHandler", "ara::diag::CancellationHandler", false, false, false));

				cmFunction.FunctionBody = cmFunctionBody;
				cmFunction.FunctionReturn = originFunctionNameAndParams.FunctionReturn;
				cmFunction.Class = cmClass;
				cmFunction.Override = true;
				// A runtime_error is declared whenever the body throws (no modelled behaviour) or
				// the modelled function has error handling. For a stub, MethodImplFunction must
				// still be non-null, since its flag is read before the WithBody test.
				if (((imMethod.MethodImplFunction.ErrorHandlingFlag && imMethod.WithBody) || !imMethod.WithBody))
				{
					cmFunction.ErrorThrown = "std::runtime_error";
				}

				cmClass.Functions.Add(cmFunction);
				cmModule.SourceFile.FunctionDefinitions.Add(cmFunction);
			}
		}

		/// <summary>
		/// Creates the constructors of the Diag Data Identifier ImplClass.
		/// </summary>
		/// <param name="cmClass">The code model class.</param>
		private void CreateDiagDataIdentifierImplClassConstructors(CmClass cmClass)
		{
			CodeBody cmFunctionBody = new CodeBody();
			// The constructor is only a model entry named "ParameterizedConstructor" with an empty
			// body, carrying the specifier (with reference and const flags set) and the reentrancy
			// type.
			CmFunction cmFunction = new CmFunction { FunctionBody = cmFunctionBody, FunctionName = "ParameterizedConstructor" };
			cmFunction.FunctionParams.Add(new CmParam("specifier", "ara::core::InstanceSpecifier", false, true, true));
			cmFunction.FunctionParams.Add(new CmParam("reentrancyType", "ara::diag::DataIdentifierReentrancyType", false, false, false));
			cmClass.Constructors.Add(cmFunction);
		}

		#endregion

		#region CmCreationDiagRoutineInterfaceImplClass

		/// <summary>
		/// Creates the code for all implementation functions of the Diag Routine Interface class.
		/// </summary>
		/// <param name="imDiagRoutineInterfaceImplClass">The Diag Routine Interface Implementation Class of the AAR diag data identifier.</param>
		/// <param name="cmModule">The header module.</param>
		/// <param name="cmClass">The CmClass in which context the function operate.</param>
		private void CreateAllDiagnosticRoutineInterfaceImplClassFunctionCode(ImDiagRoutineInterfaceImplClass imDiagRoutineInterfaceImplClass, CmModule cmModule, CmClass cmClass)
		{
			// The Run function is added first and Shutdown last, so the functions appear in this
			// order in the class and in the source file definitions.
			CreateDiagRoutineInterfaceImplClassRunFcn(cmModule, cmClass);

			CreateDiagRoutineInterfaceClassMethodBevCallFunctionCode(imDiagRoutineInterfaceImplClass, cmModule, cmClass);
			CreateDiagRoutineInterfaceImplClassConstructors(cmClass);
			CreateDiagRoutineInterfaceImplClassShutdownFcn(cmModule, cmClass);
		}

		/// <summary>
		/// Creates the Run function code of the Diag Routine Interface Implementation class.
		/// </summary>
		/// <param name="cmModule">The header module.</param>
		/// <param name="cmClass">The code model class.</param> 
		private void CreateDiagRoutineInterfaceImplClassRunFcn(CmModule cmModule, CmClass cmClass)
		{
			CodeBody cmFunctionBody = new CodeBody();
			// Run offers the service and turns a failed offer into the TL ARA error through the
			// error parameter; the blank line only spaces the generated code.
			cmFunctionBody.Add(new CodeLine("auto ResultOffer = Offer();"));

			cmFunctionBody.Add(new CodeLine(string.Empty));
			cmFunctionBody.Add(new CodeLine("if (!ResultOffer.HasValue())"));
			CodeBody body = new CodeBody();
			CreateTlAraErrorReturnCode(ref body, "ResultOffer", "ErrorOffer");

			cmFunctionBody.Add(body);
			CmFunction cmFunction = new CmFunction("Run") { FunctionReturn = "void", FunctionBody = cmFunctionBody, Class = cmClass };
			// The error parameter is created with its pointer flag set, so that Run can report the
			// offer result to the caller.
			cmFunction.FunctionParams.Add(new CmParam(cmEnvironment.TlAraCoreError.Name, tlNamespaceTlAraCoreError + cmEnvironment.TlAraCoreError.TypeName, true, false, false));
			cmClass.Functions.Add(cmFunction);
			cmModule.SourceFile.FunctionDefinitions.Add(cmFunction);
		}

		/// <summary>
		/// Creates the Shutdown function code of the Diag Routine Interface Implementation class.
		/// </summary>
		/// <param name="cmModule">The header module.</param>
		/// <param name="cmClass">The code model class.</param> 
		private void CreateDiagRoutineInterfaceImplClassShutdownFcn(CmModule cmModule, CmClass cmClass)
		{
			CodeBody cmFunctionBody = new CodeBody();
			// Shutdown only withdraws the offer made in Run.
			cmFunctionBody.Add(new CodeLine("StopOffer();"));

			CmFunction cmFunction = new CmFunction("Shutdown") { FunctionReturn = "void", FunctionBody = cmFunctionBody, Class = cmClass };
			cmClass.Functions.Add(cmFunction);
			cmModule.SourceFile.FunctionDefinitions.Add(cmFunction);
		}
		/// <summary>
		/// Creates the code for all implementation functions of the Diag Routine Interface class.
		/// </summary>
		/// <param name="imDiagRoutineInterfaceImplClass">The Diag Routine Interface ImplClass of the DiagRoutineInterface.</param>
		/// <param name="cmModule">The header module.</param>
		/// <param name="cmClass">The CmClass in which context the function operate.</param>
		private void CreateDiagRoutineInterfaceClassMethodBevCallFunctionCode(ImDiagRoutineInterfaceImplClass imDiagRoutineInterfaceImplClass, CmModule cmModule, CmClass cmClass)
		{
			// Same layout as the data identifier variant: each modelled method becomes an override
			// that forwards to its behaviour function or throws.
			foreach (ImMethod imMethod in imDiagRoutineInterfaceImplClass.ImMethods)
			{
				CmFunction cmFunction = new CmFunction();
				CodeBody cmFunctionBody = new CodeBody();
				LocalNameIdentifierDataBase localNameIdentDB = new LocalNameIdentifierDataBase();
				CmFunction originFunctionNameAndParams = new CmFunction();
				string methodName = null;

				if (imDiagRoutineInterfaceImplClass.DiagMethodTypeDict.TryGetValue(imMethod, out methodName)) { cmFunction.FunctionName = methodName; }
				CreateDiagnosticMethodParamsNameAndReturnType(imMethod, originFunctionNameAndParams, localNameIdentDB, cmFunction.FunctionName);
				if (imMethod.WithBody)
				{
					string tmpParamVar = string.Empty;
					if (originFunctionNameAndParams.FunctionParams?.Count > 0)
					{
						foreach (CmParam cmParam in originFunctionNameAndParams.FunctionParams)
						{
							if (tmpParamVar != string.Empty) { tmpParamVar += ", "; }

							tmpParamVar += cmParam.Name;
						}
					}

					if (cmEnvironment.CodeGenInfos.CodeGenOptions.NamespaceQualificationFull)
					{ //Check if the namespaces of the Adapter Function should be fully qualified 
						cmFunctionBody.Add(new CodeLine($"return {imDiagRoutineInterfaceImplClass.NamespaceString}{originFunctionNameAndParams.FunctionName}({tmpParamVar});"));
					}
					else
					{
						cmFunctionBody.Add(new CodeLine($"return {originFunctionNameAndParams.FunctionName}({tmpParamVar});"));
					}
				}
				else
				{
					IMessageData message = MessageFactory.MessageFactory.CreateMissingMethodBehaviorModelingMessage(originFunctionNameAndParams.FunctionName, imDiagRoutineInterfaceImplClass.SourceFile.FileName);
					messageService.AddMessage(new MessageContainer(message, MsgObjectKindEnum.BSW, imMethod.DdRef));
					cmFunctionBody.Add(new CodeLine("throw std::runtime_error(\"Method not implemented.\");"));
				}

				if (originFunctionNameAndParams.FunctionParams != null)
				{
					cmFunction.FunctionParams = originFunctionNameAndParams.FunctionParams;
				}
				cmFunction.FunctionParams.Add(new CmParam("metaInfo", "ara::diag::MetaInfo", false, true, true));
				cmFunction.FunctionParams.Add(new CmParam("cancellationHandler", "ara::diag::CancellationHandler", false, false, false));

				cmFunction.FunctionBody = cmFunctionBody;
				cmFunction.FunctionReturn = originFunctionNameAndParams.FunctionReturn;
				cmFunction.Class = cmClass;
				cmFunction.Override = true;
				if (((imMethod.MethodImplFunction.ErrorHandlingFlag && imMethod.WithBody) || !imMethod.WithBody))
				{
					cmFunction.ErrorThrown = "std::runtime_error";
				}

				cmClass.Functions.Add(cmFunction);
				cmModule.SourceFile.FunctionDefinitions.Add(cmFunction);
			}
		}

		/// <summary>
		/// Creates the constructors of the Diag Routine Interface ImplClass.
		/// </summary>
		/// <param name="cmClass">The code model class.</param>
		private void CreateDiagRoutineInterfaceImplClassConstructors(CmClass cmClass)
		{
			CodeBody cmFunctionBody = new CodeBody();
			CmFunction cmFunction = new CmFunction { FunctionBody = cmFunctionBody, FunctionName = "ParameterizedConstructor" };
			cmFunction.FunctionParams.Add(new CmParam("specifier", "ara::core::InstanceSpecifier", false, true, true));
			// The routine interface uses ara::diag::ReentrancyType, while the data identifier
			// constructor uses DataIdentifierReentrancyType.
			cmFunction.FunctionParams.Add(new CmParam("reentrancyType", "ara::diag::ReentrancyType", false, false, false));
			cmClass.Constructors.Add(cmFunction);
		}

		#endregion

		/// <summary>
		/// Creates the cpp file includes of the given CmFile
		/// </summary>
		/// <param name="cppFileIncludesList">Includes for the *.cpp file</param>
		/// <param name="cmSourceFile">CmFile of type SourceFile</param>
		/// <param name="subSystemProductionCodeFolder">Name of the production code folder e.g. TL_ProductionCode</param>
		/// <param name="simulationFrameCodeFolder">Name of the simulation frame folder e.g. TL_SimulationFrameCode</param>
		private void CreateFileIncludesForCppFile(ImIncludes cppFileIncludesList, CmFile cmSourceFile, string subSystemProductionCodeFolder, string simulationFrameCodeFolder)
		{
			// A null or empty include list adds nothing; C++ source files get local includes.
			if (cppFileIncludesList?.Count > 0)
			{
				AppendInclude(cppFileIncludesList, cmSourceFile, subSystemProductionCodeFolder, simulationFrameCodeFolder, FileIncIncludeKindEnum.IncIncludeLocal);
			}
		}

		/// <summary>
		///  Creates the cpp file includes of the given CmFile
		/// </summary>
		/// <param name="cppFileIncludesList">Includes for the *.cpp file</param>
		/// <param name="cmSourceFile">CmFile of type SourceFile</param>
		/// <param name="subSystemProductionCodeFolder">Name of the production code folder e.g. TL_ProductionCode</param>
		/// <param name="simulationFrameCodeFolder">Name of the simulation frame folder e.g. TL_SimulationFrameCode</param>
		private void CreateFileIncludesForSystemCppFile(ImIncludes cppFileIncludesList, CmFile cmSourceFile, string subSystemProductionCodeFolder, string simulationFrameCodeFolder)
		{
			if (cppFileIncludesList?.Count > 0)
			{
				// The system variant marks its includes as AUTOSAR library includes instead of
				// local ones.
				AppendInclude(cppFileIncludesList, cmSourceFile, subSystemProductionCodeFolder, simulationFrameCodeFolder, FileIncIncludeKindEnum.IncIncludeAutosarLibrary);
			}
		}

		/// <summary>
		/// Creates the file includes of the given CmFile
		/// </summary>
		/// <param name="hFileIncludesList">Includes for the *.h file</param>
		/// <param name="cmHeaderFile">CmFile of type HeaderModule</param>
		/// <param name="subSystemProductionCodeFolder">Name of the production code folder e.g. TL_ProductionCode</param>
		/// <param name="simulationFrameCodeFolder">Name of the simulation frame folder e.g. TL_SimulationFrameCode</param>
		private void CreateFileIncludesForHeaderFile(ImIncludes hFileIncludesList, CmFile cmHeaderFile, string subSystemProductionCodeFolder, string simulationFrameCodeFolder)
		{
			if (hFileIncludesList?.Count > 0)
			{
				AppendInclude(hFileIncludesList, cmHeaderFile, subSystemProductionCodeFolder, simulationFrameCodeFolder, FileIncIncludeKindEnum.IncIncludeLocal);
			}
		}

		/// <summary>
		/// Concatenates the given file paths and names and add them to the includes of the given CM file
		/// </summary>
		/// <param name="includes">Includes which shall be added to the CmFile</param>
		/// <param name="cmFile">A CmSourceFile or a CmHeaderFile</param>
		/// <param name="subSystemProductionCodeFolder">Name of the production code folder e.g. TL_ProductionCode</param>
		/// <param name="simulationFrameCodeFolder">Name of the simulation frame folder e.g. TL_SimulationFrameCode</param>
		/// <param name="includeEnum">Enum which represents the include type</param>
		private void AppendInclude(ImIncludes includes, CmFile cmFile, string subSystemProductionCodeFolder, string simulationFrameCodeFolder, FileIncIncludeKindEnum includeEnum)
		{
			foreach (ImFile includeFile in includes)
			{
				// Entries without a file name are skipped entirely and add no include. Note that
				// the ImFile's FilePath is rewritten in place, so the includes collection is
				// modified.
				if (!string.IsNullOrEmpty(includeFile.FileName))
				{
					if (!string.IsNullOrEmpty(includeFile.FilePath))
					{
						// Backslashes become '/' first, so that the folder search and the
						// resulting include path both use forward slashes.
						includeFile.FilePath = includeFile.FilePath.Replace('\\', '/');
						int index;
						// The production code folder is searched before the simulation frame
						// folder; a path holding both is cut after the production folder. A path
						// holding neither keeps its full, slash-normalised form.
						if ((index = includeFile.FilePath.IndexOf(subSystemProductionCodeFolder, StringComparison.Ordinal)) != -1)
						{
							// IndexOf gives the folder's first character; adding Length - 1 moves
							// the index onto its last character, the position DeduceRelativePath
							// expects. Only the first occurrence of the folder name is used.
							index += subSystemProductionCodeFolder.Length - 1;
							includeFile.FilePath = DeduceRelativePath(includeFile.FilePath, index);
						}
						else if ((index = includeFile.FilePath.IndexOf(simulationFrameCodeFolder, StringComparison.Ordinal)) != -1)
						{
							index += simulationFrameCodeFolder.Length - 1;
							includeFile.FilePath = DeduceRelativePath(includeFile.FilePath, index);
						}
					}
					else
					{
						// A null path is turned into an empty string, so the include is always
						// built with a non-null path.
						includeFile.FilePath = string.Empty;
					}
					cmFile.Includes.Add(new CmFileInclude(includeEnum, includeFile.FileName, includeFile.FilePath));
				}
			}
		}

		/// <summary>
		/// Creates a relative path to a file beginning with the given folder separator '/' after string folder e.g. SharedCode2/generated/srv/TL_ProductionCode/SWCs/SWC_Test/Code/XY
		/// </summary>
		/// <param name="filePath">Complete file path</param>
		/// <param name="endIndex">Reference index for concatenate the relative path</param>
		/// <returns>A relative path</returns>
		internal string DeduceRelativePath(string filePath, int endIndex)
		{
			// Check for existing relative path
			string relativPath = string.Empty;

			// Worked example: for "a/TL_ProductionCode/x/y.h", endIndex sits on the folder's last
			// character, so Substring(endIndex + 2) skips that character and the following '/',
			// giving "x/y.h". Nothing is kept when endIndex is the path's last or next-to-last
			// character.
			if (endIndex != filePath.Length - 1 && endIndex + 1 != filePath.Length - 1)
			{
				relativPath = filePath.Substring(endIndex + 2);
			}

			return relativPath;
		}

		private string ShortNamespaceIfRequired(string namespaceModule, string fullNamespace)
		{
			var namespaceString = fullNamespace;
			// The module prefix is cut only when qualification is not full and the namespace
			// starts with it; e.g. module "a::" and full "a::b::" give "b::". The StartsWith is
			// culture-sensitive.
			if (!namespaceQualificationIsFull && fullNamespace.StartsWith(namespaceModule))
			{
				namespaceString = fullNamespace.Substring(namespaceModule.Length);
			}

			return namespaceString;
		}
		private static bool IsArVersionGreaterThen2211(string versionString)
		{
			bool valueSet = false;
			string[] yearAndReleaseStrings = versionString.Split('-');
			// Expects exactly "year-release", e.g. "22-11" gives true and "23-03" gives false,
			// because each part is compared on its own (release must be at least 11, whatever the
			// year). Any other shape or non-numeric part gives false.
			if (yearAndReleaseStrings.Length == 2 &&
				int.TryParse(yearAndReleaseStrings[0], out int year) && year >= 22 &&
				int.TryParse(yearAndReleaseStrings[1], out int release) && release >= 11)
			{
				valueSet = true;
			}
			return valueSet;
		}
		#region TranslateFunctionParameter
		private ICollection<CmParam> TranslateImParamsToCmParams(ICollection<ImParam> functionParams)
		{
			ICollection<CmParam> cmParams = new List<CmParam>();
			foreach (ImParam imParam in functionParams)
			{
				cmParams.Add(new CmParam(imParam.Name, imParam.Type, imParam.IsPointer, imParam.WithReference, imParam.WithConstCast));
			}
			return cmParams;
		}

		private ICollection<CmParam> TranslateImParamsToCmParams(ICollection<ImParam> functionParams, IList<ImIdentifier> listOfNames, LocalNameIdentifierDataBase localNameIdentDB)
		{
			List<CmParam> cmParams = new List<CmParam>();
			foreach (ImParam imParam in functionParams)
			{
				// Each name is made unique through the local name database, which also updates
				// listOfNames, so the same database must be shared across all parameters of one
				// function.
				string paramName = localNameIdentDB.GetUniqueNameAddToDbAndAdaptNameInList(imParam, listOfNames);
				cmParams.Add(new CmParam(paramName, imParam.Type, imParam.IsPointer, imParam.WithReference, imParam.WithConstCast));
			}
			return cmParams;
		}

		private string ConcatenateFunctionParams(ICollection<ImParam> functionParams, IList<ImIdentifier> listOfNames, LocalNameIdentifierDataBase localNameIdentDB)
		{
			StringBuilder functionParamBuilder = new StringBuilder();
			bool multipleParams = false;
			foreach (ImParam imParam in functionParams)
			{
				// The separator goes before every parameter except the first; an empty collection
				// gives an empty string.
				if (multipleParams) { functionParamBuilder.Append(", "); }
				string paramName = localNameIdentDB.GetUniqueNameAddToDbAndAdaptNameInList(imParam, listOfNames);
				// Type and name are joined with no space between them, so the type text must carry
				// its own trailing separator.
				functionParamBuilder.AppendFormat("{0}{1}", imParam.Type, paramName);
				multipleParams = true;
			}

			return functionParamBuilder.ToString();
		}
		#endregion
		private string TranslateTlError(TlErrorEnum value)
		{
			string tlErrorType = string.Empty;
			// Enum values without a case here map to an empty string.
			switch (value)
			{
				case TlErrorEnum.StdTypesErrornoneremote:
					tlErrorType = "TlErrorCode_E_OK";
					break;
				case TlErrorEnum.StdTypesErrornoservice:
					tlErrorType = "TlErrorCode_E_NoService";
					break;
				case TlErrorEnum.StdTypesErrornotsubscribed:
					tlErrorType = "TlErrorCode_E_NotSubscribed";
					break;
				case TlErrorEnum.StdTypesErrorproxyinstancenotset:
					tlErrorType = "TlErrorCode_E_ProxyInstanceNotSet";
					break;
				case TlErrorEnum.StdTypesErrorskeletoninstancenotset:
					tlErrorType = "TlErrorCode_E_SkeletonInstanceNotSet";
					break;
				case TlErrorEnum.StdTypesErrorservicestatenotavailable:
					tlErrorType = "TlErrorCode_E_ServiceStateNotAvailable";
					break;
				case TlErrorEnum.StdTypesErrornonewsamplesavailable:
					tlErrorType = "TlErrorCode_E_NoNewSamplesAvailable";
					break;
			}
			return tlErrorType;
		}
	}
}
