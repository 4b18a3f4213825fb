/*
 * Checks two behaviours: clicking the menu greets the typed name, and the default Form1 is one
 * instance per thread that only a null assignment can replace, which disposes it.
 */
using System;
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
            // The second start, after the first form has closed, gets a new default form.
            foreach (string name in new[] { "Ada", "Bo" })
            {
                string said = null;
                Gui.WhenOpen<Form1>(form =>
                {
                    Assert.Same(MyProject.Forms.Form1, form);
                    form.TextBox1.Text = name;
                    // The assertion below shows that said holds the text produced by the click,
                    // for example "Hello Ada".
                    said = Gui.MessageOf(() => form.MenuItem1.PerformClick());
                    form.Close();
                }, Form1.Main);
                Assert.Equal("Hello " + name, said);
            }
        }

        [Fact]
        public void DefaultFormIsMadeOncePerThreadAndOnlyNothingReplacesIt()
        {
            Form1 first = MyProject.Forms.Form1;
            Assert.Same(first, MyProject.Forms.Form1);
            Form1 otherThreads = null;
            // A second thread reading the same property gets its own instance.
            var thread = new System.Threading.Thread(() => otherThreads = MyProject.Forms.Form1);
            thread.Start();
            thread.Join();
            Assert.NotSame(first, otherThreads);
            // Assigning any other form throws.
            Assert.Throws<ArgumentException>(() => MyProject.Forms.Form1 = new Form1());
            // Null is the only accepted value; the old form ends up disposed and the next read
            // builds a fresh one.
            MyProject.Forms.Form1 = null;
            Assert.True(first.IsDisposed);
            Assert.NotSame(first, MyProject.Forms.Form1);
        }
    }
}
