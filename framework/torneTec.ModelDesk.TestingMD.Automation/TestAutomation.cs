// The automation (COM) view of TestingMD: the component's automation support and the
// wrapper of the active test.
using System;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.TestingMD.Data;

namespace torneTec.ModelDesk.TestingMD.Automation
{
    /// <summary>What automation clients call on TestingMD: activate a test by name and get the active test.</summary>
    [ComVisible(true)]
    public interface ITestingAutomationSupport
    {
        void ActivateTest(string Test);

        object Test { get; }
    }

    /// <summary>The automation wrapper of a test; once invalidated (the test is no longer the active one) it refuses access.</summary>
    [ComVisible(true)]
    public class TestAutomation
    {
        private readonly ITest test;

        public TestAutomation(ITest test)
        {
            this.test = test;
        }

        public bool IsValid { get; set; } = true;

        public string Name => Model.Name;

        public string FilePath => Model.AbsFilePath;

        private ITest Model
        {
            get
            {
                if (!IsValid || test == null)
                {
                    throw new InvalidOperationException("The test is no longer the active test.");
                }

                return test;
            }
        }
    }
}
