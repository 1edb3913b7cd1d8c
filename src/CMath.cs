using System;
using CommonLang.Geometry;

namespace CommonLang
{
    /// <summary>
    /// Angle, range and distance helpers and 2D hit tests. Rectangles are (x, y, width, height)
    /// unless a name ends in 2, where they are corners (x1, y1, x2, y2); rounds are (x, y, r);
    /// angles are radians unless named degrees; touching counts as inside.
    /// </summary>
    public class CMath
    {
        private const float PI = (float)Math.PI;
        private const float PI2 = PI * 2;

        public CMath()
        {
        }

        /// <summary>
        /// The closest point of a segment to a point.
        /// </summary>
        public struct PointOnLineResult
        {
            /// <summary>The closest point on the segment.</summary>
            public float X, Y;
            /// <summary>Where that point lies along the segment, 0 at its start, 1 at its end.</summary>
            public float Rate;
            /// <summary>The distance from the point to the segment.</summary>
            public float Distance;
        }

        #region Angles

        public static float DegreesToRadians(float degrees)
        {
            return degrees * PI / 180f;
        }

        public static float RadiansToDegrees(float radians)
        {
            return radians * 180f / PI;
        }

        /// <summary>
        /// The same angle in (-180, 180].
        /// </summary>
        public static float OpitimizeDegrees(float degrees)
        {
            float d = To360(degrees);
            return d > 180 ? d - 360 : d;
        }

        /// <summary>
        /// The same angle in (-PI, PI].
        /// </summary>
        public static float OpitimizeRadians(float radians)
        {
            float r = ToPI(radians);
            return r > PI ? r - PI2 : r;
        }

        /// <summary>
        /// The same angle in [0, 360).
        /// </summary>
        public static float To360(float degrees)
        {
            float d = degrees % 360f;
            if (d < 0) { d += 360f; }
            return d >= 360f ? 0 : d;
        }

        /// <summary>
        /// The same angle in [0, 2PI).
        /// </summary>
        public static float ToPI(float radians)
        {
            float r = radians % PI2;
            if (r < 0) { r += PI2; }
            return r >= PI2 ? 0 : r;
        }

        /// <summary>
        /// Whether the direction lies on the arc turning counter-clockwise from min to max.
        /// </summary>
        public static bool RadiansInRange(float radians, float min, float max)
        {
            return max - min >= PI2 || ToPI(radians - min) <= ToPI(max - min);
        }

        /// <summary>
        /// The smallest turn, in (-PI, PI], from direction a to direction b.
        /// </summary>
        public static float GetMinRadians(float a, float b)
        {
            return OpitimizeRadians(b - a);
        }

        /// <summary>
        /// A random direction in [0, 2PI).
        /// </summary>
        public static float RandomAngle(Random random)
        {
            return (float)(random.NextDouble() * PI2);
        }

        #endregion

        #region Numbers and ranges

        /// <summary>
        /// The smallest power of two not below value (1 for value below 1).
        /// </summary>
        public static long ccNextPOT(long value)
        {
            long ret = 1;
            while (ret < value) { ret <<= 1; }
            return ret;
        }

        /// <summary>
        /// value wrapped into [0, count).
        /// </summary>
        public static int cycMod(int value, int count)
        {
            int ret = value % count;
            return ret < 0 ? ret + count : ret;
        }

        /// <summary>
        /// value wrapped into [0, max], both ends included.
        /// </summary>
        public static int cycNum(int value, int max)
        {
            return cycNum(value, 0, max);
        }

        /// <summary>
        /// value wrapped into [min, max], both ends included.
        /// </summary>
        public static int cycNum(int value, int min, int max)
        {
            return min + cycMod(value - min, max - min + 1);
        }

        /// <summary>
        /// How many pieces of size piece cover value: value / piece rounded up.
        /// </summary>
        public static int roundMod(int value, int piece)
        {
            int ret = value / piece;
            return (value % piece != 0 && (value < 0) == (piece < 0)) ? ret + 1 : ret;
        }

        public static int roundMod(float value, float piece)
        {
            return (int)Math.Ceiling(value / piece);
        }

        /// <summary>
        /// The integer square root, rounded down.
        /// </summary>
        public static int sqrt(int value)
        {
            if (value < 0) { throw new ArgumentOutOfRangeException("value"); }
            int ret = (int)Math.Sqrt(value);
            while ((long)ret * ret > value) { ret--; }
            while ((long)(ret + 1) * (ret + 1) <= value) { ret++; }
            return ret;
        }

        /// <summary>
        /// The sign of value: -1, 0 or 1.
        /// </summary>
        public static int getDirect(int value)
        {
            return Math.Sign(value);
        }

        public static float getDirect(float value)
        {
            return value > 0 ? 1 : (value < 0 ? -1 : 0);
        }

        /// <summary>
        /// Whether index is in [0, length).
        /// </summary>
        public static bool isInRange(int index, int length)
        {
            return index >= 0 && index < length;
        }

        /// <summary>
        /// Whether value is strictly between min and max.
        /// </summary>
        public static bool isInclude(int value, int min, int max)
        {
            return value > min && value < max;
        }

        /// <summary>
        /// Whether value is in [min, max].
        /// </summary>
        public static bool isIncludeEqual(int value, int min, int max)
        {
            return value >= min && value <= max;
        }

        /// <summary>
        /// value clamped into [min, max].
        /// </summary>
        public static float getInRange(float value, float min, float max)
        {
            return value < min ? min : (value > max ? max : value);
        }

        /// <summary>
        /// The median of the three values.
        /// </summary>
        public static float getMiddleValue(float a, float b, float c)
        {
            return Math.Max(Math.Min(a, b), Math.Min(Math.Max(a, b), c));
        }

        /// <summary>
        /// Where value lies from min (0) to max (1).
        /// </summary>
        public static float getRate(float value, float min, float max)
        {
            return (value - min) / (max - min);
        }

        /// <summary>
        /// Whether the spans [start1, start1 + length1] and [start2, start2 + length2] overlap.
        /// </summary>
        public static bool IsIntersect(float start1, float length1, float start2, float length2)
        {
            return IsIntersect2(start1, start1 + length1, start2, start2 + length2);
        }

        /// <summary>
        /// Whether the spans [min1, max1] and [min2, max2] overlap.
        /// </summary>
        public static bool IsIntersect2(float min1, float max1, float min2, float max2)
        {
            return min1 <= max2 && min2 <= max1;
        }

        #endregion

        #region Distances

        public static float getDistance(float x1, float y1, float x2, float y2)
        {
            return (float)Math.Sqrt(getDistanceSquare(x1, y1, x2, y2));
        }

        public static float getDistanceSquare(float x1, float y1, float x2, float y2)
        {
            float dx = x2 - x1;
            float dy = y2 - y1;
            return dx * dx + dy * dy;
        }

        /// <summary>
        /// The distance covered at speed units per second in timeMS milliseconds.
        /// </summary>
        public static float getDistanceSpeedInTime(float speed, float timeMS)
        {
            return speed * timeMS / 1000f;
        }

        public static PointOnLineResult PointOnLine(float x1, float y1, float x2, float y2, float px, float py)
        {
            float dx = x2 - x1;
            float dy = y2 - y1;
            float len2 = dx * dx + dy * dy;
            float t = len2 == 0 ? 0 : getInRange(((px - x1) * dx + (py - y1) * dy) / len2, 0, 1);
            PointOnLineResult ret = new PointOnLineResult();
            ret.X = x1 + dx * t;
            ret.Y = y1 + dy * t;
            ret.Rate = t;
            ret.Distance = getDistance(px, py, ret.X, ret.Y);
            return ret;
        }

        #endregion

        #region Include tests

        public static bool includeRectPoint(float x, float y, float w, float h, float px, float py)
        {
            return includeRectPoint2(x, y, x + w, y + h, px, py);
        }

        public static bool includeRectPoint2(float x1, float y1, float x2, float y2, float px, float py)
        {
            return px >= Math.Min(x1, x2) && px <= Math.Max(x1, x2) && py >= Math.Min(y1, y2) && py <= Math.Max(y1, y2);
        }

        public static bool includeRoundPoint(float x, float y, float r, float px, float py)
        {
            return getDistanceSquare(x, y, px, py) <= r * r;
        }

        /// <summary>
        /// Whether round 1 wholly contains round 2.
        /// </summary>
        public static bool includeRound2(float x1, float y1, float r1, float x2, float y2, float r2)
        {
            return r2 <= r1 && getDistance(x1, y1, x2, y2) + r2 <= r1;
        }

        /// <summary>
        /// The ellipse is its centre and its radii along x and y.
        /// </summary>
        public static bool includeEllipsePoint(float x, float y, float rx, float ry, float px, float py)
        {
            float dx = (px - x) / rx;
            float dy = (py - y) / ry;
            return dx * dx + dy * dy <= 1;
        }

        /// <summary>
        /// The fan is a centre, a radius, the direction it faces and its full opening angle.
        /// </summary>
        public static bool includeFanPoint(float x, float y, float r, float direction, float angle, float px, float py)
        {
            if (!includeRoundPoint(x, y, r, px, py)) { return false; }
            if (px == x && py == y) { return true; }
            return FanCovers(x, y, direction, angle, px, py);
        }

        /// <summary>
        /// The strip is the segment (x1, y1)-(x2, y2) widened to width: a rectangle.
        /// </summary>
        public static bool includeStripWidthPoint(float x1, float y1, float x2, float y2, float width, float px, float py)
        {
            float dx = x2 - x1;
            float dy = y2 - y1;
            float len = (float)Math.Sqrt(dx * dx + dy * dy);
            if (len == 0) { return includeRectPoint2(x1 - width / 2, y1 - width / 2, x1 + width / 2, y1 + width / 2, px, py); }
            float along = ((px - x1) * dx + (py - y1) * dy) / len;
            float across = Math.Abs((px - x1) * dy - (py - y1) * dx) / len;
            return along >= 0 && along <= len && across <= width / 2;
        }

        /// <summary>
        /// Whether the point is inside the polygon (even-odd rule) or on its edge.
        /// </summary>
        public static bool includePolygonPoint(Vector2[] polygon, float px, float py)
        {
            bool inside = false;
            for (int i = 0, j = polygon.Length - 1; i < polygon.Length; j = i++)
            {
                Vector2 a = polygon[i];
                Vector2 b = polygon[j];
                if (Cross(b.X, b.Y, a.X, a.Y, px, py) == 0 && OnSegment(b.X, b.Y, a.X, a.Y, px, py)) { return true; }
                if ((a.Y > py) != (b.Y > py) && px < (b.X - a.X) * (py - a.Y) / (b.Y - a.Y) + a.X)
                {
                    inside = !inside;
                }
            }
            return inside;
        }

        #endregion

        #region Intersect tests

        public static bool intersectRect(float x1, float y1, float w1, float h1, float x2, float y2, float w2, float h2)
        {
            return intersectRect2(x1, y1, x1 + w1, y1 + h1, x2, y2, x2 + w2, y2 + h2);
        }

        public static bool intersectRect2(float ax1, float ay1, float ax2, float ay2, float bx1, float by1, float bx2, float by2)
        {
            return IsIntersect2(Math.Min(ax1, ax2), Math.Max(ax1, ax2), Math.Min(bx1, bx2), Math.Max(bx1, bx2))
                && IsIntersect2(Math.Min(ay1, ay2), Math.Max(ay1, ay2), Math.Min(by1, by2), Math.Max(by1, by2));
        }

        public static bool intersectRound(float x1, float y1, float r1, float x2, float y2, float r2)
        {
            float r = r1 + r2;
            return getDistanceSquare(x1, y1, x2, y2) <= r * r;
        }

        public static bool intersectRectRound(float x, float y, float w, float h, float cx, float cy, float r)
        {
            float nx = getInRange(cx, Math.Min(x, x + w), Math.Max(x, x + w));
            float ny = getInRange(cy, Math.Min(y, y + h), Math.Max(y, y + h));
            return getDistanceSquare(nx, ny, cx, cy) <= r * r;
        }

        /// <summary>
        /// The ellipse is its centre and its radii along x and y.
        /// </summary>
        public static bool intersectRectEllipse(float x, float y, float w, float h, float cx, float cy, float rx, float ry)
        {
            // Scaling x by 1/rx and y by 1/ry turns the ellipse into a unit round and keeps the
            // rectangle axis-aligned.
            return intersectRectRound(x / rx, y / ry, w / rx, h / ry, cx / rx, cy / ry, 1);
        }

        /// <summary>
        /// Whether segments (x1, y1)-(x2, y2) and (x3, y3)-(x4, y4) meet, ends included.
        /// </summary>
        public static bool intersectLine(float x1, float y1, float x2, float y2, float x3, float y3, float x4, float y4)
        {
            return intersectLine(x1, y1, x2, y2, x3, y3, x4, y4, true);
        }

        /// <summary>
        /// Whether the segments meet; with includeEnds false, touching at an end does not count.
        /// </summary>
        public static bool intersectLine(float x1, float y1, float x2, float y2, float x3, float y3, float x4, float y4, bool includeEnds)
        {
            float d1 = Cross(x3, y3, x4, y4, x1, y1);
            float d2 = Cross(x3, y3, x4, y4, x2, y2);
            float d3 = Cross(x1, y1, x2, y2, x3, y3);
            float d4 = Cross(x1, y1, x2, y2, x4, y4);
            if (((d1 > 0 && d2 < 0) || (d1 < 0 && d2 > 0)) && ((d3 > 0 && d4 < 0) || (d3 < 0 && d4 > 0)))
            {
                return true;
            }
            if (!includeEnds) { return false; }
            return (d1 == 0 && OnSegment(x3, y3, x4, y4, x1, y1))
                || (d2 == 0 && OnSegment(x3, y3, x4, y4, x2, y2))
                || (d3 == 0 && OnSegment(x1, y1, x2, y2, x3, y3))
                || (d4 == 0 && OnSegment(x1, y1, x2, y2, x4, y4));
        }

        public static bool intersectLineRound(float x1, float y1, float x2, float y2, float cx, float cy, float r)
        {
            return PointOnLine(x1, y1, x2, y2, cx, cy).Distance <= r;
        }

        public static bool intersectRectLine(float x, float y, float w, float h, float x1, float y1, float x2, float y2)
        {
            if (includeRectPoint(x, y, w, h, x1, y1) || includeRectPoint(x, y, w, h, x2, y2)) { return true; }
            float xr = x + w;
            float yb = y + h;
            return intersectLine(x1, y1, x2, y2, x, y, xr, y)
                || intersectLine(x1, y1, x2, y2, xr, y, xr, yb)
                || intersectLine(x1, y1, x2, y2, xr, yb, x, yb)
                || intersectLine(x1, y1, x2, y2, x, yb, x, y);
        }

        /// <summary>
        /// The fan is a centre, a radius, the direction it faces and its full opening angle.
        /// </summary>
        public static bool intersectFanRound(float x, float y, float r, float direction, float angle, float cx, float cy, float cr)
        {
            if (!intersectRound(x, y, r, cx, cy, cr)) { return false; }
            if (includeRoundPoint(cx, cy, cr, x, y) || FanCovers(x, y, direction, angle, cx, cy)) { return true; }
            // The round's centre lies outside the fan's angle, so the fan's nearest point to it
            // is on one of the two straight edges.
            float a1 = direction - angle / 2;
            float a2 = direction + angle / 2;
            return intersectLineRound(x, y, x + r * (float)Math.Cos(a1), y + r * (float)Math.Sin(a1), cx, cy, cr)
                || intersectLineRound(x, y, x + r * (float)Math.Cos(a2), y + r * (float)Math.Sin(a2), cx, cy, cr);
        }

        /// <summary>
        /// The capsule is the segment (x1, y1)-(x2, y2) widened to width with round ends.
        /// </summary>
        public static bool intersectRoundStripCapsule(float cx, float cy, float r, float x1, float y1, float x2, float y2, float width)
        {
            return PointOnLine(x1, y1, x2, y2, cx, cy).Distance <= r + width / 2;
        }

        public static bool intersectRoundStripWidth(float cx, float cy, float r, float x1, float y1, float x2, float y2, float width)
        {
            return intersectRoundPolygon(cx, cy, r, toStripWidthPolygon(x1, y1, x2, y2, width));
        }

        public static bool intersectRectStripWidth(float x, float y, float w, float h, float x1, float y1, float x2, float y2, float width)
        {
            return intersectRectPolygon(x, y, w, h, toStripWidthPolygon(x1, y1, x2, y2, width));
        }

        public static bool intersectRoundPolygon(float cx, float cy, float r, Vector2[] polygon)
        {
            if (includePolygonPoint(polygon, cx, cy)) { return true; }
            for (int i = 0, j = polygon.Length - 1; i < polygon.Length; j = i++)
            {
                if (intersectLineRound(polygon[j].X, polygon[j].Y, polygon[i].X, polygon[i].Y, cx, cy, r)) { return true; }
            }
            return false;
        }

        public static bool intersectRectPolygon(float x, float y, float w, float h, Vector2[] polygon)
        {
            if (polygon.Length == 0) { return false; }
            if (includeRectPoint(x, y, w, h, polygon[0].X, polygon[0].Y)) { return true; }
            if (includePolygonPoint(polygon, x, y)) { return true; }
            for (int i = 0, j = polygon.Length - 1; i < polygon.Length; j = i++)
            {
                if (intersectRectLine(x, y, w, h, polygon[j].X, polygon[j].Y, polygon[i].X, polygon[i].Y)) { return true; }
            }
            return false;
        }

        #endregion

        #region Shapes and random positions

        /// <summary>
        /// The four corners of the segment (x1, y1)-(x2, y2) widened to width.
        /// </summary>
        public static Vector2[] toStripWidthPolygon(float x1, float y1, float x2, float y2, float width)
        {
            float dx = x2 - x1;
            float dy = y2 - y1;
            float len = (float)Math.Sqrt(dx * dx + dy * dy);
            float nx = len == 0 ? 0 : -dy / len * width / 2;
            float ny = len == 0 ? width / 2 : dx / len * width / 2;
            return new Vector2[]
            {
                new Vector2(x1 + nx, y1 + ny),
                new Vector2(x2 + nx, y2 + ny),
                new Vector2(x2 - nx, y2 - ny),
                new Vector2(x1 - nx, y1 - ny),
            };
        }

        /// <summary>
        /// The least and greatest corners of the box around the points.
        /// </summary>
        public static void toBoundingBox(Vector2[] points, out Vector2 min, out Vector2 max)
        {
            float minX = float.MaxValue, minY = float.MaxValue, maxX = float.MinValue, maxY = float.MinValue;
            foreach (Vector2 p in points)
            {
                minX = Math.Min(minX, p.X);
                minY = Math.Min(minY, p.Y);
                maxX = Math.Max(maxX, p.X);
                maxY = Math.Max(maxY, p.Y);
            }
            min = new Vector2(minX, minY);
            max = new Vector2(maxX, maxY);
        }

        /// <summary>
        /// A random point on the circle of radius around (x, y).
        /// </summary>
        public static void RandomPosInCycle(Random random, float x, float y, float radius, out float rx, out float ry)
        {
            float angle = RandomAngle(random);
            rx = x + radius * (float)Math.Cos(angle);
            ry = y + radius * (float)Math.Sin(angle);
        }

        /// <summary>
        /// A random point spread evenly over the round of radius around (x, y).
        /// </summary>
        public static void RandomPosInRound(Random random, float x, float y, float radius, out float rx, out float ry)
        {
            RandomPosInCycle(random, x, y, radius * (float)Math.Sqrt(random.NextDouble()), out rx, out ry);
        }

        #endregion

        private static bool FanCovers(float x, float y, float direction, float angle, float px, float py)
        {
            if (angle >= PI2) { return true; }
            float to = (float)Math.Atan2(py - y, px - x);
            return Math.Abs(GetMinRadians(direction, to)) <= angle / 2;
        }

        private static float Cross(float ax, float ay, float bx, float by, float px, float py)
        {
            return (bx - ax) * (py - ay) - (by - ay) * (px - ax);
        }

        private static bool OnSegment(float ax, float ay, float bx, float by, float px, float py)
        {
            return px >= Math.Min(ax, bx) && px <= Math.Max(ax, bx) && py >= Math.Min(ay, by) && py <= Math.Max(ay, by);
        }
    }
}
