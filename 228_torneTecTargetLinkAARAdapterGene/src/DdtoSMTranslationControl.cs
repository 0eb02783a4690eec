/*
 * Drives one translation from the data dictionary into the source model. Boot creates this
 * controller and then boots Options, SmServer and DdServer in that order, because DdServer is
 * given the Options instance. Run creates the source model root, connects to the dictionary, finds
 * the requested subsystem and hands it to a DdToSmTranslator that writes into the SmServer. Each
 * step runs only if the one before succeeded. Shutdown releases the servers again.
 */
using System;

namespace torneTec.TargetLink.AAR.AdapterGenerator.DDToSMTranslator
{
  using DDAPI = torneTec.TargetLink.DDAPI;

  /** Data Dictionary to Source Model Translation 
   *  This class holds
   *   - a Data Dictionary Server (DdServer),
   *   - a Source Model Server (SmServer)
   *  It realises a transformation from Data Dictionary to Source Model.
   */
  public sealed class DdToSmTranslationControl
  {
    #region Instance
    static DdToSmTranslationControl _singleInstance = null;

    /// <summary>
    /// The controller is created only once, but the three server Boot calls run on every call.
    /// </summary>
    public static void Boot()
    {
      if (_singleInstance == null) {
        _singleInstance = new DdToSmTranslationControl();
      }
      Options.Boot();
      SmServer.Boot();
      DdServer.Boot(Options.GetOptions());
    }

    #endregion

    //  Properties
    public Options Options {
      get { return DDToSMTranslator.Options.GetOptions(); }
    }

    private DdServer DataDictionaryObjectModel => DdServer.GetServer();

    private SmServer InternalObjectModel => SmServer.GetServer();

    public Core.SourceRepresentation.Model.SmRoot GetRoot() => SmServer.GetServer().RootElement;

    public static DdToSmTranslationControl GetTranslateDdToSmTranslation() => _singleInstance;

    public static void Shutdown()
    {
      // If DdServer.Shutdown throws, the SmServer and Options shutdowns are skipped; the original
      // exception is kept as the inner exception.
      try {
        DdServer.Shutdown();
        SmServer.Shutdown();
        Options.Shutdown();
      }
      catch (Exception ex) {
        throw new Base.Exceptions.AarAdapterCodeGenException("Could not finish TranslateDdToSm.Shutdown() : ", ex);
      }
    }

    /// <summary>
    /// Boot must run first, or the null controller fails here. Only the message of the caught
    /// exception is copied into the new one. The method returns false when the root element cannot
    /// be created or the subsystem is not found.
    /// </summary>
    public static bool Run(string subsystem)
    {
      try {
        return GetTranslateDdToSmTranslation().RunTransformationDdToSm(subsystem);
      }
      catch (Exception ex) {
        throw new Base.Exceptions.AarAdapterCodeGenException("Could not finish TranslateDdToSm.Run() : " + ex.Message);
      }
    }

    /// <summary>
    /// isOk chains the steps, so a false result from any step skips all later ones.
    /// </summary>
    internal bool RunTransformationDdToSm(string subsystem)
    {
      DDAPI.Subsystem actualSubsystem = null;

      // Create SM database main (root) element
      bool isOk = InternalObjectModel.CreateRootElement();
      // Connect to Data Dictionary
      if (isOk) {
        isOk = DataDictionaryObjectModel.ConnectToDataDictionary();
      }
      // Check Subsytem
      if (isOk) {
        actualSubsystem = FindSubsystemFromString(subsystem);
        if (actualSubsystem == null) {
          isOk = false;
        }
      }
      // Start translation from DD to SM
      if (isOk) {
        DdToSmTranslator ddToSmWorker = new DdToSmTranslator(InternalObjectModel);
        isOk = ddToSmWorker.StartTransformation(actualSubsystem);
      }

      return isOk;
    }

    /// <summary>
    /// The subsystem string is used as a path below the dictionary's subsystems node. A path with
    /// no matching child returns null, which makes RunTransformationDdToSm return false.
    /// </summary>
    internal DDAPI.Subsystem FindSubsystemFromString(string subsystem)
    {
      DDAPI.DDObject subsystempobject = DdServer.GetServer().Subsystems;
      if (subsystempobject is null) {
        return null;
      }
      DDAPI.DDObject rSubsystem = subsystempobject.GetChildByPath(subsystem, false);
      // The found node is rewrapped by its handle as a typed Subsystem.
      return rSubsystem is null ? null : new DDAPI.Subsystem(rSubsystem.Handle);
    }
  }
}
