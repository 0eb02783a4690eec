/*
 * Builds the text of a Windows batch script that sets up the environment and runs a make tool,
 * writing fixed text and property values in sequence into the template output and returning the
 * result. The six string properties default to empty strings, so any that are not set appear as
 * nothing in the script. EcuType adds one extra setup line only for two exact values.
 */
namespace torneTec.EIF.Codegen.TLGlueCode.Template
{
	using System;
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
	public class BatchFileTemplate : BatchFileTemplateBase
	{
		public virtual string TransformText()
		{
			this.Write("@echo off\r\nset TORNETEC_ROOT=");
			this.Write(this.ToStringHelper.ToStringWithCulture(TORNETECRootPath));
			this.Write("\r\nset PATH=");
			this.Write(this.ToStringHelper.ToStringWithCulture(PathExtension));
			this.Write(";%PATH%;\r\n");
			// String.Equals is ordinal and case-sensitive here, so "tricore" matches neither
			// branch and no extra line is written.
			if (EcuType.Equals("TRICORE"))
			{
			this.Write("SETLOCAL ENABLEDELAYEDEXPANSION\r\n");
			}
			else if (EcuType.Equals("X86"))
			{
			this.Write("set CYGWIN=nodosfilewarning\r\n");
			}
			// The captured tool output is cut at fixed character offsets, so it must have the
			// shape YYYY-MM-DD hh:mm:ss. The date is characters 0 to 9 and the time is characters
			// 11 to 18.
			this.Write("set byp_build_now=\r\nfor /f \"usebackq delims=\" %%a IN (`CALL \"%TORNETEC_ROOT%\\MATLAB\\RTIBYPASS\\Bin\\rtibyp_get_time.exe\"`" +
					") do set byp_build_now=%%a\r\nset byp_build_date=%byp_build_now:~0,10%\r\nset byp_bui" +
					"ld_time=%byp_build_now:~11,8%\r\nset byp_build_yy=%byp_build_date:~0,4%\r\nset byp_b" +
					"uild_mo=%byp_build_date:~5,2%\r\nset byp_build_dd=%byp_build_date:~8,2%\r\nset byp_bu" +
					"ild_hh=%byp_build_time:~0,2%\r\nset byp_build_mi=%byp_build_time:~3,2%\r\nset byp_bui" +
					"ld_ss=%byp_build_time:~6,2%\r\nif exist \"%TORNETEC_ROOT%\\Exe\\dsmake.exe\" (\r\n\"%TORNETEC_ROO" +
					"T%\\Exe\\dsmake.exe\" -f .\\");
			this.Write(this.ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
			this.Write("\\");
			this.Write(this.ToStringHelper.ToStringWithCulture(MakeFileName));
			this.Write(" ");
			// The %1 written after the build arguments passes the script's first argument on to
			// the make call.
			this.Write(this.ToStringHelper.ToStringWithCulture(BuildArguments));
			this.Write(" %1\r\n) else (\r\necho Make command \"%TORNETEC_ROOT%\\Exe\\dsmake.exe\" not found!!\r\n)\r\n" +
					"");
			return this.GenerationEnvironment.ToString();
		}

		public string BuildArguments { get; set; } = "";

		public string TORNETECRootPath { get; set; } = "";

		public string EcuType { get; set; } = "";

		public string MakeFileName { get; set; } = "";

		public string PathExtension { get; set; } = "";

		public string RelativeOutputFolder { get; set; } = "";
	}
}
