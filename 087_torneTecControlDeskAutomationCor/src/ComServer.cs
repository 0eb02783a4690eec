/*
 * Serves as the COM server entry point the host calls. Register and Unregister convert the
 * name/value registration arguments into a dictionary and build the registry entries for
 * XaApplication from them. SetSite hands a non-null site to the shared
 * AutomationCoreFrameApplication.
 */
using System;
using System.Collections.Generic;
using torneTec.ControlDesk.Automation.Core.Facades;
using torneTec.Common.Windows.Frame.ToolAutomation;
using torneTec.ToolAutomation.ControlDeskNG;

#pragma warning disable 1591, 1587

namespace torneTec.ControlDesk.Automation.Core
{
  /// <summary>
  /// This code is not conform to the coding rules (naming conventions, stylecop)!
  /// </summary>
  public class ComServer : IComServer
  {
    public void Register(string serverPath, Tuple<string, string>[] registrationArguments)
    {
      // If a key is repeated, the later pair overwrites the earlier one. A missing required key
      // makes the indexer below throw KeyNotFoundException.
      Dictionary<string, string> regMap = new Dictionary<string, string>();
      //transform array into dictionary
      foreach(var regArg in registrationArguments)
      {
        regMap[regArg.Item1] = regArg.Item2;
      }

      string APPNAME = regMap["APPNAME"];
      string APPID = regMap["APPID"];
      string APPTITLE = regMap["APPTITLE"];
      string APPVER = regMap["APPVER"];

      // For example, APPNAME "Desk" and APPTITLE "Desk Pro" give the ProgID "Desk.Application" and
      // the friendly name "Desk Pro Application".
      string comFriendlyName = APPTITLE + " Application";
      string comProgId = APPNAME + "." + "Application";
      RegistryAccess.RegisterComServer(ServerClass, serverPath, APPVER, APPTITLE, comFriendlyName, comProgId, APPID);
    }
    public void Unregister(string serverPath, Tuple<string, string>[] registrationArguments)
    {
      Dictionary<string, string> regMap = new Dictionary<string, string>();
      //transform array into dictionary
      foreach(var regArg in registrationArguments)
      {
        regMap[regArg.Item1] = regArg.Item2;
      }

      string APPNAME = regMap["APPNAME"];
      string APPID = regMap["APPID"];
      string APPVER = regMap["APPVER"];

      // This is built the same way as in Register, so unregistration targets the ProgID that
      // registration created.
      string comProgId = APPNAME + ".Application";
      RegistryAccess.UnRegisterComServer(ServerClass, serverPath, APPVER, comProgId, APPID);
    }
    public void SetSite(IComServerSite site)
    {
      // A null site is ignored, and the frame application stays uninitialized.
      if (site != null)
        AutomationCoreFrameApplication.Instance.SetSite(site);
    }

    public Type ServerClass => typeof(XaApplication);
    public Type ServerInterface => typeof(IXaApplication);
  }

  #pragma warning restore
}
