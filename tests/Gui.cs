using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // Runs a step that opens a modal window (message box or dialog) and hands that window to
    // `onOpen` from inside the modal loop; `onOpen` must close it.
    static class Gui
    {
        public static void WhenOpen<T>(Action<T> onOpen, Action step) where T : Form
        {
            Exception error = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f is T t && f.Visible)
                    {
                        timer.Stop();
                        try { onOpen(t); } catch (Exception ex) { error = ex; t.Close(); }
                        return;
                    }
            };
            timer.Start();
            try { step(); } finally { timer.Stop(); timer.Dispose(); }
            if (error != null) throw new Exception("in " + typeof(T).Name, error);
        }

        public static T Get<T>(object owner, string field) =>
            (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        // Raises a protected event method of a control (OnClick, OnKeyDown, ...) as the user would.
        public static void Raise(Control control, string method, EventArgs e) =>
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });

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
