using System.Collections.Generic;

namespace torneTec.Common.UserFunctions
{
    /// <summary>A user function: an external command (a program or a Python script) the frame runs on request.</summary>
    public interface IUserFunction
    {
        string DisplayName { get; set; }

        string Description { get; set; }

        /// <summary>The command: the path of the program or script, with its extension.</summary>
        string Command { get; set; }

        string Arguments { get; set; }

        string WorkingDirectory { get; set; }

        bool ShowWindow { get; set; }

        /// <summary>Takes the image file as the function's icon.</summary>
        void SetImage(string imageFileName);
    }

    /// <summary>The list of user functions, in the order of their commands.</summary>
    public interface IUserFunctionsManager
    {
        IReadOnlyList<IUserFunction> UserFunctions { get; }

        IUserFunction AddUserFunction(string displayName);

        void ExecuteUserFunction(IUserFunction userFunction);

        void DeleteUserFunction(IUserFunction userFunction);
    }
}
