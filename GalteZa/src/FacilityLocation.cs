/*
 * Immutable point in facility space with exact per-component equality. Subtracting two points
 * gives the FacilityDirection from b to a, and adding a direction to a point gives the shifted
 * point. So a + (b - a) returns b, up to floating-point rounding.
 */
namespace GalteZa
{
    public struct FacilityLocation
    {
        public FacilityLocation(double x, double y, double z)
        {
            this.X = x;
            this.Y = y;
            this.Z = z;
        }

        public static readonly FacilityLocation Zero = new FacilityLocation(0f, 0f, 0f);

        public readonly double X;
        public readonly double Y;
        public readonly double Z;

        public static FacilityDirection operator-(FacilityLocation a, FacilityLocation b)
        {
            return new FacilityDirection(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        }

        public static FacilityLocation operator+(FacilityLocation loc, FacilityDirection offset)
        {
            return new FacilityLocation(loc.X + offset.dX, loc.Y + offset.dY, loc.Z + offset.dZ);
        }

        public override int GetHashCode()
        {
            return X.GetHashCode() ^ Y.GetHashCode() ^ Z.GetHashCode();
        }

        /// <summary>
        /// Null and boxed values of other types return false before the unboxing cast.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is FacilityLocation))
                return false;
            FacilityLocation other = (FacilityLocation)obj;
            return other.X == X && other.Y == Y && other.Z == Z;
        }
    }
}
