using System;
using GalteZa;
using Xunit;

namespace Enterprise.Tests
{
    public class GalteZaTests
    {
        [Fact]
        public void DirectionArithmetic()
        {
            FacilityDirection a = new FacilityDirection(1, 2, 3);
            FacilityDirection b = new FacilityDirection(4, -5, 6);
            Assert.Equal(5.0, new FacilityDirection(3, 4, 0).ComputeLength());
            Assert.Equal(new FacilityDirection(5, -3, 9), a + b);
            Assert.Equal(new FacilityDirection(-3, 7, -3), a - b);
            Assert.Equal(new FacilityDirection(2, 4, 6), a * 2);
            Assert.Equal(new FacilityDirection(0.5, 1, 1.5), a / 2);
            Assert.Equal(12.0, a.Dot(b));
            Assert.Equal(new FacilityDirection(27, 6, -13), a.Cross(b));
            Assert.Equal(new FacilityDirection(0, 0, 1), new FacilityDirection(1, 0, 0).Cross(new FacilityDirection(0, 1, 0)));
        }

        [Fact]
        public void UnitLengthOfZeroGivesNaN()
        {
            Assert.Equal(new FacilityDirection(0, 0.6, 0.8), new FacilityDirection(0, 3, 4).ToUnitLength());
            FacilityDirection unit = FacilityDirection.Zero.ToUnitLength();
            Assert.True(double.IsNaN(unit.dX) && double.IsNaN(unit.dY) && double.IsNaN(unit.dZ));
        }

        [Fact]
        public void LocationsAndDirections()
        {
            FacilityLocation a = new FacilityLocation(5, 5, 0);
            FacilityLocation b = new FacilityLocation(2, 1, 0);
            Assert.Equal(new FacilityDirection(3, 4, 0), a - b);
            Assert.Equal(new FacilityLocation(7, 6, 0), a + new FacilityDirection(2, 1, 0));
            Assert.Equal(a, b + (a - b));
        }

        [Fact]
        public void EqualityIsExact()
        {
            Assert.NotEqual(new FacilityDirection(0.3, 0, 0), new FacilityDirection(0.1 + 0.2, 0, 0));
            Assert.False(new FacilityLocation(0.3, 0, 0).Equals(new FacilityLocation(0.1 + 0.2, 0, 0)));
            FacilityDirection nan = new FacilityDirection(double.NaN, 0, 0), same = nan;
            Assert.False(nan == same);
            Assert.True(nan != same);
            Assert.False(new FacilityLocation(double.NaN, 0, 0).Equals(new FacilityLocation(double.NaN, 0, 0)));
            Assert.False(new FacilityLocation(1, 2, 3).Equals(new FacilityDirection(1, 2, 3)));
        }
    }
}
