/*
 * Immutable vector of three doubles for offsets in facility space, with vector arithmetic, dot and
 * cross products and exact per-component equality. Subtracting one FacilityLocation from another
 * produces this type, and adding it to a location moves that location. Every operator builds a new
 * value and leaves its operands unchanged, since the fields are readonly.
 */
using System;

namespace GalteZa
{
    public struct FacilityDirection : IEquatable<FacilityDirection>
    {
        public FacilityDirection(double dx, double dy, double dz)
        {
            this.dX = dx;
            this.dY = dy;
            this.dZ = dz;
        }

        public readonly double dX;
        public readonly double dY;
        public readonly double dZ;
        public static readonly FacilityDirection Zero = new FacilityDirection(0, 0, 0);


        public double ComputeLength()
        {
            return Math.Sqrt(dX * dX + dY * dY + dZ * dZ);
        }

        /// <summary>
        /// Divides each component by the length: (3, 4, 0) has length 5 and becomes (0.6, 0.8, 0).
        /// A zero vector gives NaN components, because 0/0 is NaN in double arithmetic.
        /// </summary>
        public FacilityDirection ToUnitLength()
        {
            return this / ComputeLength();
        }

        public static FacilityDirection operator+(FacilityDirection dirA, FacilityDirection dirB)
        {
            return new FacilityDirection(dirA.dX + dirB.dX, dirA.dY + dirB.dY, dirA.dZ + dirB.dZ);
        }

        public static FacilityDirection operator-(FacilityDirection dirA, FacilityDirection dirB)
        {
            return new FacilityDirection(dirA.dX - dirB.dX, dirA.dY - dirB.dY, dirA.dZ - dirB.dZ);
        }

        public static FacilityDirection operator/(FacilityDirection dir, double scaleFactor)
        {
            return new FacilityDirection(dir.dX / scaleFactor, dir.dY / scaleFactor, dir.dZ / scaleFactor);
        }

        public static FacilityDirection operator*(FacilityDirection dir, double scaleFactor)
        {
            return new FacilityDirection(dir.dX * scaleFactor, dir.dY * scaleFactor, dir.dZ * scaleFactor);
        }

        public double Dot(FacilityDirection other)
        {
            return dX * other.dX + dY * other.dY + dZ * other.dZ;
        }

        /// <summary>
        /// Right-handed cross product: (1, 0, 0) crossed with (0, 1, 0) gives (0, 0, 1). Swapping
        /// the operands negates the result.
        /// </summary>
        public FacilityDirection Cross(FacilityDirection other)
        {
            return new FacilityDirection(
                dY * other.dZ - dZ * other.dY,
                dZ * other.dX - dX * other.dZ,
                dX * other.dY - dY * other.dX);
        }

        public bool Equals(FacilityDirection other)
        {
            return dX == other.dX && dY == other.dY && dZ == other.dZ;
        }

        public override bool Equals(object obj)
        {
            // Null and objects of other types return false before the cast; otherwise the check
            // goes through operator== to the typed Equals.
            return obj is FacilityDirection && this == (FacilityDirection)obj;
        }

        public static bool operator==(FacilityDirection x, FacilityDirection y)
        {
            return x.Equals(y);
        }

        public static bool operator!=(FacilityDirection x, FacilityDirection y)
        {
            return !(x == y);
        }

        public override int GetHashCode()
        {
            return dX.GetHashCode() ^ dY.GetHashCode() ^ dZ.GetHashCode();
        }
    }
}
