/*
 * Shows one registration row as stacked caption and value labels, hiding both labels of any column
 * whose value is DBNull. A single shared form is reused: Instance chains its binding source to the
 * caller's binding source once, then on every call resets the scroll and copies the caller's
 * current position. The Edit menu opens the edit dialog on this form's binding source and closes
 * this form when that dialog returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.SqlServerCe;

namespace Demo2
{
	public class RegListSummaryViewDialog : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created on the first Instance call and kept afterwards, so a binding source passed on a
		/// later call only supplies its Position.
		/// </summary>
		private static RegListSummaryViewDialog defaultInstance;
		
		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.MenuItem editMenuItemMenuItem;
		private System.Windows.Forms.BindingSource regListBindingSource;
		private System.Windows.Forms.Label regIdLabel1;
		private System.Windows.Forms.Label eventIdLabel1;
		private System.Windows.Forms.Label lastNameLabel1;
		private System.Windows.Forms.Label firstNameLabel1;
		private System.Windows.Forms.Label emailLabel1;
		private System.Windows.Forms.Label statusLabel1;
		private System.Windows.Forms.Label imagePathLabel1;
		private System.Windows.Forms.Label updateDtLabel1;
		private System.Windows.Forms.Panel topBorderPanel;
		private System.Windows.Forms.Panel leftBorderPanel;
		private System.Windows.Forms.Panel rightBorderPanel;
		private System.ComponentModel.IContainer components = null;

		public RegListSummaryViewDialog()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Must follow InitializeComponent, because the Visible bindings it hooks are created
			// there.
			AttachVisibilityBindings(this.Controls);
		}

		private void editMenuItemMenuItem_Click(object sender, System.EventArgs e)
		{
			RegListEditViewDialog dialog = RegListEditViewDialog.Instance(this.regListBindingSource);
			dialog.ShowDialog();
			this.Close();
		}

		private void RegListSummaryViewDialog_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{

			if (e.KeyCode == Keys.Up)
			{
				// The getter reports the offset as a negative Y, so it is negated first; scrolled
				// 40 down gives Y = -40, and the new position is 40 - 16 = 24.
				this.AutoScrollPosition = new Point(0, -this.AutoScrollPosition.Y - 16);
				e.Handled = true;
			}
			if (e.KeyCode == Keys.Down)
			{
				this.AutoScrollPosition = new Point(0, -this.AutoScrollPosition.Y + 16);
				e.Handled = true;
			}
		}


		public void AttachVisibilityBindings(Control.ControlCollection controls)
		{
			for (int i = 0; i < controls.Count; i++)
			{
				// Only direct children are scanned; the border panels have no Visible binding and
				// are skipped.
				if (controls[i].DataBindings["Visible"] != null)
				{
					controls[i].DataBindings["Visible"].Format += 
						new ConvertEventHandler(Visibility_Format);

					// Specify how the data source should be updated.
					controls[i].DataBindings["Visible"].DataSourceUpdateMode = 
						DataSourceUpdateMode.Never;
				}
			}
		}
		public void Visibility_Format(Object sender, ConvertEventArgs e)
		{

			// Only DBNull hides a control; an empty string still counts as a value and shows it.
			if (e.Value == System.DBNull.Value)
			{
				// Hide the control when the database value is null.
				e.Value = false;
			}
			else 
			{
				// For non-null values show the control.
				e.Value = true;
			}
		}	
		
		public static RegListSummaryViewDialog Instance(BindingSource bindingSource)
		{
			Cursor.Current = Cursors.WaitCursor;
			if (defaultInstance == null)
			{
				defaultInstance = new RegListSummaryViewDialog();
				// Chains the binding sources so this form follows the caller's list.
				defaultInstance.regListBindingSource.DataSource = bindingSource;
			}
			defaultInstance.AutoScrollPosition = new Point(0,0);
			defaultInstance.regListBindingSource.Position = bindingSource.Position;
			Cursor.Current = Cursors.Default;
			return defaultInstance;
		}
		

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.editMenuItemMenuItem = new System.Windows.Forms.MenuItem();
			this.regListBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.regIdLabel1 = new System.Windows.Forms.Label();
			this.eventIdLabel1 = new System.Windows.Forms.Label();
			this.lastNameLabel1 = new System.Windows.Forms.Label();
			this.firstNameLabel1 = new System.Windows.Forms.Label();
			this.emailLabel1 = new System.Windows.Forms.Label();
			this.statusLabel1 = new System.Windows.Forms.Label();
			this.imagePathLabel1 = new System.Windows.Forms.Label();
			this.updateDtLabel1 = new System.Windows.Forms.Label();
			this.topBorderPanel = new System.Windows.Forms.Panel();
			this.leftBorderPanel = new System.Windows.Forms.Panel();
			this.rightBorderPanel = new System.Windows.Forms.Panel();
			System.Windows.Forms.Label regIdLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label eventIdLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label lastNameLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label firstNameLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label emailLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label statusLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label imagePathLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label updateDtLabel = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.regListBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.Add(this.editMenuItemMenuItem);
			// 
			// editMenuItemMenuItem
			// 
			this.editMenuItemMenuItem.Text = "Edit";
			this.editMenuItemMenuItem.Click += new System.EventHandler(this.editMenuItemMenuItem_Click);
			// 
			// regListBindingSource
			// 
			this.regListBindingSource.DataMember = "RegList";
			this.regListBindingSource.DataSource = typeof(Demo2.MSEventsDataSet);
			// 
			// regIdLabel
			// 
			regIdLabel.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.regListBindingSource, "RegId", true));
			regIdLabel.Dock = System.Windows.Forms.DockStyle.Top;
			regIdLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			regIdLabel.Location = new System.Drawing.Point(4, 4);
			regIdLabel.Name = "regIdLabel";
			regIdLabel.Size = new System.Drawing.Size(52, 21);
			regIdLabel.Text = "Reg Id:";
			// 
			// regIdLabel1
			// 
			this.regIdLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "RegId", true));
			this.regIdLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.regListBindingSource, "RegId", true));
			this.regIdLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.regIdLabel1.Location = new System.Drawing.Point(4, 18);
			this.regIdLabel1.Name = "regIdLabel1";
			this.regIdLabel1.Size = new System.Drawing.Size(100, 20);
			// 
			// eventIdLabel
			// 
			eventIdLabel.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.regListBindingSource, "EventId", true));
			eventIdLabel.Dock = System.Windows.Forms.DockStyle.Top;
			eventIdLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			eventIdLabel.Location = new System.Drawing.Point(4, 49);
			eventIdLabel.Name = "eventIdLabel";
			eventIdLabel.Size = new System.Drawing.Size(63, 21);
			eventIdLabel.Text = "Event Id:";
			// 
			// eventIdLabel1
			// 
			this.eventIdLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "EventId", true));
			this.eventIdLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.regListBindingSource, "EventId", true));
			this.eventIdLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.eventIdLabel1.Location = new System.Drawing.Point(4, 63);
			this.eventIdLabel1.Name = "eventIdLabel1";
			this.eventIdLabel1.Size = new System.Drawing.Size(100, 20);
			// 
			// lastNameLabel
			// 
			lastNameLabel.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.regListBindingSource, "LastName", true));
			lastNameLabel.Dock = System.Windows.Forms.DockStyle.Top;
			lastNameLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			lastNameLabel.Location = new System.Drawing.Point(4, 94);
			lastNameLabel.Name = "lastNameLabel";
			lastNameLabel.Size = new System.Drawing.Size(74, 21);
			lastNameLabel.Text = "Last Name:";
			// 
			// lastNameLabel1
			// 
			this.lastNameLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "LastName", true));
			this.lastNameLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.regListBindingSource, "LastName", true));
			this.lastNameLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.lastNameLabel1.Location = new System.Drawing.Point(4, 108);
			this.lastNameLabel1.Name = "lastNameLabel1";
			this.lastNameLabel1.Size = new System.Drawing.Size(100, 20);
			// 
			// firstNameLabel
			// 
			firstNameLabel.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.regListBindingSource, "FirstName", true));
			firstNameLabel.Dock = System.Windows.Forms.DockStyle.Top;
			firstNameLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			firstNameLabel.Location = new System.Drawing.Point(4, 139);
			firstNameLabel.Name = "firstNameLabel";
			firstNameLabel.Size = new System.Drawing.Size(74, 21);
			firstNameLabel.Text = "First Name:";
			// 
			// firstNameLabel1
			// 
			this.firstNameLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "FirstName", true));
			this.firstNameLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.regListBindingSource, "FirstName", true));
			this.firstNameLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.firstNameLabel1.Location = new System.Drawing.Point(4, 153);
			this.firstNameLabel1.Name = "firstNameLabel1";
			this.firstNameLabel1.Size = new System.Drawing.Size(100, 20);
			// 
			// emailLabel
			// 
			emailLabel.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.regListBindingSource, "Email", true));
			emailLabel.Dock = System.Windows.Forms.DockStyle.Top;
			emailLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			emailLabel.Location = new System.Drawing.Point(4, 184);
			emailLabel.Name = "emailLabel";
			emailLabel.Size = new System.Drawing.Size(42, 21);
			emailLabel.Text = "Email:";
			// 
			// emailLabel1
			// 
			this.emailLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "Email", true));
			this.emailLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.regListBindingSource, "Email", true));
			this.emailLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.emailLabel1.Location = new System.Drawing.Point(4, 198);
			this.emailLabel1.Name = "emailLabel1";
			this.emailLabel1.Size = new System.Drawing.Size(100, 20);
			// 
			// statusLabel
			// 
			statusLabel.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.regListBindingSource, "Status", true));
			statusLabel.Dock = System.Windows.Forms.DockStyle.Top;
			statusLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			statusLabel.Location = new System.Drawing.Point(4, 229);
			statusLabel.Name = "statusLabel";
			statusLabel.Size = new System.Drawing.Size(52, 21);
			statusLabel.Text = "Status:";
			// 
			// statusLabel1
			// 
			this.statusLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "Status", true));
			this.statusLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.regListBindingSource, "Status", true));
			this.statusLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.statusLabel1.Location = new System.Drawing.Point(4, 243);
			this.statusLabel1.Name = "statusLabel1";
			this.statusLabel1.Size = new System.Drawing.Size(100, 20);
			// 
			// imagePathLabel
			// 
			imagePathLabel.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.regListBindingSource, "ImagePath", true));
			imagePathLabel.Dock = System.Windows.Forms.DockStyle.Top;
			imagePathLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			imagePathLabel.Location = new System.Drawing.Point(4, 274);
			imagePathLabel.Name = "imagePathLabel";
			imagePathLabel.Size = new System.Drawing.Size(82, 21);
			imagePathLabel.Text = "Image Path:";
			// 
			// imagePathLabel1
			// 
			this.imagePathLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "ImagePath", true));
			this.imagePathLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.regListBindingSource, "ImagePath", true));
			this.imagePathLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.imagePathLabel1.Location = new System.Drawing.Point(4, 288);
			this.imagePathLabel1.Name = "imagePathLabel1";
			this.imagePathLabel1.Size = new System.Drawing.Size(100, 20);
			// 
			// updateDtLabel
			// 
			updateDtLabel.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.regListBindingSource, "UpdateDt", true));
			updateDtLabel.Dock = System.Windows.Forms.DockStyle.Top;
			updateDtLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			updateDtLabel.Location = new System.Drawing.Point(4, 319);
			updateDtLabel.Name = "updateDtLabel";
			updateDtLabel.Size = new System.Drawing.Size(74, 21);
			updateDtLabel.Text = "Update Dt:";
			// 
			// updateDtLabel1
			// 
			this.updateDtLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "UpdateDt", true));
			this.updateDtLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.regListBindingSource, "UpdateDt", true));
			this.updateDtLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.updateDtLabel1.Location = new System.Drawing.Point(4, 333);
			this.updateDtLabel1.Name = "updateDtLabel1";
			this.updateDtLabel1.Size = new System.Drawing.Size(100, 20);
			// 
			// topBorderPanel
			// 
			this.topBorderPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.topBorderPanel.Location = new System.Drawing.Point(0, 0);
			this.topBorderPanel.Name = "topBorderPanel";
			this.topBorderPanel.Size = new System.Drawing.Size(100, 2);
			// 
			// leftBorderPanel
			// 
			this.leftBorderPanel.Dock = System.Windows.Forms.DockStyle.Left;
			this.leftBorderPanel.Location = new System.Drawing.Point(0, 0);
			this.leftBorderPanel.Name = "leftBorderPanel";
			this.leftBorderPanel.Size = new System.Drawing.Size(4, 100);
			// 
			// rightBorderPanel
			// 
			this.rightBorderPanel.Dock = System.Windows.Forms.DockStyle.Right;
			this.rightBorderPanel.Location = new System.Drawing.Point(0, 0);
			this.rightBorderPanel.Name = "rightBorderPanel";
			this.rightBorderPanel.Size = new System.Drawing.Size(4, 100);
			// 
			// RegListSummaryViewDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(240, 268);
			this.Controls.Add(this.updateDtLabel1);
			this.Controls.Add(updateDtLabel);
			this.Controls.Add(this.imagePathLabel1);
			this.Controls.Add(imagePathLabel);
			this.Controls.Add(this.statusLabel1);
			this.Controls.Add(statusLabel);
			this.Controls.Add(this.emailLabel1);
			this.Controls.Add(emailLabel);
			this.Controls.Add(this.firstNameLabel1);
			this.Controls.Add(firstNameLabel);
			this.Controls.Add(this.lastNameLabel1);
			this.Controls.Add(lastNameLabel);
			this.Controls.Add(this.eventIdLabel1);
			this.Controls.Add(eventIdLabel);
			this.Controls.Add(this.regIdLabel1);
			this.Controls.Add(regIdLabel);
			this.Controls.Add(this.topBorderPanel);
			this.Controls.Add(this.leftBorderPanel);
			this.Controls.Add(this.rightBorderPanel);
			this.Menu = this.mainMenu1;
			this.MinimizeBox = false;
			this.Name = "RegListSummaryViewDialog";
			this.Text = "RegListSummaryViewDialog";
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RegListSummaryViewDialog_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.regListBindingSource)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
