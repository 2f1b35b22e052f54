using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using m1.My;

namespace m1
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // This ends the whole application, not just this form.
            Application.Exit();
        }

        private void btnMinimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            MaximizeBox = false;
            MinimizeBox = false;
            var workingArea = MyProject.Computer.Screen.WorkingArea;
            // The working area excludes the taskbar, so the form sits flush against the
            // bottom-right corner above it.
            Location = new Point(workingArea.Width - Width, workingArea.Height - Height);
            // Re-parenting onto the banner lets the transparent background show the image rather
            // than the form colour.
            Label2.Parent = PictureBox1;
            Label2.BackColor = Color.Transparent;
        }

        private void PictureBox1_Click(object sender, EventArgs e)
        {
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Process.Start("https://catalog.example/programas");
        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Timer1 fires every 60000 ms, so ten ticks close the form after ten minutes.
            tickCount += 1;
            if (tickCount == 10)
            {
                tickCount = 0;
                Close();
            }
        }

        private void Label1_Click(object sender, EventArgs e)
        {
        }

        private void Label2_Click(object sender, EventArgs e)
        {
        }

        private void Button1_Paint(object sender, PaintEventArgs e)
        {
            var path = new GraphicsPath();
            var rect = Button1.ClientRectangle;
            // Growing the height by 35 each way (28 becomes 98) makes the ellipse much taller than
            // the button, so only the left and right ends come out rounded.
            rect.Inflate(0, 35);
            path.AddEllipse(rect);
            var oldRegion = Button1.Region;
            Button1.Region = new Region(path);
            oldRegion?.Dispose();
            path.Dispose();
        }

        private void PictureBox1_Click_1(object sender, EventArgs e)
        {
            Process.Start("https://catalog.example/programas");
        }

        private long tickCount;
    }
}
