// Writing tests to their files, the test validator, the content lists and the
// small types of the TestingMD data layer.
using System;
using System.Collections.Generic;
using System.IO;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;

namespace torneTec.ModelDesk.TestingMD.Data
{
    /// <summary>Writes tests to test files.</summary>
    public interface ISerializationAdapter
    {
        /// <summary>Writes the test to filePath; an existing file only with overwrite; createFolder makes a missing folder.</summary>
        bool SerializeTest(ITest test, string filePath, bool overwrite, bool createFolder);
    }

    public interface ISerializationAdapterHolder : IFactory
    {
        ISerializationAdapter Instance { get; }
    }

    public class SerializationAdapter : ISerializationAdapter
    {
        public bool SerializeTest(ITest test, string filePath, bool overwrite, bool createFolder)
        {
            if (!(test is Test model) || string.IsNullOrEmpty(filePath) || (File.Exists(filePath) && !overwrite))
            {
                return false;
            }

            try
            {
                string folder = Path.GetDirectoryName(filePath);
                if (createFolder && !string.IsNullOrEmpty(folder))
                {
                    Directory.CreateDirectory(folder);
                }

                model.Serialize(filePath);
                return true;
            }
            catch (IOException)
            {
                return false;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
        }
    }

    public class SerializationAdapterHolder : ISerializationAdapterHolder
    {
        public ISerializationAdapter Instance { get; } = new SerializationAdapter();
    }

    /// <summary>Creates the test models.</summary>
    public interface ITestItemFactory : IFactory
    {
        ITest CreateTest();
    }

    public class TestItemFactory : ITestItemFactory
    {
        public ITest CreateTest() => new Test { LastModification = DateTime.Now };
    }

    /// <summary>A file is a valid test file when it reads as a test.</summary>
    public class TestValidator : ITestValidator
    {
        public bool IsValid(string filePath) => File.Exists(filePath) && Test.DeSerialize(filePath, true) != null;
    }

    public class TestValidatorHolder : ITestValidatorHolder
    {
        public ITestValidator Instance { get; } = new TestValidator();
    }

    /// <summary>The lists of experiment contents (reports, uses, evaluated measurements) the views show.</summary>
    public interface IExpContentListProvider
    {
        void UpdateList(ExperimentContentType contentType);

        void ClearAllLists();
    }

    public interface IExpContentListProviderHolder : IFactory
    {
        IExpContentListProvider Instance { get; }
    }

    /// <summary>Keeps, per content type, the files of the experiment (read from the project experiment adapter).</summary>
    public class ExpContentListProvider : IExpContentListProvider
    {
        public Dictionary<ExperimentContentType, List<string>> Lists { get; } = new Dictionary<ExperimentContentType, List<string>>();

        public void UpdateList(ExperimentContentType contentType)
        {
            var adapter = torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.FactoryManager.Instance.GetFactory<IProjectExperimentAdapterHolder>()?.Instance;
            Lists[contentType] = adapter == null ? new List<string>() : new List<string>(adapter.GetAvailableObjects("TestingMD", contentType));
        }

        public void ClearAllLists() => Lists.Clear();
    }

    public class ExpContentListProviderHolder : IExpContentListProviderHolder
    {
        public IExpContentListProvider Instance { get; } = new ExpContentListProvider();
    }

    /// <summary>An experiment content a test uses (a parameter set, a scenario).</summary>
    public interface IExpContentBase
    {
        string Name { get; }
    }

    public class ExpContentParset : IExpContentBase
    {
        public ExpContentParset(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public class ExpContentScenario : IExpContentBase
    {
        public ExpContentScenario(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    /// <summary>A bool shared by reference.</summary>
    public class BoolWrapper
    {
        public BoolWrapper(bool value)
        {
            Value = value;
        }

        public bool Value { get; set; }
    }

    /// <summary>The outcome of a file operation of a document.</summary>
    public enum FileOperationResults
    {
        Success,
        Failed,
        Cancelled,
        SaveContinue,
    }

    /// <summary>Delegates of the document views.</summary>
    public class DelegateHelper
    {
        public delegate void ActivateDocumentViewDelegate();
    }
}
