/*
 * Triple of length, width and height whose fields are public and mutable, so callers can set them
 * directly.
 */
namespace GalteZa
{
    public struct FacilitySize
    {
        public FacilitySize(double length, double width, double height)
        {
            this.Length = length;
            this.Width = width;
            this.Height = height;
        }

        public double Length;
        public double Width;
        public double Height;
    }
}
