using System;
using System.Reflection;
using System.Windows.Forms;

namespace Tests
{
    // Runs a step that opens a modal window (message box or dialog) and hands that window to
    // `onOpen` from inside the modal loop; `onOpen` must close it.
    static class Gui
    {
        public static void WhenOpen<T>(Action<T> onOpen, Action step) where T : Form
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f is T t && f.Visible) { timer.Stop(); onOpen(t); return; }
            };
            timer.Start();
            try { step(); } finally { timer.Stop(); timer.Dispose(); }
        }

        // Closes the next message box that `step` shows and returns its text.
        public static string MessageOf(Action step)
        {
            string text = null;
            var boxType = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic);
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f.GetType() == boxType)
                    {
                        timer.Stop();
                        text = (string)boxType.GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                        f.Close();
                        return;
                    }
            };
            timer.Start();
            try { step(); } finally { timer.Stop(); timer.Dispose(); }
            return text;
        }
    }
}
