using MouseViaGesture.PointSmoother;

namespace MouseViaGesture
{
    /// <summary>
    /// Свойства мыши
    /// </summary>
    public class MouseProperties
    {
        /// <summary>
        /// Скорость движения курсора
        /// </summary>
        public double MovingSpeed
        {
            get { return movingSpeed; }
            // The value is stored as given; MovingSpeedMin and MovingSpeedMax only report the
            // range.
            set { movingSpeed = value; }
        }

        /// <summary>
        /// скорость клика
        /// </summary>
        public int ClickSpeed { get { return clickSpeed; } set { clickSpeed = value; } }

        /// <summary>
        /// мах по скорости
        /// </summary>
        public int ClickSpeedMax { get { return 1000; } }

        /// <summary>
        /// мин по скорости
        /// </summary>
        public int ClickSpeedMin { get { return 200; } }

        /// <summary>
        /// мак по скорости
        /// </summary>
        public int MovingSpeedMax { get { return 10; } }

        /// <summary>
        /// мин по скорости
        /// </summary>
        public int MovingSpeedMin { get { return 2; } }

        /// <summary>
        /// Defaults sit inside the reported ranges: moving speed 2 to 10, click speed 200 to 1000.
        /// </summary>
        double movingSpeed = 4;
        int clickSpeed = 500;
    }
}
