// Stand-in for Point3D of the depth sensor SDK's .NET wrapper, which no registry serves.
namespace OpenNI
{
    /// <summary>
    /// Точка в пространстве
    /// </summary>
    public struct Point3D
    {
        public Point3D(float x, float y, float z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public float X { get; }
        public float Y { get; }
        public float Z { get; }
    }
}
