/*
 * Gives the callback shape for a Windows hook procedure: a hook code, two message parameters and
 * an integer result.
 */
namespace torneTec.ModelCompare.Presentation.UIA
{
    public delegate int HookProc(int nCode, nint wParam, nint lParam);
}
