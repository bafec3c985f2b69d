// Stand-in for CsGL's GL class, not the real library: the constants and gl functions that
// Dancing Signature calls, each passed straight on to the machine's libGL.so.1.
using System.Runtime.InteropServices;

namespace CsGL.OpenGL
{
    public class GL
    {
        internal const string Knihovna = "libGL.so.1";

        public const uint GL_TRIANGLES = 0x0004;
        public const uint GL_DEPTH_BUFFER_BIT = 0x0100;
        public const uint GL_FRONT = 0x0404;
        public const uint GL_LIGHTING = 0x0B50;
        public const uint GL_DEPTH_TEST = 0x0B71;
        public const uint GL_DIFFUSE = 0x1201;
        public const uint GL_MODELVIEW = 0x1700;
        public const uint GL_PROJECTION = 0x1701;
        public const uint GL_LIGHT0 = 0x4000;
        public const uint GL_COLOR_BUFFER_BIT = 0x4000;

        [DllImport(Knihovna)] public static extern void glBegin(uint mode);
        [DllImport(Knihovna)] public static extern void glEnd();
        [DllImport(Knihovna)] public static extern void glNormal3d(double nx, double ny, double nz);
        [DllImport(Knihovna)] public static extern void glVertex3d(double x, double y, double z);
        [DllImport(Knihovna)] public static extern void glMaterialfv(uint face, uint pname, float[] parameters);
        [DllImport(Knihovna)] public static extern void glEnable(uint cap);
        [DllImport(Knihovna)] public static extern void glClear(uint mask);
        [DllImport(Knihovna)] public static extern void glViewport(int x, int y, int width, int height);
        [DllImport(Knihovna)] public static extern void glMatrixMode(uint mode);
        [DllImport(Knihovna)] public static extern void glLoadIdentity();
        [DllImport(Knihovna)] public static extern void glFrustum(double left, double right, double bottom, double top, double zNear, double zFar);
        [DllImport(Knihovna)] public static extern void glTranslated(double x, double y, double z);
        [DllImport(Knihovna)] public static extern void glRotated(double angle, double x, double y, double z);
    }
}
