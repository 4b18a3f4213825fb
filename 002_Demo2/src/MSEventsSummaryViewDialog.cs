/*
 * Shows one MSEvents record in data-bound labels above a grid of RegList rows, through one shared
 * form instance. Instance binds the form's event source to the caller's binding source on first
 * use and copies the caller's current position on every call. Load fills RegList only at run time.
 * The menu items and grid clicks open edit or summary dialogs on the same binding sources. Labels
 * whose bound field is DBNull are hidden.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Demo2
{
    public partial class MSEventsSummaryViewDialog : Form
    {
        /// <summary>
        /// Created on the first Instance call and reused afterwards, so later callers' binding
        /// sources are never attached; only their position is copied.
        /// </summary>
        private static MSEventsSummaryViewDialog defaultInstance;
        public MSEventsSummaryViewDialog()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the Visible bindings exist only after it;
            // only top-level controls are scanned.
            AttachVisibilityBindings(Controls);
        }

        private void editMenuItemMenuItem_Click(object sender, EventArgs e)
        {
            MSEventsEditViewDialog editViewDialog = MSEventsEditViewDialog.Instance(mSEventsBindingSource);
            editViewDialog.ShowDialog();
            // ShowDialog blocks, so this form closes only after the edit dialog is dismissed.
            this.Close();
        }

        private void MSEventsSummaryViewDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                // The getter returns a negative offset and the setter takes a positive one;
                // scrolled 32 down, Y is -32, so Up sets 16.
                this.AutoScrollPosition = new System.Drawing.Point(0, -this.AutoScrollPosition.Y - 16);
                e.Handled = true;
            }
            if (e.KeyCode == Keys.Down)
            {
                this.AutoScrollPosition = new System.Drawing.Point(0, -this.AutoScrollPosition.Y + 16);
                e.Handled = true;
            }
        }

        private void MSEventsSummaryViewDialog_Load(object sender, EventArgs e)
        {
            if (MSEventsDataSetUtil.DesignerUtil.IsRunTime())
            {
                this.regListTableAdapter.Fill(this.mSEventsDataSet.RegList);
            }
        }

        private void newMenuItemMenuItem_Click(object sender, EventArgs e)
        {
            // Makes the new row current before the edit dialog opens on the same binding source.
            regListBindingSource.Position = regListBindingSource.IndexOf(regListBindingSource.AddNew());
            RegListEditViewDialog editViewDialog = RegListEditViewDialog.Instance(regListBindingSource);
            editViewDialog.ShowDialog();
        }

        private void regListDataGrid_Click(object sender, EventArgs e)
        {
            RegListSummaryViewDialog summaryViewDialog = RegListSummaryViewDialog.Instance(regListBindingSource);
            summaryViewDialog.ShowDialog();
        }
        public void AttachVisibilityBindings(Control.ControlCollection controls)
        {
            for (int i = 0; i < controls.Count; i++)
            {
                if (controls[i].DataBindings["Visible"] != null)
                {
                    controls[i].DataBindings["Visible"].Format += new ConvertEventHandler(Visibility_Format);
                    // Keeps the computed bool from being written back into the data field.
                    controls[i].DataBindings["Visible"].DataSourceUpdateMode = DataSourceUpdateMode.Never;
                }
            }
        }

        public void Visibility_Format(object sender, ConvertEventArgs e)
        {
            if (e.Value == DBNull.Value)
            {
                e.Value = false;
            }
            else
            {
                e.Value = true;
            }
        }

        #region Singleton Instantiation
        /// <summary>
        /// Instantiates form using default instance.
        /// </summary>
        public static MSEventsSummaryViewDialog Instance(BindingSource bindingSource)
        {

            Cursor.Current = Cursors.WaitCursor;

            if (defaultInstance == null)
            {
                defaultInstance = new MSEventsSummaryViewDialog();
                defaultInstance.mSEventsBindingSource.DataSource = bindingSource;
            }
            // Each call resets the scroll to the top and moves to the caller's current row.
            defaultInstance.AutoScrollPosition = new Point(0, 0);
            defaultInstance.mSEventsBindingSource.Position = bindingSource.Position;

            Cursor.Current = Cursors.Default;

            return defaultInstance;

        }
        #endregion
    }
}
