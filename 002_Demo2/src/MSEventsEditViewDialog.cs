/*
 * Edits MSEvents rows in one shared dialog. Its binding source is chained to the caller's
 * BindingSource, and Instance moves it to the caller's current row. Closing the dialog commits the
 * edit.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Demo2
{
    public partial class MSEventsEditViewDialog : Form
    {
        private static MSEventsEditViewDialog defaultInstance;
        public MSEventsEditViewDialog() {
            InitializeComponent();
            RegListEditViewDialog.AttachEmptyIsDBNull(Controls);
        }

        private void MSEventsEditViewDialog_Closing(object sender, System.ComponentModel.CancelEventArgs e) {
            // Pushes any pending text box edits into the current row before the dialog closes.
            mSEventsBindingSource.EndEdit();
        }

        /// <summary>
        /// Get instance.
        /// </summary>
        /// <returns>The dialogue.</returns>
        public static MSEventsEditViewDialog Instance(BindingSource bindingSource) {
            Cursor.Current = Cursors.WaitCursor;
            if (defaultInstance == null) {
                defaultInstance = new MSEventsEditViewDialog();
                // Set only on the first call, so later callers' binding sources never become the
                // data source.
                defaultInstance.mSEventsBindingSource.DataSource = bindingSource;
            }
            defaultInstance.idTextBox.Focus();
            defaultInstance.AutoScrollPosition = new Point(0, 0);
            // Copies only the caller's position, so the text boxes show the row selected there.
            defaultInstance.mSEventsBindingSource.Position = bindingSource.Position;
            Cursor.Current = Cursors.Default;
            return defaultInstance;
        }
    }
}
