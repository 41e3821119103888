using OpenNI;

namespace MouseViaGesture.PointSmoother
{
    /// <summary>
    /// Сглаживание потока точек
    /// </summary>
    public interface IPointSmoother
    {
        /// <summary>
        /// Добавление новой точки
        /// </summary>
        void AddNewPoint(Point3D p);

        /// <summary>
        /// следущая точка
        /// </summary>
        Point3D NextPoint { get; }
    }
}
