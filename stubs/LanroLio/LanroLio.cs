// Stand-in for the LanroLio CAD application, which is not rebuilt here: a plain program that lets
// WindowsApplication1 run. Its active document is the part file named by the environment variable
// LANROLIO_DOC: one selected face a line, in selection order, in metres:
//     plane x y z nx ny nz           a point of the plane and its normal
//     cylinder x y z dx dy dz r      a point on the axis, the axis direction, the radius
// Each surface is taken as unbounded. It has only the members Form1 calls, computes the closest
// points and distances from that geometry, and writes each 3D sketch line it makes to standard
// output, where a CAD window would show it. Its objects are handed out as late-bound proxies, as COM
// hands out the application's objects, so it needs no interop types.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace LanroLioStandIn
{
    [ProgId("LanroLio.Application")]
    public class Application : LateBound
    {
        public Application() : base(new LanroLio())
        {
        }
    }

    // A late-bound object: any interface cast is accepted, and each call (a property's get_ too)
    // reaches the public member of that name on the target, with the proxies among its arguments
    // unwrapped and the objects it returns wrapped in turn.
    public class LateBound : RealProxy, IRemotingTypeInfo
    {
        private readonly object target;

        public LateBound(object target) : base(typeof(MarshalByRefObject))
        {
            this.target = target;
        }

        public string TypeName { get; set; }

        public bool CanCastTo(Type fromType, object o)
        {
            return true;
        }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            object[] args = call.Args.Select(Unwrap).ToArray();
            object result = target.GetType().GetMethod(call.MethodName).Invoke(target, args);
            return new ReturnMessage(Wrap(result), args, args.Length, call.LogicalCallContext, call);
        }

        private static object Unwrap(object o)
        {
            return o != null && RemotingServices.IsTransparentProxy(o) && RemotingServices.GetRealProxy(o) is LateBound late ? late.target : o;
        }

        private static object Wrap(object o)
        {
            return o == null || o is string || o is Array || o.GetType().IsPrimitive ? o : new LateBound(o).GetTransparentProxy();
        }
    }

    internal class LanroLio
    {
        private PartDoc activeDoc;

        public object ActiveDoc
        {
            get
            {
                string file = Environment.GetEnvironmentVariable("LANROLIO_DOC");
                if (activeDoc == null && !string.IsNullOrEmpty(file))
                    activeDoc = new PartDoc(file);
                return activeDoc;
            }
        }
    }

    internal class PartDoc
    {
        private readonly List<Face> selection;
        private bool sketching;

        public PartDoc(string file)
        {
            selection = File.ReadAllLines(file).Where(line => line.Trim().Length > 0).Select(Face.Parse).ToList();
        }

        public object SelectionManager
        {
            get { return new SelectionMgr(selection); }
        }

        public double ClosestDistance(object face1, object face2, ref object point1, ref object point2)
        {
            V a, b;
            Geometry.Closest((Face)face1, (Face)face2, out a, out b);
            point1 = a.ToArray();
            point2 = b.ToArray();
            return (a - b).Length;
        }

        public void SetAddToDB(bool addToDB)
        {
        }

        // Opens a 3D sketch, or closes the one that is open.
        public void Insert3DSketch2(bool update)
        {
            sketching = !sketching;
        }

        public object CreateLine2(double x1, double y1, double z1, double x2, double y2, double z2)
        {
            if (!sketching)
                return null;
            Console.Out.WriteLine(string.Format(CultureInfo.InvariantCulture,
                "3D sketch line from {0:R} {1:R} {2:R} to {3:R} {4:R} {5:R}", x1, y1, z1, x2, y2, z2));
            return new SketchLine();
        }

        public bool EditRebuild3()
        {
            return true;
        }
    }

    internal class SelectionMgr
    {
        private readonly List<Face> selection;

        public SelectionMgr(List<Face> selection)
        {
            this.selection = selection;
        }

        // 1-based, in selection order; nothing beyond the selection.
        public object GetSelectedObject3(int AtIndex)
        {
            return AtIndex >= 1 && AtIndex <= selection.Count ? selection[AtIndex - 1] : null;
        }
    }

    // The segment a sketch line makes; nothing asks it for more.
    internal class SketchLine
    {
    }

    internal class Surface
    {
        private readonly bool cylinder;

        public Surface(bool cylinder)
        {
            this.cylinder = cylinder;
        }

        public bool IsCylinder()
        {
            return cylinder;
        }
    }

    internal abstract class Face
    {
        public static Face Parse(string line)
        {
            string[] word = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            double[] n = word.Skip(1).Select(w => double.Parse(w, CultureInfo.InvariantCulture)).ToArray();
            switch (word[0])
            {
                case "plane": return new Plane(new V(n[0], n[1], n[2]), new V(n[3], n[4], n[5]).Unit);
                case "cylinder": return new Cylinder(new V(n[0], n[1], n[2]), new V(n[3], n[4], n[5]).Unit, n[6]);
                default: throw new FormatException("Not a face: " + line);
            }
        }

        public object GetSurface()
        {
            return new Surface(this is Cylinder);
        }

        public object GetClosestPointOn(double x, double y, double z)
        {
            return Closest(new V(x, y, z)).ToArray();
        }

        public abstract V Closest(V q);
    }

    internal class Plane : Face
    {
        public readonly V P, N;

        public Plane(V p, V n)
        {
            P = p;
            N = n;
        }

        public override V Closest(V q)
        {
            return q - N * ((q - P) * N);
        }
    }

    internal class Cylinder : Face
    {
        public readonly V C, D;
        public readonly double R;

        public Cylinder(V c, V d, double r)
        {
            C = c;
            D = d;
            R = r;
        }

        public override V Closest(V q)
        {
            V radial = Radial(q);
            return q - radial + (radial.Length < V.Eps ? D.Perpendicular : radial.Unit) * R;
        }

        // From the axis to q, across it.
        public V Radial(V q)
        {
            return q - C - D * ((q - C) * D);
        }
    }

    // Closest points of two unbounded faces; where they meet, one point on both.
    internal static class Geometry
    {
        public static void Closest(Face f1, Face f2, out V a, out V b)
        {
            if (f1 is Plane && f2 is Plane)
                Planes((Plane)f1, (Plane)f2, out a, out b);
            else if (f1 is Plane)
                PlaneCylinder((Plane)f1, (Cylinder)f2, out a, out b);
            else if (f2 is Plane)
                PlaneCylinder((Plane)f2, (Cylinder)f1, out b, out a);
            else
                Cylinders((Cylinder)f1, (Cylinder)f2, out a, out b);
        }

        private static void Planes(Plane p1, Plane p2, out V a, out V b)
        {
            V l = p1.N ^ p2.N;
            if (l.Length < V.Eps)
            {
                a = p1.P;
                b = p2.Closest(a);
                return;
            }
            // The point of the intersection line nearest p1.P: on both planes and on the plane
            // through p1.P across the line.
            a = b = ((p2.N ^ l) * (p1.N * p1.P) + (l ^ p1.N) * (p2.N * p2.P) + (p1.N ^ p2.N) * (l * p1.P)) / (p1.N * (p2.N ^ l));
        }

        private static void PlaneCylinder(Plane p, Cylinder c, out V a, out V b)
        {
            double h = (c.C - p.P) * p.N;
            double dn = c.D * p.N;
            if (Math.Abs(dn) > V.Eps)
            {
                // The axis crosses the plane: a point of the cylinder in the plane, beside the crossing.
                V u = c.D ^ p.N;
                a = b = c.C - c.D * (h / dn) + (u.Length < V.Eps ? c.D.Perpendicular : u.Unit) * c.R;
            }
            else if (Math.Abs(h) >= c.R)
            {
                a = c.C - p.N * h;
                b = c.C - p.N * (c.R * Math.Sign(h));
            }
            else
            {
                a = b = c.C - p.N * h + (c.D ^ p.N).Unit * Math.Sqrt(c.R * c.R - h * h);
            }
        }

        private static void Cylinders(Cylinder c1, Cylinder c2, out V a, out V b)
        {
            V w = c1.C - c2.C;
            bool parallel = (c1.D ^ c2.D).Length < V.Eps;
            V a1 = c1.C, a2;
            if (parallel)
                a2 = c2.C + c2.D * (w * c2.D);
            else
            {
                // The closest points of the two axes.
                double k = c1.D * c2.D, d = c1.D * w, e = c2.D * w, den = 1 - k * k;
                a1 = c1.C + c1.D * ((k * e - d) / den);
                a2 = c2.C + c2.D * ((e - k * d) / den);
            }
            double dist = (a1 - a2).Length;
            V u = dist > V.Eps ? (a1 - a2) / dist : parallel ? c1.D.Perpendicular : (c1.D ^ c2.D).Unit;
            if (dist >= c1.R + c2.R)
            {
                a = a1 - u * c1.R;
                b = a2 + u * c2.R;
            }
            else if (parallel && dist <= Math.Abs(c1.R - c2.R))
            {
                // One inside the other: the gap is on the side where the inner one lies.
                double side = c1.R >= c2.R ? -1 : 1;
                a = a1 + u * (side * c1.R);
                b = a2 + u * (side * c2.R);
            }
            else if (parallel)
            {
                // The two circles of a cross-section meet.
                double x = (dist * dist + c2.R * c2.R - c1.R * c1.R) / (2 * dist);
                a = b = a2 + u * x + (c1.D ^ u).Unit * Math.Sqrt(c2.R * c2.R - x * x);
            }
            else if (Math.Abs(dist - c1.R) <= c2.R)
                a = b = Meet(a1 - u * c1.R, c1.D, c2);
            else
                a = b = Meet(a2 + u * c2.R, c2.D, c1);
        }

        // From a point inside (or on) cylinder c, along a line that leaves it, the point on its surface.
        private static V Meet(V start, V dir, Cylinder c)
        {
            Func<double, bool> outside = s => c.Radial(start + dir * s).Length > c.R;
            double lo = 0, hi = c.R + 1;
            while (!outside(hi))
                hi *= 2;
            for (int i = 0; i < 200; i++)
            {
                double mid = (lo + hi) / 2;
                if (outside(mid)) hi = mid; else lo = mid;
            }
            return start + dir * lo;
        }
    }

    internal struct V
    {
        public const double Eps = 1e-12;
        public readonly double X, Y, Z;

        public V(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public double Length { get { return Math.Sqrt(this * this); } }
        public V Unit { get { return this / Length; } }
        public V Perpendicular { get { return ((Math.Abs(X) < 0.9 ? new V(1, 0, 0) : new V(0, 1, 0)) ^ this).Unit; } }
        public double[] ToArray() { return new[] { X, Y, Z }; }

        public static V operator +(V a, V b) { return new V(a.X + b.X, a.Y + b.Y, a.Z + b.Z); }
        public static V operator -(V a, V b) { return new V(a.X - b.X, a.Y - b.Y, a.Z - b.Z); }
        public static V operator *(V a, double k) { return new V(a.X * k, a.Y * k, a.Z * k); }
        public static V operator /(V a, double k) { return new V(a.X / k, a.Y / k, a.Z / k); }
        public static double operator *(V a, V b) { return a.X * b.X + a.Y * b.Y + a.Z * b.Z; }
        public static V operator ^(V a, V b) { return new V(a.Y * b.Z - a.Z * b.Y, a.Z * b.X - a.X * b.Z, a.X * b.Y - a.Y * b.X); }
    }
}
