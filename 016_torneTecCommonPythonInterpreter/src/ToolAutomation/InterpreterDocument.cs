/*
 * Wraps a ScriptDocument as a COM-visible document object for automation clients, exposing its
 * path parts, title, editor content and window, plus Save, SaveAs and Close. Each interface member
 * checks m_STAInvoker and, if needed, re-enters itself through Call; otherwise it runs the private
 * member inside an AutomationFlag scope. The private members reach the script document through a
 * Guard.Connected check and derive the file name, directory and extension from ScriptFileName.
 * They turn a failed automated save or close that carries an error message into a COMException.
 * Shutdown drops the script document reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.Automation.PythonInterpreter;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.Common.PythonInterpreter.PythonScript;
using torneTec.Common.PythonInterpreter.Utilities;

namespace torneTec.Common.PythonInterpreter.ToolAutomation
{
    /// <summary>
    /// ClassInterfaceType.None means COM clients reach this object only through its interfaces,
    /// with IPiInterpreterDocument as the default.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IPiInterpreterDocument))]
    public class InterpreterDocument : IPiInterpreterDocument
    {
        /// <summary>
        /// Set by the constructor and nulled by Shutdown; read only through the ScriptDocument
        /// property.
        /// </summary>
        private ScriptDocument scriptDocument;
        private STAInvoker m_STAInvoker = new STAInvoker();

        IPiEditorControl IPiInterpreterDocument.Content
        {
            get
            {
                // Same re-entry pattern as the other members: if InvokeRequired, the getter calls
                // itself through m_STAInvoker.Call and returns that result.
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IPiEditorControl> method = new STACallWrapper<IPiEditorControl>(() => ((IPiInterpreterDocument)this).Content);
                    return m_STAInvoker.Call(method);
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    return Content;
                }
            }
        }

        string IPiInterpreterDocument.DirectoryName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<string> method = new STACallWrapper<string>(() => ((IPiInterpreterDocument)this).DirectoryName);
                    return m_STAInvoker.Call(method);
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    return DirectoryName;
                }
            }
        }

        string IPiInterpreterDocument.Extension
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<string> method = new STACallWrapper<string>(() => ((IPiInterpreterDocument)this).Extension);
                    return m_STAInvoker.Call(method);
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    return Extension;
                }
            }
        }

        string IPiInterpreterDocument.FileName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<string> method = new STACallWrapper<string>(() => ((IPiInterpreterDocument)this).FileName);
                    return m_STAInvoker.Call(method);
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    return FileName;
                }
            }
        }

        string IPiInterpreterDocument.FullPath
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<string> method = new STACallWrapper<string>(() => ((IPiInterpreterDocument)this).FullPath);
                    return m_STAInvoker.Call(method);
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    return FullPath;
                }
            }
        }

        string IPiInterpreterDocument.Title
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<string> method = new STACallWrapper<string>(() => ((IPiInterpreterDocument)this).Title);
                    return m_STAInvoker.Call(method);
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    return Title;
                }
            }
        }

        object IPiInterpreterDocument.Window
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<object> method = new STACallWrapper<object>(() => ((IPiInterpreterDocument)this).Window);
                    return m_STAInvoker.Call(method);
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    return Window;
                }
            }
        }

        internal InterpreterDocument(ScriptDocument scriptDocument)
        {
            this.scriptDocument = scriptDocument;
        }

        void IPiInterpreterDocument.Close(CloseOptions Options)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The void wrapper is bound to this same explicit method and Options is handed to
                // Call, so argument validation happens in the private Close on the pass that runs
                // directly.
                STACallWrapperVoid<CloseOptions> method = new STACallWrapperVoid<CloseOptions>(((IPiInterpreterDocument)this).Close);
                m_STAInvoker.Call(method, Options);
                return;
            }
            using (AutomationFlag automationFlag = new AutomationFlag(true))
            {
                Close(Options);
            }
        }

        void IPiInterpreterDocument.Save()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapperVoid method = new STACallWrapperVoid(((IPiInterpreterDocument)this).Save);
                m_STAInvoker.Call(method);
                return;
            }
            using (AutomationFlag automationFlag = new AutomationFlag(true))
            {
                Save();
            }
        }

        void IPiInterpreterDocument.SaveAs(string FileName, SaveOptions Options)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Both arguments travel through Call unchanged; nothing is checked before the
                // re-entry.
                STACallWrapperVoid<string, SaveOptions> method = new STACallWrapperVoid<string, SaveOptions>(((IPiInterpreterDocument)this).SaveAs);
                m_STAInvoker.Call(method, FileName, Options);
                return;
            }
            using (AutomationFlag automationFlag = new AutomationFlag(true))
            {
                SaveAs(FileName, Options);
            }
        }

        private string FileName
        {
            get
            {
                // Example: ScriptFileName C:\Scripts\run.py gives FileName run.py, DirectoryName
                // C:\Scripts and Extension .py; a document with no file name gives an empty string
                // for all three.
                string fullPath = FullPath;
                if (!string.IsNullOrEmpty(fullPath))
                {
                    return System.IO.Path.GetFileName(fullPath);
                }
                return fullPath;
            }
        }

        /// <summary>
        /// A null ScriptFileName becomes an empty string, so the derived properties test only for
        /// empty.
        /// </summary>
        private string FullPath => ScriptDocument.ScriptFileName ?? string.Empty;

        private ScriptDocument ScriptDocument
        {
            get
            {
                Guard.Connected(scriptDocument);
                return scriptDocument;
            }
        }

        private string DirectoryName
        {
            get
            {
                string fullPath = FullPath;
                if (!string.IsNullOrEmpty(fullPath))
                {
                    // GetDirectoryName can still return null, for example for a root path such as
                    // C:\, so DirectoryName is not guaranteed to be non-null.
                    return System.IO.Path.GetDirectoryName(fullPath);
                }
                return fullPath;
            }
        }

        private string Extension
        {
            get
            {
                string fullPath = FullPath;
                if (!string.IsNullOrEmpty(fullPath))
                {
                    // The result includes the leading dot; a name without an extension, such as
                    // run, yields an empty string.
                    return System.IO.Path.GetExtension(fullPath);
                }
                return fullPath;
            }
        }

        private IPiEditorControl Content => ScriptDocument.EditorControlAutomationFacade;

        private string Title => ScriptDocument.Title;

        private object Window => ScriptDocument.WindowAutomationFacade;

        /// <summary>
        /// After this, any member that goes through ScriptDocument reaches Guard.Connected with a
        /// null reference.
        /// </summary>
        internal void Shutdown()
        {
            scriptDocument = null;
        }

        private void Save()
        {
            // A failed save raises a COMException only when error text came back; a failure with
            // null or empty text returns silently, just like success.
            if (!ScriptDocument.SaveAutomated(out var automationBehaviorError) && !string.IsNullOrEmpty(automationBehaviorError))
            {
                throw new COMException(automationBehaviorError);
            }
        }

        private void SaveAs(string FileName, SaveOptions Options)
        {
            // Validation runs before any save: a null or empty name, or an Options value that is
            // no declared SaveOptions member (such as an arbitrary cast integer), throws
            // ArgumentException naming the parameter.
            if (string.IsNullOrEmpty(FileName))
            {
                throw new ArgumentException("FileName");
            }
            if (!Enum.IsDefined(typeof(SaveOptions), Options))
            {
                throw new ArgumentException("Options");
            }
            if (!ScriptDocument.SaveAsAutomated(FileName, Options, out var automationBehaviorError) && !string.IsNullOrEmpty(automationBehaviorError))
            {
                throw new COMException(automationBehaviorError);
            }
        }

        private void Close(CloseOptions options)
        {
            // Rejects integer values cast to CloseOptions that name no declared member before the
            // document is touched.
            if (!Enum.IsDefined(typeof(CloseOptions), options))
            {
                throw new ArgumentException("options");
            }
            // Same error rule as Save: only a failure that carries a non-empty message becomes a
            // COMException.
            if (!ScriptDocument.CloseAutomated(options, out var automationBehaviorError) && !string.IsNullOrEmpty(automationBehaviorError))
            {
                throw new COMException(automationBehaviorError);
            }
        }
    }
}
