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
        public static void WhenOpen<T>(Action<T> onOpen, Action step) where T : Form =>
            WhenOpen(f => f is T, f => onOpen((T)f), typeof(T).Name, step);

        static void WhenOpen(Func<Form, bool> match, Action<Form> onOpen, string name, Action step)
        {
            Exception error = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (match(f) && f.Visible)
                    {
                        timer.Stop();
                        try { onOpen(f); } catch (Exception ex) { error = ex; if (!f.IsDisposed) f.Close(); }
                        return;
                    }
            };
            timer.Start();
            try { step(); } finally { timer.Stop(); timer.Dispose(); }
            if (error != null) throw new Exception("in " + name, error);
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
            WhenOpen(f => f.GetType() == boxType, box =>
            {
                text = (string)boxType.GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Close();
            }, "the message box", step);
            return text;
        }
    }
}
