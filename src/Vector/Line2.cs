/*
 * A 2D segment from (x0, y0) to (x1, y1) in public fields. It gives its bounding box and a copy,
 * and writes or reads itself to a stream as four floats in the order x0, y0, x1, y1.
 */
using System;
using CommonLang.IO;

namespace CommonLang.Vector
{
    /// <summary>A 2D line segment from (x0, y0) to (x1, y1).</summary>
    public class Line2 : ICloneable
    {
        public float x0;
        public float y0;
        public float x1;
        public float y1;

        public Line2()
        {
        }

        public Line2(float x0, float y0, float x1, float y1)
        {
            this.x0 = x0;
            this.y0 = y0;
            this.x1 = x1;
            this.y1 = y1;
        }

        /// <summary>
        /// Each bound compares the two end points on one axis, so the box is right whichever way
        /// round the ends lie.
        /// </summary>
        public float getMinX() { return Math.Min(x0, x1); }
        public float getMinY() { return Math.Min(y0, y1); }
        public float getMaxX() { return Math.Max(x0, x1); }
        public float getMaxY() { return Math.Max(y0, y1); }

        public object Clone()
        {
            return new Line2(x0, y0, x1, y1);
        }

        /// <summary>
        /// Reads in the same order WriteExternal writes; changing one order alone mixes up the
        /// coordinates.
        /// </summary>
        public void ReadExternal(IInputStream input)
        {
            x0 = input.GetF32();
            y0 = input.GetF32();
            x1 = input.GetF32();
            y1 = input.GetF32();
        }

        public void WriteExternal(IOutputStream output)
        {
            output.PutF32(x0);
            output.PutF32(y0);
            output.PutF32(x1);
            output.PutF32(y1);
        }
    }
}
