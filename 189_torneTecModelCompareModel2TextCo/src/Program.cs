using System;
using System.IO;
using torneTec.ModelCompare.Base.Interfaces.Services;
using torneTec.ModelCompare.Base.License;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
using torneTec.ModelCompare.Model2TextConverter.CLI.Properties;
using torneTec.ModelCompare.ModelDiffSession.Interfaces;
using torneTec.ModelCompare.ModelDiffSession.ModelParser;
using torneTec.ModelCompare.ModelDiffSession.Services;


namespace torneTec.ModelCompare.Model2TextConverter.CLI
{
  public class Program
  {
    public static int Main(string[] args)
    {
      if (args.Length != 2)
      {
        Console.WriteLine(Resources.Program_Main_Wrong_Argument_Count);
        return 2;
      }


      // The flag is compared in lower case, so "-INPUT" is also accepted.
      if (args[0]?.ToLower() != "-input")
      {
        Console.WriteLine(Resources.Program_Main_Unexpected_first_argument);
        return 4;
      }


      string modeFile = args[1];
      if (string.IsNullOrWhiteSpace(modeFile))
      {
        Console.WriteLine(Resources.Program_Main_Wrong_Argument_Count);
        return 2;
      }

      // A relative path is resolved against the current working directory.
      modeFile = Path.GetFullPath(modeFile);
      if (!File.Exists(modeFile))
      {
        string fullPath = Path.GetFullPath(modeFile);
        Console.WriteLine(Resources.Program_Main_Mode_File_doesn_t_exist, fullPath);
        return 3;
      }

      InitServices();

      ILicenseService licenseService = ServiceProvider.Instance.Service<ILicenseService>();

      if (!licenseService.IsModelCompareLicenseAvailable())
      {
        Console.WriteLine(Resources.Program_Main_Found_no_valid_license);
        return 5;
      }

      int result = 0;
      try
      {
        ExecuteTextConversion(modeFile);
      }
      catch (Exception exc)
      {
        Console.WriteLine(Resources.Program_Main_UnexpectedError, exc);
        result = 1;
      }

      return result;
    }


    private static void InitServices()
    {
      // Register the license service implementation for the MOC solution

      ServiceProvider.Instance.RegisterService<ILicenseService>(new LicenseService());

      ServiceProvider.Instance.RegisterService<IMdlService>(new MdlService());

      ConsoleMessageService messageService = new ConsoleMessageService();

      ServiceProvider.Instance.RegisterService<torneTec.ModelCompare.Base.Interfaces.Services.IMessageService>(messageService);

      // The one ConsoleMessageService instance is registered under both IMessageService
      // interfaces, so either lookup returns the same object.
      ServiceProvider.Instance.RegisterService<torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces.IMessageService>(messageService);
    }


    private static void ExecuteTextConversion(string modelFile)
    {
      var pars = new ModelParser
      {
        IsBasicFilterEnabled = true,
        IsVersionFilterEnabled = true
      };

      var parserResult = pars.ParseModel(modelFile);

      // An absent result becomes an exception, which Main catches and turns into exit code 1.
      if (!parserResult.IsPresent)
      {
        throw new ApplicationException("Parser result is <null>");
      }

      Console.Write(pars.GetContent());
      // Clear is skipped if writing the content throws.
      pars.Clear();
    }
  }
}
