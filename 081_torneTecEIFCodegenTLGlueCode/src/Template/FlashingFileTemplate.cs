/*
 * Builds a batch script that runs a flash command and then reports its exit status. If
 * FlashCommand is empty, the output is only the echo-off line and a blank line. Otherwise the
 * command is echoed and called, and the status check that follows depends on DynamicLinkerType and
 * FlashTool. The detailed table of exit codes is written only when the linker type is not
 * "DSINTBYPLOADER" and FlashTool matches one exact tool name. Every other case gets the two-way
 * success or status message.
 */
namespace torneTec.EIF.Codegen.TLGlueCode.Template
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
	public class FlashingFileTemplate : FlashingFileTemplateBase
	{
		public virtual string TransformText()
		{
			this.Write("@echo off\r\n\r\n");
			
			if (FlashCommand != "")
			{
				this.Write("echo ### Flash Command: ");
				this.Write(this.ToStringHelper.ToStringWithCulture(FlashCommand));
				// Using call lets the script continue after the command returns, even if the
				// command is itself a batch file, so the status check below can run.
				this.Write("\r\ncall ");
				this.Write(this.ToStringHelper.ToStringWithCulture(FlashCommand));
				this.Write("\r\n");
				
					if(DynamicLinkerType != "DSINTBYPLOADER")
					{
						if (FlashTool == "torneTec ECU Flash Programming Tool")
						{
						// Batch has no else-if, so each exit code is tested in its own nested else
						// block, and each closing parenthesis at the end closes one of them. Codes
						// not in the chain, such as 3, print nothing.
						this.Write("if %errorlevel% == 0 (\r\necho ### torneTec Flash Tool: Flashing successfull.\r\n" +
								") else (\r\nif %errorlevel% == 1 (\r\necho ### !!! torneTec Flash Tool Warning: S" +
								"ystem exits due to installation error.\r\n) else (\r\nif %errorlevel% == 2 (" +
								"\r\necho ### !!! torneTec Flash Tool Warning: System exits due to wrong comman" +
								"d lines.\r\n) else (\r\nif %errorlevel% == 4 (\r\necho ### !!! torneTec Flash To" +
								"ol Warning: System exits because another instance is busy.\r\n) else (\r\nif %" +
								"errorlevel% == 5 (\r\necho ### !!! torneTec Flash Tool Warning: System exits be" +
								"cause no project exists.\r\n) else (\r\nif %errorlevel% == 6 (\r\necho ### !!! dS" +
								"PACE Flash Tool Warning: System exits because no interface exists.\r\n) else" +
								" (\r\nif %errorlevel% == 7 (\r\necho ### !!! torneTec Flash Tool Warning: System" +
								" exits because the project cannot be loaded.\r\n) else (\r\nif %errorlevel% =" +
								"= 8 (\r\necho ### !!! torneTec Flash Tool Warning: System exits because the pro" +
								"ject cannot be saved.\r\n) else (\r\nif %errorlevel% == 10 (\r\necho ### !!! dSPAC" +
								"E Flash Tool Warning: System exits because the ECU cannot be flashed.\r\n) el" +
								"se (\r\nif %errorlevel% == 11 (\r\necho ### !!! torneTec Flash Tool Warning: System" +
								" exits because the ECU cannot be verified.\r\n) else (\r\nif %errorlevel% == 1" +
								"00 (\r\necho ### !!! torneTec Flash Tool Warning: System exits because the user" +
								" aborts the execution.\r\n) else (\r\nif %errorlevel% == 101 (\r\necho ### !!! jalreNor" +
								"ACE Flash Tool Warning: System exits because the operation failed.\r\n) else " +
								"(\r\nif %errorlevel% == 255 ( echo !!! torneTec Flash Tool Warning: System exits due to internal error. )" +
								"\r\n)\r\n)\r\n)\r\n)\r\n)\r\n)\r\n)\r\n)\r\n)\r\n)\r\n)\r\n)\r\n");
						}
						else
						{
						// The status is printed as a number rather than mapped to a message.
						this.Write("if %errorlevel% == 0 (\r\necho ### Flash Tool: Flashing successfull.\r\n) else" +
								" (\r\necho ### !!! Flash Tool Warning: Returned status: %errorlevel%\r\n)\r\n");
						}
					}
					else
					{
					this.Write("if %errorlevel% == 0 (\r\necho ### Flash Tool: Flashing successfull.\r\n) else" +
							" (\r\necho ### !!! Flash Tool Warning: Returned status: %errorlevel%\r\n)\r\n");
					}
				
			}
			
			return this.GenerationEnvironment.ToString();
		}

		public string FlashCommand { get; set; } = "";

		public string DynamicLinkerType { get; set; } = "";

		public string FlashTool { get; set; } = "";
	}
}
