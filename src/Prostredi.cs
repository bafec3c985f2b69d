using CsGL.OpenGL;

namespace Dancing_Signature
{
    public partial class Prostredi : OpenGLControl
    {
        /// <summary>Diffuse material of the name: red, green, blue and alpha.</summary>
        public float[] Mat_Jmeno = { 0.9f, 0.65f, 0.1f, 1f };

        protected override void InitGLContext()
        {
            GL.glEnable(GL.GL_DEPTH_TEST);
            GL.glEnable(GL.GL_LIGHTING);
            GL.glEnable(GL.GL_LIGHT0);
        }

        public override void glDraw()
        {
            GL.glClear(GL.GL_COLOR_BUFFER_BIT | GL.GL_DEPTH_BUFFER_BIT);
            GL.glViewport(0, 0, Width, Height);

            // The narrower side of the window sees 0.4 either way at distance 1, so the whole R
            // stays in view whatever the window's shape.
            double sirka = 0.4, vyska = 0.4;
            if (Width > Height) sirka *= (double)Width / Height; else vyska *= (double)Height / Width;
            GL.glMatrixMode(GL.GL_PROJECTION);
            GL.glLoadIdentity();
            GL.glFrustum(-sirka, sirka, -vyska, vyska, 1, 200);

            GL.glMatrixMode(GL.GL_MODELVIEW);
            GL.glLoadIdentity();
            GL.glTranslated(0, 0, -70);
            GL.glRotated(15, 1, 0, 0);
            GL.glRotated(-25, 0, 1, 0);
            R();
        }
    }
}
