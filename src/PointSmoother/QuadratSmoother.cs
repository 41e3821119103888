/*
 * Damps jitter in a stream of 3D points with a dead zone on each axis. AddNewPoint moves the
 * stored position toward each new point only on axes where the gap exceeds a threshold, and only
 * by the amount beyond it. NextPoint returns that stored position, so callers add a point and then
 * read the smoothed result.
 */
using System;

using OpenNI;

namespace MouseViaGesture.PointSmoother
{
    /// <summary>
    /// Метод отсечения малых изменений в позиции точки
    /// </summary>
    public class QuadratSmoother : IPointSmoother
    {
        Point3D pointLastPosition;

        /// <summary>
        /// Добавление новой точки 
        /// </summary>
        public void AddNewPoint(Point3D p)
        {
            float dx = p.X - pointLastPosition.X;
            float dy = p.Y - pointLastPosition.Y;
            float dz = p.Z - pointLastPosition.Z;

            float shiftx = 0;
            float shifty = 0;
            float shiftz = 0;

            if (Math.Abs(dx) > minShift)
            {
                // The position moves only by the excess over the threshold: dx = 4 shifts X by
                // 1.5, and dx = -2 leaves X unchanged.
                shiftx = Math.Sign(dx) * (Math.Abs(dx) - minShift);
                pointLastPosition = new Point3D(pointLastPosition.X + shiftx,
                    pointLastPosition.Y, pointLastPosition.Z);
            }

            if (Math.Abs(dy) > minShift)
            {
                shifty = Math.Sign(dy) * (Math.Abs(dy) - minShift);
                pointLastPosition = new Point3D(pointLastPosition.X,
                    pointLastPosition.Y + shifty, pointLastPosition.Z);
            }

            // Z is checked against its own, smaller threshold, minShiftZ.
            if (Math.Abs(dz) > minShiftZ)
            {
                shiftz = Math.Sign(dz) * (Math.Abs(dz) - minShiftZ);
                pointLastPosition = new Point3D(pointLastPosition.X, pointLastPosition.Y,
                    pointLastPosition.Z + shiftz);
            }
        }

        /// <summary>
        /// следущая точка
        /// </summary>
        public Point3D NextPoint
        {
            get
            {
                // Returns the smoothed position, and reading it changes nothing.
                return pointLastPosition;
            }
        }

        float minShift = 2.5f;
        float minShiftZ = 2f;
    }
}
