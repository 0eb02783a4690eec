/*
 * Turns a load module id written as three underscore-separated decimal numbers, each 0 to 15, into
 * one integer by using each number as a hex digit. Malformed text is reported to the injected
 * IFiuExceptionHandlerWrapper with id 269. A part outside 0 to 15 is reported with id 270.
 */
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// Converts load module id to hex string.
    /// </summary>
    public class ModuleIdToHexStringConverter
    {
        private readonly IFiuExceptionHandlerWrapper exceptionHandler;
        public ModuleIdToHexStringConverter(IFiuExceptionHandlerWrapper exceptionHandler)
        {
            this.exceptionHandler = exceptionHandler;
        }

        public int ConvertLoadModuleIdParameterToInt(string loadModuleId)
        {
            List<string> moduleIdList = loadModuleId.Split('_').ToList();

            // Both rules are checked together: "1_2" fails the count and "1_x_3" fails parsing.
            if ((!moduleIdList.TrueForAll(x => Int32.TryParse(x, out var num)) || (moduleIdList.Count != 3)))
            {
                // Execution continues past this point only if the handler returns.
                exceptionHandler.CreateAndThrow(269, loadModuleId);
            }

            List<int> convertedHexIdList = moduleIdList.Select(x => Convert.ToInt32(x)).ToList();

            // Negative numbers pass TryParse, so they are rejected here; "1_16_0" fails on 16.
            if (!convertedHexIdList.TrueForAll(x => x >= 0 && x <= 15))
            {
                exceptionHandler.CreateAndThrow(270);
            }

            string[] convertedStringArray = convertedHexIdList.Select(x => $"{x:X}").ToArray();
            // For "2_10_3" the digits are 2, A and 3, giving "0x2A3"; a base-16 conversion accepts
            // the prefix and returns 675.
            return Convert.ToInt32("0x" + convertedStringArray[0] + convertedStringArray[1] + convertedStringArray[2], 16);
        }
    }
}
