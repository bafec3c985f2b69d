// Stand-in for CsGL's OpenGLControl, not the real library: a UserControl that makes a GLX
// context on its own X window (under Mono the control's Handle is that window), calls
// InitGLContext() once the context is current, glDraw() on every paint, and then swaps buffers.
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace CsGL.OpenGL
{
    public class OpenGLControl : UserControl
    {
        const int GLX_RGBA = 4, GLX_DOUBLEBUFFER = 5, GLX_DEPTH_SIZE = 12;

        IntPtr displej, kontext;

        public OpenGLControl()
        {
            SetStyle(ControlStyles.Opaque | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.ResizeRedraw, true);
        }

        protected virtual void InitGLContext() { }

        public virtual void glDraw() { }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            displej = XOpenDisplay(IntPtr.Zero);
            IntPtr vizual = glXChooseVisual(displej, XDefaultScreen(displej),
                new[] { GLX_RGBA, GLX_DOUBLEBUFFER, GLX_DEPTH_SIZE, 16, 0 });
            kontext = glXCreateContext(displej, vizual, IntPtr.Zero, true);
            XFree(vizual);
            glXMakeCurrent(displej, Handle, kontext);
            InitGLContext();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            glXMakeCurrent(displej, Handle, kontext);
            glDraw();
            glXSwapBuffers(displej, Handle);
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            glXMakeCurrent(displej, IntPtr.Zero, IntPtr.Zero);
            glXDestroyContext(displej, kontext);
            XCloseDisplay(displej);
            base.OnHandleDestroyed(e);
        }

        [DllImport("libX11.so.6")] static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport("libX11.so.6")] static extern int XDefaultScreen(IntPtr display);
        [DllImport("libX11.so.6")] static extern int XFree(IntPtr data);
        [DllImport("libX11.so.6")] static extern int XCloseDisplay(IntPtr display);
        [DllImport(GL.Knihovna)] static extern IntPtr glXChooseVisual(IntPtr display, int screen, int[] attributes);
        [DllImport(GL.Knihovna)] static extern IntPtr glXCreateContext(IntPtr display, IntPtr visual, IntPtr share, bool direct);
        [DllImport(GL.Knihovna)] static extern bool glXMakeCurrent(IntPtr display, IntPtr drawable, IntPtr context);
        [DllImport(GL.Knihovna)] static extern void glXSwapBuffers(IntPtr display, IntPtr drawable);
        [DllImport(GL.Knihovna)] static extern void glXDestroyContext(IntPtr display, IntPtr context);
    }
}
