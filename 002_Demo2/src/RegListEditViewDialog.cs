using System.Drawing;
using System.Windows.Forms;

namespace Demo2
{
    public partial class RegListEditViewDialog : Form
    {
        private static RegListEditViewDialog defaultInstance;
        public RegListEditViewDialog() {
            InitializeComponent();
            AttachEmptyIsDBNull(Controls);
        }

        internal static void AttachEmptyIsDBNull(Control.ControlCollection controls) {
            foreach (Control control in controls) {
                foreach (Binding binding in control.DataBindings) {
                    binding.Parse += EmptyIsDBNull;
                }
            }
        }

        private static void EmptyIsDBNull(object sender, ConvertEventArgs e) {
            // A new registration has no EventId or UpdateDt yet: an empty box is stored as DBNull
            // rather than failing to parse, which would refuse validation and so keep Close from closing.
            // Every box is written back on closing, so a text field that had no value and is still
            // empty keeps DBNull too, and the summaries go on hiding it.
            Binding binding = (Binding)sender;
            if ("".Equals(e.Value) && (e.DesiredType != typeof(string)
                || ((System.Data.DataRowView)binding.BindingManagerBase.Current)[binding.BindingMemberInfo.BindingField] == System.DBNull.Value)) {
                e.Value = System.DBNull.Value;
            }
        }

        private void RegListEditViewDialog_Closing(object sender, System.ComponentModel.CancelEventArgs e) {
            // Commits the pending edit so typed values survive closing.
            regListBindingSource.EndEdit();
        }

        /// <summary>
        /// Get instance.
        /// </summary>
        /// <returns>The dialogue.</returns>
        public static RegListEditViewDialog Instance(BindingSource bindingSource) {
            Cursor.Current = Cursors.WaitCursor;
            if (defaultInstance == null) {
                defaultInstance = new RegListEditViewDialog();
                // Bound only on first creation; later calls keep this source whatever is passed.
                defaultInstance.regListBindingSource.DataSource = bindingSource;
            }
            defaultInstance.regIdTextBox.Focus();
            defaultInstance.AutoScrollPosition = new Point(0, 0);
            // Runs each call so the dialog shows the caller's selected record.
            defaultInstance.regListBindingSource.Position = bindingSource.Position;
            Cursor.Current = Cursors.Default;
            return defaultInstance;
        }
    }
}
