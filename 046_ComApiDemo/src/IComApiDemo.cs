/*
 * Shared shape of the demos: a project name, set before ExecuteDemo runs.
 */
namespace ComApiDemo;

internal interface IComApiDemo
{
    #region --- Interface ---

    string ProjectName { get; set; }

    void ExecuteDemo();

    #endregion
}
