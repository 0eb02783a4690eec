/*
 * Generates the C source unit named FmiAppFrm_Bus, which links each configured bus access request
 * to a slot of the VEOS frame's request array. When the file is about to be saved, OnFileSaving
 * adds two includes and declares one void pointer variable per request. It also builds a single
 * initialization function that holds, for each request, a call of the pointer-init macro followed
 * by an assignment from ga_VEOS_BusAccessRequests. The declarations and function definitions are
 * then wrapped for C linkage.
 */
namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CompileUnits;

using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.CodeGenerationBase.CodeGeneration;
using torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom;
using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;

internal class Fmi2BusHandlesCompileUnit : GeneratedSourceFile
{
  private const string VeosIncludeFileName = "VEOS.h";
  private const string FmiAppFrmPlatformDefIncludeFileName = "FmiAppFrm_PlatformDef.h";
  private const string ModuleHandleVariableName = "gp_fmiModule";
  private const string InitializeBusInterfaceHandlesFunctionName = "FmiAppFrm_InitializeBusInterfaceHandles";
  private const string BusAccessRequestModelVariableName = "VEOS_BusAccessRequest_{0}";
  private const string BusAccessRequestAppFrmVariableName = "p_FmiAppFrm_VEOS_BusAccessRequest_{0}";
  private const string InitPointervariableMacro = "FMIAPPFRM_INIT_POINTER_VARIABLE";
  
  /// <summary>
  /// The generated assignments index this array by each request's position in the configuration,
  /// not by its HandleId.
  /// </summary>
  private static readonly CCodeVariableReferenceExpression VeosFrameBusAccessRequestArray = new("ga_VEOS_BusAccessRequests");

  private readonly FmiCodeGenerator codeGenerator;
  private readonly IFmiConfiguration configuration;

  public Fmi2BusHandlesCompileUnit(FmiCodeGenerator generator, IFmiConfiguration configuration)
    : base("FmiAppFrm_Bus", generator)
  {
    this.codeGenerator = generator;
    this.configuration = configuration;
  }

  protected override void OnFileSaving()
  {
    var includes = this.GeneratedCodeFile!.Includes;
    includes.Add(new CCodeIncludeStatement(VeosIncludeFileName));
    includes.Add(new CCodeIncludeStatement(FmiAppFrmPlatformDefIncludeFileName));

    var initBusHandleFunc = new CCodeFunctionDefinitionStatement(InitializeBusInterfaceHandlesFunctionName)
    {
      Comment = "Initializes the bus interface handles."!
    };

    this.GeneratedCodeFile!.FunctionDefinitions.Add(initBusHandleFunc);

    // Counts requests in the order the configuration enumerates them: for HandleIds 7 then 3,
    // handle 7 reads ga_VEOS_BusAccessRequests[0] and handle 3 reads ga_VEOS_BusAccessRequests[1].
    var i = 0;
    foreach (var busAccessRequest in this.configuration.BusAccessRequests)
    {
      // The C name is built from the HandleId, so two requests with the same HandleId produce two
      // declarations of one name.
      var modelVariable = new CCodeVariableDeclarationStatement(
        new CCodePointerTypeDeclarationStatement(CCodeBaseType.Void),
        string.Format(BusAccessRequestModelVariableName, busAccessRequest.HandleId.ToString()));
      var appFrmVariable = new CCodeVariableDeclarationStatement(
        new CCodePointerTypeDeclarationStatement(new CCodePointerTypeDeclarationStatement(CCodeBaseType.Void)),
        string.Format(BusAccessRequestAppFrmVariableName, busAccessRequest.HandleId.ToString()));

      // Used only to build the macro's parameter list and its argument; it is not added to the
      // file's declarations.
      var moduleHandleVariable = new CCodeVariableDeclarationStatement(ModuleHandleVariableName);
      var initPointerInvoke = new CCodeFunctionInvokeStatement(
        new CCodeFunctionDeclarationStatement(
          InitPointervariableMacro,
          moduleHandleVariable,
          modelVariable),
        new CCodeVariableReferenceExpression(moduleHandleVariable),
        new CCodeVariableReferenceExpression(modelVariable));

      // Emits p_FmiAppFrm_VEOS_BusAccessRequest_<id>[0] = ga_VEOS_BusAccessRequests[i]. i is
      // incremented here, so this must run exactly once per request.
      var assign = new CCodeAssignStatement(
        new CCodeArrayIndexerExpression(
          new CCodeVariableReferenceExpression(appFrmVariable),
          0),
        CCodeAssignOperatorType.Assign,
        new CCodeArrayIndexerExpression(
          VeosFrameBusAccessRequestArray,
          i++));

      this.GeneratedCodeFile!.VariableDeclarations.Add(modelVariable);
      // For each request the macro call is added ahead of its assignment, so the generated
      // function keeps that order.
      initBusHandleFunc.Statements.Add(initPointerInvoke);
      initBusHandleFunc.Statements.Add(assign);
    }

    // Called only after the loop has added every declaration and statement.
    this.GeneratedCodeFile!.VariableDeclarations.SurroundWithExternCExpression();
    this.GeneratedCodeFile!.FunctionDefinitions.SurroundWithExternCExpression();
  }
}
