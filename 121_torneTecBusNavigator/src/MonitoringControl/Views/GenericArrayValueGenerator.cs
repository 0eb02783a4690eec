/*
 * Builds a key array with one value per frame, used for indirect sorting. CreateIndex evaluates
 * the selector over the first count frames in parallel blocks. UpdateValue refreshes the single
 * slot of a frame that was added or replaced.
 */
using System;
using System.Threading.Tasks;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.BusNavigator.Monitoring.DataService;

namespace torneTec.BusNavigator.MonitoringControl.Views;

internal class GenericArrayValueGenerator<T> : IArrayGenerator
{
    private readonly IFrameModel[] frameModels;
    private readonly Func<IFrameModel, T> getValue;

    public GenericArrayValueGenerator(IFrameModel[] frameModels, Func<IFrameModel, T> getValue)
    {
        this.frameModels = frameModels;
        this.getValue = getValue;
    }

    public object CreateIndex(int capacity, int count)
    {
        T[] array = new T[capacity];

        for (int i = 0; i < array.Length; i++)
        {
            array[i] = default;
        }

        const int blockSize = 8192;
        // Ceiling of count over the block size. For count 20000 this gives 3 blocks, the last
        // covering indices 16384 to 19999. Slots from count up to capacity keep their default
        // value.
        int iterations = count / blockSize + (count % blockSize > 0 ? 1 : 0);

        // Blocks write disjoint ranges, but getValue runs on several threads at once.
        Parallel.For(0, iterations, i =>
        {
            int blockStart = i * blockSize;
            int blockEnd = Math.Min(count, blockStart + blockSize);

            for (int j = blockStart; j < blockEnd; j++)
            {
                IFrameModel frameModel = frameModels[j];
                T value = getValue(frameModel);
                array[j] = value;
            }
        });

        return array;
    }

    public void UpdateValue(int index, object array)
    {
        // The array must be the T[] returned by CreateIndex; any other type makes this cast throw
        // InvalidCastException.
        T[] typedArray = (T[])array;
        IFrameModel frameModel = frameModels[index];

        typedArray[index] = getValue(frameModel);
    }
}
