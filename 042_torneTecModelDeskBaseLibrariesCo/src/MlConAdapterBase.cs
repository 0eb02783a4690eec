/*
 * Runs MATLAB commands through a connection that is opened on demand. The constructor builds the
 * connection and its creator. Connect asks the derived class which MATLAB root to use and whether
 * to start a new instance, then creates the access object once. Both Execute overloads call
 * Connect first, so callers need no separate setup, and they report failures as false instead of
 * throwing.
 */
using torneTec.CmnDSMLConClientDotNet;

namespace torneTec.ModelDesk.BaseLibraries.CommonUtils
{
  public abstract class MlConAdapterBase
  {
    /// <summary>
    /// Set by derived classes; it stays null until one of them assigns it.
    /// </summary>
    public static MlConAdapterBase Instance { get; protected set; }

    #region member

    private IMatlabConnection _connection;
    private IMatlabConnectionCreator _connectionCreator;
    private IMatlabAccess _access;

    #endregion

    protected abstract void GetMatlabToConnectTo(out string matlabRoot, out bool startNewMatlabInstance);

    protected MlConAdapterBase()
    {
      _connection = new MatlabConnection();
      _connectionCreator = _connection.GetMatlabConnectionCreator();
    }

    public bool IsMatlabOpen
    {
      get
      {
        var isMatlabOpen = false;
        if (_access != null)
        {
          isMatlabOpen = _access.IsMatlabAlive(false);
        }

        return isMatlabOpen;
      }
    }

    public void Connect()
    {
      if (_access == null)
      {
        try
        {
          string matlabRoot;
          bool startNewMatlabInstance;
          GetMatlabToConnectTo(out matlabRoot, out startNewMatlabInstance);

          // Any exception here is swallowed and _access stays null, so the next Connect tries
          // again; Execute then fails on the null access and returns false.
          _access = _connectionCreator.CreateConnection(startNewMatlabInstance, false, null, null, true, true, true, matlabRoot);
        }
        catch { }
      }
    }

    public bool Execute(string command, string info = null, bool dispMlOut = false, bool retMlOut = false)
    {
      Connect(); // Establish connection if neccessary...

      var bRet = true;
      try
      {
        _access.Execute(command, dispMlOut, retMlOut);
      }
      catch (System.Exception)
      {
        bRet = false;
      }

      return bRet;
    }

    public bool Execute(string command, string info, bool dispMlOut, bool retMlOut, out string retMlOutput)
    {
      Connect(); // Establish connection if neccessary...

      retMlOutput = string.Empty;
      var bRet = true;
      try
      {
        retMlOutput = _access.Execute(command, dispMlOut, retMlOut);
      }
      catch (System.Exception)
      {
        bRet = false;
      }

      return bRet;
    }
  }
}
