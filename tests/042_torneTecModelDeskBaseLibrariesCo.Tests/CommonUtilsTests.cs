using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using torneTec.ModelDesk.BaseLibraries.CommonUtils;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using Xunit;

namespace CommonUtilsTests
{
    public partial class CommonUtilsTests
    {
        public class Signal
        {
            public string Name { get; set; }
        }

        private static readonly ModelDeskFrame.Stub.ModelDeskFrame Frame = StartFrame();

        private static ModelDeskFrame.Stub.ModelDeskFrame StartFrame()
        {
            var frame = new ModelDeskFrame.Stub.ModelDeskFrame("24.1");
            frame.Start();
            return frame;
        }

        [Fact]
        public void UndoRedo_OfModelEdits_OnTheDocumentStack()
        {
            var document = new object();
            var signal = new Signal { Name = "a" };
            var list = new ObservableCollection<string> { "x", "y" };
            var stacks = UndoRedoStackManager.Instance;
            stacks.CreateStack(document);

            signal.Name = "b";
            stacks.AddToUndoStack(new UndoRedoEditPropertyCommand(signal, "Name", "b", "a"));
            using (stacks.StartRecording("Replace y by z"))
            {
                list.Remove("y");
                stacks.AddToUndoStack(new UndoRedoRemoveCommand(list, "y", 1));
                list.Insert(0, "z");
                stacks.AddToUndoStack(new UndoRedoInsertCommand(list, "z", 0));
            }

            ServiceProviderAdapter.UndoManager.Undo();
            Assert.Equal(new[] { "x", "y" }, list);
            Assert.Equal("b", signal.Name);
            ServiceProviderAdapter.UndoManager.Undo();
            Assert.Equal("a", signal.Name);
            ServiceProviderAdapter.UndoManager.Redo();
            ServiceProviderAdapter.UndoManager.Redo();
            Assert.Equal("b", signal.Name);
            Assert.Equal(new[] { "z", "x" }, list);

            // commands of a deactivated document are dropped, and its stack no longer answers Undo
            stacks.DeactivateStack(document);
            stacks.AddToUndoStack(new UndoRedoEditPropertyCommand(signal, "Name", "c", "b"));
            ServiceProviderAdapter.UndoManager.Undo();
            Assert.Equal("b", signal.Name);
            stacks.DeleteStack(document);
        }

        [Fact]
        public void UndoRedo_StaysOnTheActiveDocument_WhenAnotherIsDeactivatedOrOneIsDeletedAndCreatedAgain()
        {
            object first = new object(), second = new object();
            var signal = new Signal { Name = "b" };
            var stacks = UndoRedoStackManager.Instance;
            stacks.CreateStack(first);
            stacks.CreateStack(second);
            stacks.DeactivateStack(first);
            stacks.AddToUndoStack(new UndoRedoEditPropertyCommand(signal, "Name", "b", "a"));
            ServiceProviderAdapter.UndoManager.Undo();
            Assert.Equal("a", signal.Name);

            stacks.DeleteStack(second);
            stacks.CreateStack(second);
            signal.Name = "c";
            stacks.AddToUndoStack(new UndoRedoEditPropertyCommand(signal, "Name", "c", "a"));
            ServiceProviderAdapter.UndoManager.Undo();
            Assert.Equal("a", signal.Name);
            stacks.DeleteStack(second);
            stacks.DeleteStack(first);
        }

        public class Model
        {
            public string Name { get; set; } = "car";
        }

        [Fact]
        public void RunPythonScripts_ThroughTheFramesContext_GivesOutputAndReportsExceptions()
        {
            string folder = Path.Combine(Path.GetTempPath(), "042_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                string script = Path.Combine(folder, "it's run.py");
                File.WriteAllText(script, "print(model.Name, gain)\n");
                var adapter = PythonExecutionAdapter.Create();
                string stackTrace = null;
                adapter.ExceptionHappened += (sender, e) => stackTrace = e.StackTrace;
                var model = new Model();

                adapter.SetVariable("model", model);
                adapter.SetVariable("gain", 2.5);
                Assert.Equal("car 2.5", adapter.ExecuteScript(script).Trim());
                Assert.Null(stackTrace);
                adapter.ExecuteCode("undefined_name");
                Assert.Contains("NameError", stackTrace);
                adapter.Dispose();
                adapter.Dispose();
                Assert.Equal(string.Empty, adapter.ExecuteCode("print('after')"));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void HelpAccessAndInvalidPathChars()
        {
            Assert.Same(Frame.Help, new HelpManagerHolder().Instance);

            char[] invalid = PathExtensions.GetInvalidPathChars();
            Assert.Contains('"', invalid);
            Assert.Contains('<', invalid);
            Assert.Contains('>', invalid);
            Assert.Contains('\0', invalid);
        }
    }
}
