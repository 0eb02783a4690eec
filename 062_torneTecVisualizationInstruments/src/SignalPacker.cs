namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>
    /// Reduces data by keeping the minimum and maximum of each segment, so peaks survive
    /// downsampling.
    /// </summary>
    public class SignalPacker
    {
        /// <summary>
		/// Function that compresses the data to downsamlpingFactor size, using a min/max pack method
		/// </summary>
		/// <param name="downsamplingFactor">the downsampling factor</param>
		/// <param name="xData">the buffer of x axes values (buffer being compressed in the function itself)</param>
		/// <param name="yData">the buffer of y axes values (buffer being compressed in the function itself)</param>
		/// <param name="startIndex">the starting index in the buffer</param>
		/// <param name="stopIndex">the ending index in the buffer</param>
		public static void CompressWithDownsamplingMinMax(int downsamplingFactor, ref double[] xData, 
			ref double[] yData, int startIndex, int stopIndex) 
		{
			System.Collections.Generic.List<double> yDataList = new System.Collections.Generic.List<double>();
            System.Collections.Generic.List<double> xDataList = new System.Collections.Generic.List<double>();

			double currentMin = double.MaxValue;
			double currentMax = double.MinValue;
            int currentMinIndex = 0;
            int currentMaxIndex = 0;

			// A wrapped range is unrolled past the array end, and indices are folded back as the
			// loop reaches the end.
			if(startIndex > stopIndex)
			{
			    stopIndex += xData.Length;
			}

			for(int i=startIndex ; i<=stopIndex ; i++)
			{
				if(i >= xData.Length)
				{
				    startIndex -= xData.Length;
				    stopIndex -= xData.Length;
				    i -= xData.Length;
				}

				double item = yData[i];

				if(item < currentMin)
				{
                    currentMin = item;
                    currentMinIndex = i;
				}

				if(item > currentMax)
				{
                    currentMax = item;
                    currentMaxIndex = i;
				}

				//we need to pack segment
                if (i%downsamplingFactor == 0 || i == stopIndex)
                {
                    // The two extremes are emitted in their original order, so the line still
                    // passes through them in time order.
                    if (currentMinIndex <= currentMaxIndex)
                    {
                        yDataList.Add(yData[currentMinIndex]);
                        yDataList.Add(yData[currentMaxIndex]);
                        xDataList.Add(xData[currentMinIndex]);
                        xDataList.Add(xData[currentMaxIndex]);
                    }
                    else
                    {
                        yDataList.Add(yData[currentMaxIndex]);
                        yDataList.Add(yData[currentMinIndex]);
                        xDataList.Add(xData[currentMaxIndex]);
                        xDataList.Add(xData[currentMinIndex]);
                    }
                    
				    // The min and max indices are not reset, so a later segment can reuse them
				    // until a new extreme is found.
				    currentMin = double.MaxValue;
				    currentMax = double.MinValue;
                }
			}

			// The caller's arrays are replaced by new ones two entries per segment long.
			xData = new double[xDataList.Count];
			yData = new double[yDataList.Count];
			for(int i=0 ; i<xDataList.Count ; i++)
			{
				xData[i] = xDataList[i];
				yData[i] = yDataList[i];
			}
		}
    }
}
