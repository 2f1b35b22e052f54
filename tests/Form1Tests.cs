/*
 * These xUnit tests show a real Form1, raise its controls' events through reflection and pump
 * messages until the expected state appears. Parallel runs are turned off because the tests change
 * process-wide state: the current directory, and which forms are still open.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace m1.Tests
{
    public class Form1Tests
    {
        // Raises a control's own event through its protected On... method, so the handler that
        // the designer wired runs as it would for a real click or tick.
        private static void Raise(object control, string method)
        {
            // If the method name is wrong, GetMethod returns null and the Invoke call throws a
            // NullReferenceException.
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Pumps messages for up to five seconds, then checks the condition once more so a late
        /// success still counts. It returns false on timeout instead of throwing, so callers must
        /// assert the result.
        /// </summary>
        private static bool WaitFor(Func<bool> done)
        {
            var clock = Stopwatch.StartNew();
            while (!done() && clock.ElapsedMilliseconds < 5000)
            {
                // Lets pending paint and window-state messages run on this thread.
                Application.DoEvents();
            }
            return done();
        }

        [Fact]
        public void StartsOnTopInTheBottomRightCornerWithRoundedButton()
        {
            using (var form = new Form1())
            {
                form.Show();
                var area = Screen.PrimaryScreen.WorkingArea;
                Assert.Equal(FormBorderStyle.None, form.FormBorderStyle);
                Assert.True(form.TopMost);
                // The expected location is the working-area size minus the form size: a 1920x1040
                // area and a 300x200 form give (1620, 840).
                Assert.Equal(new Point(area.Width - form.Width, area.Height - form.Height), form.Location);
                Assert.Same(form.PictureBox1, form.Label2.Parent);
                Assert.Equal(Color.Transparent, form.Label2.BackColor);
                // Forces a repaint, then waits for the button's Region to become non-null before
                // testing its shape.
                form.Button1.Refresh();
                Assert.True(WaitFor(() => form.Button1.Region != null));
                // A corner pixel lies outside the region while the centre lies inside, so the
                // corners are cut away.
                Assert.False(form.Button1.Region.IsVisible(0, 0));
                Assert.True(form.Button1.Region.IsVisible(form.Button1.Width / 2, form.Button1.Height / 2));
            }
        }

        [Fact]
        public void MinimizeButtonMinimizesTheForm()
        {
            using (var form = new Form1())
            {
                form.Show();
                Raise(form.btnMinimize, "OnClick");
                Assert.True(WaitFor(() => form.WindowState == FormWindowState.Minimized));
            }
        }

        [Fact]
        public void CloseButtonEndsTheWholeProgram()
        {
            // The form is not wrapped in using because the close button must dispose it, along
            // with the other open form.
            var form = new Form1();
            var other = new Form();
            form.Show();
            other.Show();
            Raise(form.btnClose, "OnClick");
            Assert.True(form.IsDisposed);
            Assert.True(other.IsDisposed);
        }

        [Fact]
        public void TenthTimerTickClosesTheForm()
        {
            var form = new Form1();
            form.Show();
            // Nine ticks must leave the form open and the tenth must close it, which pins the
            // exact count.
            for (var i = 0; i < 9; i++)
            {
                Raise(form.Timer1, "OnTick");
            }
            Assert.False(form.IsDisposed);
            Raise(form.Timer1, "OnTick");
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void CatalogueButtonOpensTheCatalogue()
        {
            AssertOpensCatalogue(form => form.Button1);
        }

        [Fact]
        public void BannerOpensTheCatalogue()
        {
            AssertOpensCatalogue(form => form.PictureBox1);
        }

        // Lays the catalogue address in a scratch working directory as a link to the browser
        // stand-in, as stubs/start does, clicks the control and reads what the stand-in opened.
        private static void AssertOpensCatalogue(Func<Form1, Control> control)
        {
            // Saved here so the finally block can restore it.
            var home = Environment.CurrentDirectory;
            var work = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            // Resolved from the test output folder, four levels up.
            var browser = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/browser");
            Directory.CreateDirectory(Path.Combine(work, "https:", "catalog.example"));
            // Needs ln on the PATH, and waits so the link exists before the click.
            Process.Start("ln", "-s \"" + Path.GetFullPath(browser) + "\" \"" + work + "/https:/catalog.example/programas\"").WaitForExit();
            var opened = Path.Combine(work, "opened.txt");
            // Switching directory makes the address resolve as a relative path inside the scratch
            // folder.
            Environment.CurrentDirectory = work;
            try
            {
                using (var form = new Form1())
                {
                    form.Show();
                    Raise(control(form), "OnClick");
                    // Checks that the file exists first, so ReadAllText cannot throw before the
                    // linked program writes the address and a trailing newline.
                    Assert.True(WaitFor(() => File.Exists(opened) && File.ReadAllText(opened) == "https://catalog.example/programas\n"));
                }
            }
            finally
            {
                Environment.CurrentDirectory = home;
            }
        }
    }
}
