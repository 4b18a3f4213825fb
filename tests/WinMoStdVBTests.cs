using System;
using System.Windows.Forms;
using WinMoStdVB;
using WinMoStdVB.My;
using Xunit;

namespace Tests
{
    public class WinMoStdVBTests
    {
        [Fact]
        public void DoitSaysHelloToTheTypedName()
        {
            string said = null;
            var start = new Timer { Interval = 50 };
            start.Tick += (s, e) =>
            {
                start.Stop();
                Form1 form = MyProject.Forms.Form1;
                form.TextBox1.Text = "Ada";
                said = Gui.MessageOf(() => form.MenuItem1.PerformClick());
                form.Close();
            };
            start.Start();
            Form1.Main();
            Assert.Equal("Hello Ada", said);
        }

        [Fact]
        public void DefaultFormIsMadeOncePerThreadAndOnlyNothingReplacesIt()
        {
            Form1 first = MyProject.Forms.Form1;
            Assert.Same(first, MyProject.Forms.Form1);
            Form1 otherThreads = null;
            var thread = new System.Threading.Thread(() => otherThreads = MyProject.Forms.Form1);
            thread.Start();
            thread.Join();
            Assert.NotSame(first, otherThreads);
            Assert.Throws<ArgumentException>(() => MyProject.Forms.Form1 = new Form1());
            MyProject.Forms.Form1 = null;
            Assert.True(first.IsDisposed);
            Assert.NotSame(first, MyProject.Forms.Form1);
        }
    }
}
