/*
 * Tests CommonLang.Geometry both through its generated fakes and as plain math. The fakes tests
 * shim Vector2 statics and an operator, shim a single BoundingFrustum instance, and run stubs with
 * CallBase before a delegate takes over. The rest check vector and quaternion identities against
 * hand-built row-vector rotation matrices, null checks on the array transforms, frustum
 * containment and intersection, curve evaluation under each loop type, and the 2D collision
 * helpers. Near compares vectors within 1e-4, since the results pass through trigonometry and
 * float rounding.
 */
using System;
using CommonLang.Geometry;
using CommonLang.Geometry.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Xunit;

namespace CommonLang.Fakes.Tests
{
    public class GeometryTests
    {
        /// <summary>
        /// In the tests below, a frustum built from this matrix behaves as the box from -1 to 1 in
        /// x and y and from 0 to 1 in z.
        /// </summary>
        private static readonly Matrix Identity = new Matrix(1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1);

        private static void Near(Vector3 expected, Vector3 actual)
        {
            Assert.True(Vector3.Distance(expected, actual) < 1e-4f, "expected " + expected + " got " + actual);
        }

        /// <summary>Row-vector rotation by angle about the X (0), Y (1) or Z (2) axis.</summary>
        private static Matrix Rotation(int axis, float angle)
        {
            float c = (float)Math.Cos(angle), s = (float)Math.Sin(angle);
            // Each row is the image of one axis, so for X the Y axis goes to (0, c, s); an angle
            // of 0 gives the identity.
            if (axis == 0) return new Matrix(1, 0, 0, 0, 0, c, s, 0, 0, -s, c, 0, 0, 0, 0, 1);
            if (axis == 1) return new Matrix(c, 0, -s, 0, 0, 1, 0, 0, s, 0, c, 0, 0, 0, 0, 1);
            return new Matrix(c, s, 0, 0, -s, c, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1);
        }

        [Fact]
        public void ShimReplacesVectorStaticsAndOperatorInsideContextOnly()
        {
            Vector2 a = new Vector2(1, 2), b = new Vector2(3, 4), r;
            using (ShimsContext.Create())
            {
                // The value, ref/out and operator forms are separate methods, so each one needs
                // its own shim.
                ShimVector2.AddVector2Vector2 = (x, y) => new Vector2(42, 0);
                ShimVector2.AddVector2RefVector2RefVector2Out = (ref Vector2 x, ref Vector2 y, out Vector2 z) => { z = new Vector2(7, 7); };
                ShimVector2.AdditionOpVector2Vector2 = (x, y) => Vector2.Zero;
                Assert.Equal(new Vector2(42, 0), Vector2.Add(a, b));
                Vector2.Add(ref a, ref b, out r);
                Assert.Equal(new Vector2(7, 7), r);
                Assert.Equal(Vector2.Zero, a + b);
            }
            // Outside the context all three forms run the real code, and (1, 2) + (3, 4) gives (4,
            // 6).
            Assert.Equal(new Vector2(4, 6), Vector2.Add(a, b));
            Vector2.Add(ref a, ref b, out r);
            Assert.Equal(new Vector2(4, 6), r);
            Assert.Equal(new Vector2(4, 6), a + b);
        }

        [Fact]
        public void PerInstanceFrustumShimAffectsThatObjectOnly()
        {
            BoundingFrustum shimmed = new BoundingFrustum(Identity), other = new BoundingFrustum(Identity);
            Vector3 inside = new Vector3(0, 0, 0.5f);
            using (ShimsContext.Create())
            {
                // Both frustums are built alike, but only shimmed has the per-instance delegate,
                // so other keeps its real containment.
                new ShimBoundingFrustum(shimmed).ContainsVector3 = p => ContainmentType.Disjoint;
                Assert.Equal(ContainmentType.Disjoint, shimmed.Contains(inside));
                Assert.Equal(ContainmentType.Contains, other.Contains(inside));
            }
            Assert.Equal(ContainmentType.Contains, shimmed.Contains(inside));
        }

        [Fact]
        public void StubsRunRealCodeWithCallBaseAndDelegatesWin()
        {
            StubBoundingFrustum frustum = new StubBoundingFrustum(Identity) { CallBase = true };
            Assert.True(frustum.Equals((object)new BoundingFrustum(Identity)));
            // With CallBase, Equals and ToString run the real code; assigning ToString01 then
            // replaces it.
            Assert.StartsWith("{Near:", frustum.ToString());
            frustum.ToString01 = () => "stubbed";
            Assert.Equal("stubbed", frustum.ToString());

            StubCurveKey key = new StubCurveKey(1, 2) { CallBase = true };
            Assert.True(key.Equals((object)new CurveKey(1, 2)));
            key.EqualsObject = o => false;
            Assert.False(key.Equals((object)new CurveKey(1, 2)));

            // The keys are added out of position order and read back sorted, so index 0 holds
            // position 0.
            StubCurveKeyCollection keys = new StubCurveKeyCollection { CallBase = true };
            keys.Add(new CurveKey(2, 20));
            keys.Add(new CurveKey(0, 0));
            Assert.Equal(0, keys[0].Position);

            StubCurve curve = new StubCurve { CallBase = true };
            // This is Hermite between (0, 0) and (1, 10) with tangents of 10 at both keys: at 0.5
            // the tangent terms 0.125·10 and −0.125·10 cancel, leaving the average, 5.
            curve.Keys.Add(new CurveKey(0, 0, 10, 10));
            curve.Keys.Add(new CurveKey(1, 10, 10, 10));
            Assert.Equal(5f, curve.Evaluate(0.5f), 4);
        }

        [Fact]
        public void VectorAndQuaternionIdentitiesHold()
        {
            Assert.Equal(Vector3.UnitZ, Vector3.Cross(Vector3.UnitX, Vector3.UnitY));
            Assert.Equal(new Vector2(1, 1), Vector2.Reflect(new Vector2(1, -1), Vector2.UnitY));
            // (3, 4, 12) has length 13, so X normalizes to 3/13, and scaling it by 13/3 gives 1.
            Assert.Equal(1f, Vector3.Normalize(new Vector3(3, 4, 12)).X * 13f / 3f, 4);
            // CatmullRom at 0 gives its second point, and Hermite at 1 gives its second position.
            Assert.Equal(new Vector2(3, 4), Vector2.CatmullRom(Vector2.Zero, new Vector2(3, 4), Vector2.One, Vector2.Zero, 0f));
            Assert.Equal(Vector4.One, Vector4.Hermite(Vector4.Zero, Vector4.One, Vector4.One, Vector4.Zero, 1f));
            // 3π/2 lies outside ±π and wraps to −π/2.
            Assert.Equal(-(float)Math.PI / 2, MathHelper.WrapAngle(3 * (float)Math.PI / 2), 4);

            Vector3 v = new Vector3(1, 2, 3);
            Vector3[] axes = { Vector3.UnitX, Vector3.UnitY, Vector3.UnitZ };
            foreach (float angle in new[] { 0.5f, 2.5f })
            {
                for (int axis = 0; axis < 3; axis++)
                {
                    Matrix m = Rotation(axis, angle);
                    Vector3 byMatrix = Vector3.Transform(v, m);
                    // The matrix, an axis-angle quaternion and a quaternion made from the matrix
                    // must all rotate v alike, for each axis at both angles.
                    Near(byMatrix, Vector3.Transform(v, Quaternion.CreateFromAxisAngle(axes[axis], angle)));
                    Near(byMatrix, Vector3.Transform(v, Quaternion.CreateFromRotationMatrix(m)));
                    Plane plane = new Plane(Vector3.Normalize(v), -2f);
                    // Transforming a plane by the matrix or by its quaternion must give the same
                    // normal and distance.
                    Plane p1 = Plane.Transform(plane, m), p2 = Plane.Transform(plane, Quaternion.CreateFromRotationMatrix(m));
                    Near(p1.Normal, p2.Normal);
                    Assert.Equal(p1.D, p2.D, 4);
                }
            }

            Quaternion a = Quaternion.CreateFromAxisAngle(Vector3.UnitX, 0.4f), b = Quaternion.CreateFromAxisAngle(Vector3.UnitY, 1.1f);
            // Concatenate(a, b) applies a first, then b.
            Near(Vector3.Transform(Vector3.Transform(v, a), b), Vector3.Transform(v, Quaternion.Concatenate(a, b)));
            Near(v, Vector3.Transform(v, a * Quaternion.Inverse(a)));
            // Halfway from the identity to 1.1 rad about Y is 0.55 rad about Y.
            Near(Vector3.Transform(v, Quaternion.CreateFromAxisAngle(Vector3.UnitY, 0.55f)),
                Vector3.Transform(v, Quaternion.Slerp(Quaternion.Identity, b, 0.5f)));
            // Yaw, pitch and roll of (0.1, 0.2, 0.3) equal a roll about Z, then a pitch about X,
            // then a yaw about Y.
            Near(Vector3.Transform(v, Quaternion.Concatenate(Quaternion.Concatenate(Quaternion.CreateFromAxisAngle(Vector3.UnitZ, 0.3f),
                Quaternion.CreateFromAxisAngle(Vector3.UnitX, 0.2f)), Quaternion.CreateFromAxisAngle(Vector3.UnitY, 0.1f))),
                Vector3.Transform(v, Quaternion.CreateFromYawPitchRoll(0.1f, 0.2f, 0.3f)));
            // A quarter turn about Z takes UnitX to UnitY.
            Vector2 turned = Vector2.Transform(Vector2.UnitX, Quaternion.CreateFromAxisAngle(Vector3.UnitZ, (float)Math.PI / 2));
            Assert.True(Vector2.Distance(Vector2.UnitY, turned) < 1e-5f);
        }

        [Fact]
        public void ShortArrayTransformsRefuseANullSourceByName()
        {
            Matrix m = Identity;
            Quaternion q = Quaternion.Identity;
            // Each array overload must reject a null source with the ParamName sourceArray,
            // whichever transform it applies.
            foreach (Action call in new Action[]
            {
                () => Vector2.Transform(null, ref m, new Vector2[1]), () => Vector2.Transform(null, ref q, new Vector2[1]), () => Vector2.TransformNormal(null, ref m, new Vector2[1]),
                () => Vector3.Transform(null, ref m, new Vector3[1]), () => Vector3.Transform(null, ref q, new Vector3[1]), () => Vector3.TransformNormal(null, ref m, new Vector3[1]),
            })
            {
                Assert.Equal("sourceArray", Assert.Throws<ArgumentNullException>(call).ParamName);
            }
        }

        [Fact]
        public void FrustumContainmentInsideOutsideAndCrossing()
        {
            BoundingFrustum box = new BoundingFrustum(Identity);
            Assert.Equal(ContainmentType.Contains, box.Contains(new BoundingBox(new Vector3(-0.5f, -0.5f, 0.2f), new Vector3(0.5f, 0.5f, 0.8f))));
            // The box from (0.5, 0.5, 0.5) to (1.5, 1.5, 1.5) straddles a corner, while the box
            // from 2 to 3 lies entirely outside.
            Assert.Equal(ContainmentType.Intersects, box.Contains(new BoundingBox(new Vector3(0.5f, 0.5f, 0.5f), new Vector3(1.5f, 1.5f, 1.5f))));
            Assert.Equal(ContainmentType.Disjoint, box.Contains(new BoundingBox(new Vector3(2, 2, 2), new Vector3(3, 3, 3))));
            // A radius of 0.4 at z 0.5 fits between the faces; moved to x 1, the sphere crosses
            // the x face.
            Assert.Equal(ContainmentType.Contains, box.Contains(new BoundingSphere(new Vector3(0, 0, 0.5f), 0.4f)));
            Assert.Equal(ContainmentType.Intersects, box.Contains(new BoundingSphere(new Vector3(1, 0, 0.5f), 0.4f)));
            // Behind the z = 0 face.
            Assert.Equal(ContainmentType.Disjoint, box.Contains(new Vector3(0, 0, -0.1f)));
            // The frustum holds the points that its matrix maps into the box, so scaling by 2
            // halves the region, which then fits inside; a translation of 1 in x shifts it into
            // overlap, and one of 10 moves it clear.
            Assert.Equal(ContainmentType.Contains, box.Contains(new BoundingFrustum(new Matrix(2, 0, 0, 0, 0, 2, 0, 0, 0, 0, 2, 0, 0, 0, 0, 1))));
            Assert.Equal(ContainmentType.Intersects, box.Contains(new BoundingFrustum(new Matrix(1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 1, 0, 0, 1))));
            Assert.Equal(ContainmentType.Disjoint, box.Contains(new BoundingFrustum(new Matrix(1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 10, 0, 0, 1))));
            // The plane z = 0.5 cuts through the box; the plane z = 5 leaves the whole box on its
            // back side.
            Assert.Equal(PlaneIntersectionType.Intersecting, box.Intersects(new Plane(0, 0, 1, -0.5f)));
            Assert.Equal(PlaneIntersectionType.Back, box.Intersects(new Plane(0, 0, 1, -5f)));
            // From z −5 toward +Z, the ray meets the z = 0 face after a distance of 5; pointing
            // the other way, it misses and gives null.
            Assert.Equal(5f, box.Intersects(new Ray(new Vector3(0, 0, -5), Vector3.UnitZ)));
            Assert.Null(box.Intersects(new Ray(new Vector3(0, 0, -5), -Vector3.UnitZ)));

            // Perspective looking down -Z: 90 degree field of view, near 1, far 10.
            BoundingFrustum view = new BoundingFrustum(new Matrix(1, 0, 0, 0, 0, 1, 0, 0, 0, 0, -10f / 9, -1, 0, 0, -10f / 9, 0));
            Vector3[] corners = view.GetCorners();
            // corners[0] is a near corner at z −1, and corners[6] is a far corner at z −10, where
            // the 90 degree view reaches 10 to each side.
            Near(new Vector3(-1, 1, -1), corners[0]);
            Near(new Vector3(10, -10, -10), corners[6]);
            Assert.Equal(ContainmentType.Contains, view.Contains(new Vector3(0, 0, -5)));
            // z −0.5 is nearer than the near plane at 1; at z −5 the view spans x from −5 to 5, so
            // x 6 is outside.
            Assert.Equal(ContainmentType.Disjoint, view.Contains(new Vector3(0, 0, -0.5f)));
            Assert.Equal(ContainmentType.Disjoint, view.Contains(new Vector3(6, 0, -5)));
        }

        [Fact]
        public void CurveEvaluatesOnAndBetweenKeysAndInEachLoopType()
        {
            // The keys are added out of order and the collection sorts them, so Keys[0] is the key
            // at 0.
            Curve curve = new Curve();
            curve.Keys.Add(new CurveKey(1, 1));
            curve.Keys.Add(new CurveKey(0, 0));
            curve.ComputeTangents(CurveTangent.Linear);
            // Linear tangents make the span a straight line from (0, 0) to (1, 1), so 0.25 gives
            // 0.25; the outer tangents of 1 set the slope that the Linear loop extends.
            curve.Keys[0].TangentIn = 1;
            curve.Keys[1].TangentOut = 1;
            Assert.Equal(0f, curve.Evaluate(0));
            Assert.Equal(1f, curve.Evaluate(1));
            Assert.Equal(0.25f, curve.Evaluate(0.25f), 4);
            // Worked for −0.75 and 2.25 (1.25 for Oscillate): Constant holds the end values 0 and
            // 1; Cycle wraps both to 0.25; CycleOffset adds a rise of 1 per cycle, giving −0.75
            // and 2.25; Oscillate mirrors both to 0.75; Linear extends the slope of 1.
            float[] before = { 0, 0.25f, -0.75f, 0.75f, -0.75f }, after = { 1, 0.25f, 2.25f, 0.75f, 2.25f };
            CurveLoopType[] loops = { CurveLoopType.Constant, CurveLoopType.Cycle, CurveLoopType.CycleOffset, CurveLoopType.Oscillate, CurveLoopType.Linear };
            for (int i = 0; i < loops.Length; i++)
            {
                curve.PreLoop = curve.PostLoop = loops[i];
                Assert.Equal(before[i], curve.Evaluate(-0.75f), 4);
                Assert.Equal(after[i], curve.Evaluate(i == 3 ? 1.25f : 2.25f), 4);
            }
            // Step continuity holds the first key's value until the next key, so 0.9 gives 0.
            curve.Keys[0].Continuity = CurveContinuity.Step;
            Assert.Equal(0f, curve.Evaluate(0.9f));
            // Clone copies the keys, so editing the copy leaves the original's value at 1.
            Curve copy = curve.Clone();
            copy.Keys[1].Value = 5;
            Assert.Equal(1f, curve.Keys[1].Value);
        }

        [Fact]
        public void CollisionTestsOnBothSidesOfAnEdge()
        {
            Vector2[] square = { new Vector2(0, 0), new Vector2(2, 0), new Vector2(2, 2), new Vector2(0, 2) };
            // These points lie just inside and just outside the bottom edge of the 2 × 2 square; a
            // null or empty polygon contains nothing.
            Assert.True(CollisionMath.PointInPolygon(new Vector2(1, 0.1f), square));
            Assert.False(CollisionMath.PointInPolygon(new Vector2(1, -0.1f), square));
            Assert.False(CollisionMath.PointInPolygon(new Vector2(1, 1), null));
            Assert.False(CollisionMath.PointInPolygon(new Vector2(1, 1), new Vector2[0]));
            // isLeft is positive for a point to the left of the directed line from its first point
            // to its second, and negative on the right.
            Assert.True(CollisionMath.isLeft(Vector2.Zero, Vector2.UnitX, new Vector2(0.5f, 1)) > 0);
            Assert.True(CollisionMath.isLeft(Vector2.Zero, Vector2.UnitX, new Vector2(0.5f, -1)) < 0);

            Vector2 hit;
            // The segments cross at (1, 0); shortening the first to end at (0.5, −0.5) puts the
            // crossing beyond its end, so there is no hit.
            Assert.True(CollisionMath.LineLineIntersect(new Vector2(0, -1), new Vector2(2, 1), new Vector2(0, 1), new Vector2(2, -1), out hit));
            Assert.Equal(new Vector2(1, 0), hit);
            Assert.False(CollisionMath.LineLineIntersect(new Vector2(0, -1), new Vector2(0.5f, -0.5f), new Vector2(0, 1), new Vector2(2, -1)));

            CollisionMath.CircleLineCollisionResult result = new CollisionMath.CircleLineCollisionResult();
            // A circle with centre (1, 0.5) and radius 1, against the segment from (0, 0) to (2,
            // 0), gives the nearest point (1, 0), the normal +Y toward the centre, and a distance
            // of 0.5.
            Assert.True(CollisionMath.CircleLineCollide(new Vector2(1, 0.5f), 1, Vector2.Zero, new Vector2(2, 0), ref result));
            Assert.Equal(new Vector2(1, 0), result.Point);
            Assert.Equal(Vector2.UnitY, result.Normal);
            Assert.Equal(0.5f, result.Distance);
            // A centre 1.5 below the segment, or 1.5 past its end, is beyond the radius.
            Assert.False(CollisionMath.CircleLineCollide(new Vector2(1, -1.5f), 1, Vector2.Zero, new Vector2(2, 0)));
            Assert.False(CollisionMath.CircleLineCollide(new Vector2(3.5f, 0), 1, Vector2.Zero, new Vector2(2, 0)));
            // Two unit circles with centres 1.9 apart overlap; at 2.1 apart they do not.
            Assert.True(CollisionMath.CircleCircleIntersect(Vector2.Zero, 1, new Vector2(1.9f, 0), 1));
            Assert.False(CollisionMath.CircleCircleIntersect(Vector2.Zero, 1, new Vector2(2.1f, 0), 1));
            // Moving (1, 0) by 1 at π/2 radians lands on (1, 1).
            Assert.True(Vector2.Distance(new Vector2(1, 1), CollisionMath.MoveToByRadians(new Vector2(1, 0), (float)Math.PI / 2, 1)) < 1e-5f);
        }
    }
}
