using System;

namespace CommonLang.Geometry
{
    /// <summary>2D collision checks between circles, segments and polygons.</summary>
    public static class CollisionMath
    {
        /// <summary>What CircleLineCollide found: the nearest segment point, the unit normal from it towards the centre, and their distance.</summary>
        public struct CircleLineCollisionResult
        {
            public bool Collision;
            public Vector2 Point;
            public Vector2 Normal;
            public float Distance;
        }

        /// <summary>True when the circles overlap or touch.</summary>
        public static bool CircleCircleIntersect(Vector2 center1, float radius1, Vector2 center2, float radius2)
        {
            float r = radius1 + radius2;
            return Vector2.DistanceSquared(center1, center2) <= r * r;
        }

        /// <summary>True when the circle reaches the segment from lineStart to lineEnd.</summary>
        public static bool CircleLineCollide(Vector2 center, float radius, Vector2 lineStart, Vector2 lineEnd)
        {
            CircleLineCollisionResult result = new CircleLineCollisionResult();
            return CircleLineCollide(center, radius, lineStart, lineEnd, ref result);
        }

        public static bool CircleLineCollide(Vector2 center, float radius, Vector2 lineStart, Vector2 lineEnd, ref CircleLineCollisionResult result)
        {
            Vector2 line = lineEnd - lineStart;
            float lengthSquared = Vector2.Dot(line, line);
            float t = lengthSquared > 0f ? MathHelper.Clamp(Vector2.Dot(center - lineStart, line) / lengthSquared, 0f, 1f) : 0f;
            Vector2 point = lineStart + line * t, toCenter = center - point;
            result.Point = point;
            result.Distance = (float)Math.Sqrt(Vector2.Dot(toCenter, toCenter));
            result.Normal = result.Distance > 0f ? toCenter / result.Distance : Vector2.Zero;
            result.Collision = result.Distance <= radius;
            return result.Collision;
        }

        public static bool LineLineIntersect(Vector2 a1, Vector2 a2, Vector2 b1, Vector2 b2)
        {
            Vector2 point;
            return LineLineIntersect(a1, a2, b1, b2, out point);
        }

        /// <summary>True when the segments a1-a2 and b1-b2 cross; point is where. Parallel segments give false.</summary>
        public static bool LineLineIntersect(Vector2 a1, Vector2 a2, Vector2 b1, Vector2 b2, out Vector2 point)
        {
            point = Vector2.Zero;
            Vector2 a = a2 - a1, b = b2 - b1, d = b1 - a1;
            float denominator = a.X * b.Y - a.Y * b.X;
            if (denominator == 0f) return false;
            float s = (d.X * b.Y - d.Y * b.X) / denominator, u = (d.X * a.Y - d.Y * a.X) / denominator;
            if (s < 0f || s > 1f || u < 0f || u > 1f) return false;
            point = a1 + a * s;
            return true;
        }

        /// <summary>The point distance away from position in the direction radians (0 along +X).</summary>
        public static Vector2 MoveToByRadians(Vector2 position, float radians, float distance)
        {
            return new Vector2(position.X + (float)Math.Cos(radians) * distance, position.Y + (float)Math.Sin(radians) * distance);
        }

        /// <summary>Winding-number test; a null or empty polygon holds no point.</summary>
        public static bool PointInPolygon(Vector2 point, Vector2[] polygon)
        {
            if (polygon == null || polygon.Length == 0) return false;
            int winding = 0;
            for (int i = 0; i < polygon.Length; i++)
            {
                Vector2 p0 = polygon[i], p1 = polygon[(i + 1) % polygon.Length];
                if (p0.Y <= point.Y)
                {
                    if (p1.Y > point.Y && isLeft(p0, p1, point) > 0f) winding++;
                }
                else if (p1.Y <= point.Y && isLeft(p0, p1, point) < 0f)
                {
                    winding--;
                }
            }
            return winding != 0;
        }

        /// <summary>Positive when p2 lies left of the line p0 to p1, negative right of it, 0 on it.</summary>
        public static float isLeft(Vector2 p0, Vector2 p1, Vector2 p2)
        {
            return (p1.X - p0.X) * (p2.Y - p0.Y) - (p2.X - p0.X) * (p1.Y - p0.Y);
        }
    }
}
