using System;
using torneTec.Veos.Components.BuildManager.Exceptions;
using torneTec.Veos.Libraries.BuilderTypes.Exceptions;
using Xunit;

namespace BuildManager.Tests
{
    public class BuildManagerExceptionTests
    {
        [Fact]
        public void CompilerLinkerErrorIsABuildErrorOfTheVeosCore()
        {
            var cause = new InvalidOperationException("gcc exited with 1");
            var error = new CompilerLinkerErrorException("Linking main.elf failed.", cause);
            Assert.Equal("Linking main.elf failed.", error.Message);
            Assert.Same(cause, error.InnerException);
            Assert.IsAssignableFrom<BuildManagerException>(error);
            Assert.IsAssignableFrom<BuildException>(error);
            // VEOS' own exceptions are never marked as thrown by a foreign module.
            error.ToModuleOwnedException();
            Assert.False(error.IsModuleOwnedException());
        }

        [Fact]
        public void BuildManagerErrorWithoutTextGetsTheUnknownExceptionText()
        {
            Assert.Equal("An unknown exception occurred.", new BuildManagerException(string.Empty).Message);
            Assert.Equal("An unknown exception occurred.", new CompilerLinkerErrorException(null, null).Message);
        }
    }
}
