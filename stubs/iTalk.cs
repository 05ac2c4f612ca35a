// Stand-in for the iTalk theme controls: plain WinForms controls with only the members the form uses.
using System.Drawing;
using System.Windows.Forms;

namespace IDFiles.iTalk
{
    // Remplit la fenêtre et peint un bandeau d'en-tête portant son Text.
    public class ITalk_ThemeContainer : ContainerControl
    {
        public ITalk_ThemeContainer()
        {
            Dock = DockStyle.Fill;
            BackColor = Color.White;
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.FillRectangle(Brushes.SteelBlue, 0, 0, Width, 32);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Point(10, 8), Color.White);
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }
    }

    public class ITalk_Label : Label
    {
        public ITalk_Label()
        {
            AutoSize = true;
        }
    }

    public class ITalk_LinkLabel : LinkLabel
    {
        public ITalk_LinkLabel()
        {
            AutoSize = true;
        }
    }

    // Trace une ligne horizontale.
    public class ITalk_Separator : Control
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawLine(Pens.Silver, 0, Height / 2, Width, Height / 2);
        }
    }
}
