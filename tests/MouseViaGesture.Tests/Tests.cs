using MouseViaGesture.PointSmoother;
using OpenNI;
using Xunit;

namespace MouseViaGesture.Tests
{
    /// <summary>
    /// Проверки сглаживания и свойств мыши
    /// </summary>
    public class Tests
    {
        [Fact]
        public void SmootherKeepsOnlyTheExcessOverEachAxisThreshold()
        {
            IPointSmoother smoother = new QuadratSmoother();

            // X beyond 2.5 moves by its excess, Y within 2.5 stays, Z beyond its own 2 moves.
            smoother.AddNewPoint(new Point3D(10, 2.5f, 2.5f));
            Assert.Equal((7.5f, 0f, 0.5f), (smoother.NextPoint.X, smoother.NextPoint.Y, smoother.NextPoint.Z));

            // Changes are measured from the kept point, and downward moves keep their sign.
            smoother.AddNewPoint(new Point3D(4, -3, 0.5f));
            Assert.Equal((6.5f, -0.5f, 0.5f), (smoother.NextPoint.X, smoother.NextPoint.Y, smoother.NextPoint.Z));
        }

        [Fact]
        public void MouseDefaultsLieInsideTheReportedRanges()
        {
            MouseProperties mouse = new MouseProperties();

            Assert.InRange(mouse.MovingSpeed, mouse.MovingSpeedMin, mouse.MovingSpeedMax);
            Assert.InRange(mouse.ClickSpeed, mouse.ClickSpeedMin, mouse.ClickSpeedMax);
        }
    }
}
