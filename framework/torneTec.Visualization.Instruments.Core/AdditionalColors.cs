// For 120: the additional colours of a background (a colour gradient: colours at positions from 0 to
// 1) as a cell of the Hierarchy Array takes them.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace torneTec.Visualization.Instruments
{
    public static class AdditionalColorsExtensions
    {
        /// <summary>
        /// The colours ordered by position, each position limited to 0..1, opaque, and spanning 0 to 1 (the first colour
        /// also at 0, the last also at 1); an empty list gives one white entry at 0.
        /// </summary>
        public static Tuple<Color, float>[] FixAdditionalColorsList(this Tuple<Color, float>[] colors)
        {
            List<Tuple<Color, float>> list = (colors ?? new Tuple<Color, float>[0])
                .Where(c => c != null)
                .Select(c => Tuple.Create(Color.FromArgb(255, c.Item1), Math.Min(1f, Math.Max(0f, float.IsNaN(c.Item2) ? 0f : c.Item2))))
                .OrderBy(c => c.Item2)
                .ToList();
            if (list.Count == 0)
            {
                return new[] { Tuple.Create(Color.White, 0f) };
            }

            if (list[0].Item2 > 0f)
            {
                list.Insert(0, Tuple.Create(list[0].Item1, 0f));
            }

            if (list[list.Count - 1].Item2 < 1f && list.Count > 1)
            {
                list.Add(Tuple.Create(list[list.Count - 1].Item1, 1f));
            }

            return list.ToArray();
        }
    }
}
