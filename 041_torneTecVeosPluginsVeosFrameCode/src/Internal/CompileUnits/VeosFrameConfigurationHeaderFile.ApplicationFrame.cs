// The part of VeosFrameConfigurationHeaderFile (a partial class) that the first commit lacks: the application frame
// configuration, which OnFileSaving calls. It uses the guards and AddExternalFunctionDefinition the other part declares.
namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.CompileUnits
{
    using torneTec.Common.CCodeDom.CCodeMembers;
    using torneTec.Veos.Libraries.TargetSwTypes.Backplane.SimulationFrame;

    internal sealed partial class VeosFrameConfigurationHeaderFile
    {
        /// <summary>
        /// The task handling of the frame: periodic mode and the application functions it calls, either by their
        /// names or, in C-interface mode, by the member prefix of the application's C interface.
        /// </summary>
        private void GenerateApplicationFrameConfiguration()
        {
            IApplicationFrameConfiguration applicationFrame = this.configuration.ApplicationFrame;
            this.GeneratedCodeFile.Defines.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.IfDef, new CCodePrimitiveExpression(VeosFrameGuardForOsTaskHandlingApi)));
            this.GeneratedCodeFile.Defines.Add(new CCodeCommentStatement("Application frame configuration"));
            this.GeneratedCodeFile.Defines.Add(new CCodeDefineStatement(
                "VEOS_APPFRAME_ASYNCHRONOUSPERIODIC_CFG_VALUE",
                GetOnOffExpression(applicationFrame.ApplicationFrameType == ApplicationFrameType.AsynchronousPeriodic),
                "Asynchronous periodic execution of the application"));
            this.GeneratedCodeFile.Defines.Add(new CCodeDefineStatement(
                "VEOS_APPFRAME_IFMODE_CFG_VALUE",
                GetOnOffExpression(applicationFrame.UseCInterfaces),
                "The application is called through its C interface"));
            if (applicationFrame.UseCInterfaces)
            {
                AddExternalFunctionDefinition("VEOS_APPFRAME_CINTERFACE_PREFIX", applicationFrame.CInterfaceMemberPrefix, this.GeneratedCodeFile.Defines.Add, "Member prefix of the application's C interface");
            }
            else
            {
                AddExternalFunctionDefinition("VEOS_APPFRAME_DOWNLOADFUNCTION", applicationFrame.DownloadFunctionName, this.GeneratedCodeFile.Defines.Add, "Function called on download");
                AddExternalFunctionDefinition("VEOS_APPFRAME_INITFUNCTION", applicationFrame.InitFunctionName, this.GeneratedCodeFile.Defines.Add, "Function called on initialization");
                AddExternalFunctionDefinition("VEOS_APPFRAME_TRIGGERFUNCTION", applicationFrame.TriggerFunctionName, this.GeneratedCodeFile.Defines.Add, "Function called each simulation step");
                AddExternalFunctionDefinition("VEOS_APPFRAME_STOPFUNCTION", applicationFrame.StopFunctionName, this.GeneratedCodeFile.Defines.Add, "Function called on stop");
                if (applicationFrame.IoHandlerFunctionSupported)
                {
                    AddExternalFunctionDefinition("VEOS_APPFRAME_IOHANDLERFUNCTION", applicationFrame.IoHandlerFunctionName, this.GeneratedCodeFile.Defines.Add, "Function called to handle I/O");
                }
            }

            this.GeneratedCodeFile.Defines.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.EndIf));
            this.GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
            this.GeneratedCodeFile.Defines.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.IfDef, new CCodePrimitiveExpression(VeosFrameGuardForNotificationApi)));
            this.GeneratedCodeFile.Defines.Add(new CCodeDefineStatement(
                "VEOS_NOTIFICATIONAPI_SUPPORTED_CFG_VALUE",
                GetOnOffExpression(!applicationFrame.UseCInterfaces && applicationFrame.NotificationFunctionSupported),
                "Interrupt notification of the application"));
            if (!applicationFrame.UseCInterfaces && applicationFrame.NotificationFunctionSupported)
            {
                AddExternalFunctionDefinition("VEOS_NOTIFICATIONAPI_INTERRUPTFUNCTION", applicationFrame.InterruptFunctionName, this.GeneratedCodeFile.Defines.Add, "Function called on an interrupt");
            }

            this.GeneratedCodeFile.Defines.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.EndIf));
            this.GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
        }
    }
}
