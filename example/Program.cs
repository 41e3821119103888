using System;
using System.Globalization;

using MouseViaGesture.PointSmoother;
using OpenNI;

namespace MouseViaGesture.Example
{
    /// <summary>
    /// Пример: скорости мыши из аргументов, сглаживание точек руки со стандартного ввода
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;

            MouseProperties mouse = new MouseProperties();
            if (args.Length == 2)
            {
                mouse.MovingSpeed = double.Parse(args[0]);
                mouse.ClickSpeed = int.Parse(args[1]);
            }
            Console.WriteLine("moving speed {0} ({1}..{2}), click speed {3} ({4}..{5})",
                mouse.MovingSpeed, mouse.MovingSpeedMin, mouse.MovingSpeedMax,
                mouse.ClickSpeed, mouse.ClickSpeedMin, mouse.ClickSpeedMax);

            IPointSmoother smoother = new QuadratSmoother();
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string[] xyz = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                smoother.AddNewPoint(new Point3D(float.Parse(xyz[0]), float.Parse(xyz[1]),
                    float.Parse(xyz[2])));
                Point3D p = smoother.NextPoint;
                Console.WriteLine("{0} {1} {2}", p.X, p.Y, p.Z);
            }
        }
    }
}
