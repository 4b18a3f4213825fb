namespace Demo2
{
    partial class MSEventsSummaryViewDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mSEventsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.editMenuItemMenuItem = new System.Windows.Forms.MenuItem();
            this.idLabel1 = new System.Windows.Forms.Label();
            this.presenterLabel1 = new System.Windows.Forms.Label();
            this.eventDateLabel1 = new System.Windows.Forms.Label();
            this.eventTypeLabel1 = new System.Windows.Forms.Label();
            this.cityLabel1 = new System.Windows.Forms.Label();
            this.stateLabel1 = new System.Windows.Forms.Label();
            this.topBorderPanel = new System.Windows.Forms.Panel();
            this.leftBorderPanel = new System.Windows.Forms.Panel();
            this.rightBorderPanel = new System.Windows.Forms.Panel();
            this.mSEventsDataSet = new MSEventsDataSet();
            this.regListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.regListTableAdapter = new global::Demo2.MSEventsDataSetTableAdapters.RegListTableAdapter();
            this.regListDataGrid = new System.Windows.Forms.DataGrid();
            this.regListTableStyleDataGridTableStyle = new System.Windows.Forms.DataGridTableStyle();
            this.newMenuItemMenuItem = new System.Windows.Forms.MenuItem();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn8 = new System.Windows.Forms.DataGridTextBoxColumn();
            System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
            System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn2 = new System.Windows.Forms.DataGridTextBoxColumn();
            System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn3 = new System.Windows.Forms.DataGridTextBoxColumn();
            System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn4 = new System.Windows.Forms.DataGridTextBoxColumn();
            System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn5 = new System.Windows.Forms.DataGridTextBoxColumn();
            System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn6 = new System.Windows.Forms.DataGridTextBoxColumn();
            System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn7 = new System.Windows.Forms.DataGridTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.mSEventsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mSEventsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regListBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // idLabel
            // 
            label1.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.mSEventsBindingSource, "id", true));
            label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            label1.Location = new System.Drawing.Point(89, 6);
            label1.Name = "idLabel";
            label1.Size = new System.Drawing.Size(22, 21);
            label1.Text = "id:";
            // 
            // mSEventsBindingSource
            // 
            this.mSEventsBindingSource.DataMember = "MSEvents";
            this.mSEventsBindingSource.DataSource = typeof(MSEventsDataSet);
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.editMenuItemMenuItem);
            this.mainMenu1.MenuItems.Add(this.newMenuItemMenuItem);
            // 
            // editMenuItemMenuItem
            // 
            this.editMenuItemMenuItem.Text = "Edit";
            this.editMenuItemMenuItem.Click += new System.EventHandler(this.editMenuItemMenuItem_Click);
            // 
            // idLabel1
            // 
            this.idLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mSEventsBindingSource, "id", true));
            this.idLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.mSEventsBindingSource, "id", true));
            this.idLabel1.Location = new System.Drawing.Point(4, 0);
            this.idLabel1.Name = "idLabel1";
            this.idLabel1.Size = new System.Drawing.Size(100, 20);
            this.idLabel1.Text = "i";
            // 
            // presenterLabel1
            // 
            this.presenterLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mSEventsBindingSource, "Presenter", true));
            this.presenterLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.mSEventsBindingSource, "Presenter", true));
            this.presenterLabel1.Location = new System.Drawing.Point(117, 5);
            this.presenterLabel1.Name = "presenterLabel1";
            this.presenterLabel1.Size = new System.Drawing.Size(100, 20);
            this.presenterLabel1.Text = "f";
            // 
            // eventDateLabel1
            // 
            this.eventDateLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mSEventsBindingSource, "EventDate", true));
            this.eventDateLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.mSEventsBindingSource, "EventDate", true));
            this.eventDateLabel1.Location = new System.Drawing.Point(10, 20);
            this.eventDateLabel1.Name = "eventDateLabel1";
            this.eventDateLabel1.Size = new System.Drawing.Size(100, 20);
            this.eventDateLabel1.Text = "d";
            // 
            // eventTypeLabel1
            // 
            this.eventTypeLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mSEventsBindingSource, "EventType", true));
            this.eventTypeLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.mSEventsBindingSource, "EventType", true));
            this.eventTypeLabel1.Location = new System.Drawing.Point(117, 25);
            this.eventTypeLabel1.Name = "eventTypeLabel1";
            this.eventTypeLabel1.Size = new System.Drawing.Size(100, 20);
            this.eventTypeLabel1.Text = "t";
            // 
            // cityLabel1
            // 
            this.cityLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mSEventsBindingSource, "City", true));
            this.cityLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.mSEventsBindingSource, "City", true));
            this.cityLabel1.Location = new System.Drawing.Point(24, 52);
            this.cityLabel1.Name = "cityLabel1";
            this.cityLabel1.Size = new System.Drawing.Size(100, 20);
            this.cityLabel1.Text = "c";
            // 
            // stateLabel1
            // 
            this.stateLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mSEventsBindingSource, "State", true));
            this.stateLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.mSEventsBindingSource, "State", true));
            this.stateLabel1.Location = new System.Drawing.Point(110, 31);
            this.stateLabel1.Name = "stateLabel1";
            this.stateLabel1.Size = new System.Drawing.Size(100, 20);
            this.stateLabel1.Text = "st";
            // 
            // topBorderPanel
            // 
            this.topBorderPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.topBorderPanel.Location = new System.Drawing.Point(4, 0);
            this.topBorderPanel.Name = "topBorderPanel";
            this.topBorderPanel.Size = new System.Drawing.Size(232, 2);
            // 
            // leftBorderPanel
            // 
            this.leftBorderPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.leftBorderPanel.Location = new System.Drawing.Point(0, 0);
            this.leftBorderPanel.Name = "leftBorderPanel";
            this.leftBorderPanel.Size = new System.Drawing.Size(4, 268);
            // 
            // rightBorderPanel
            // 
            this.rightBorderPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.rightBorderPanel.Location = new System.Drawing.Point(236, 0);
            this.rightBorderPanel.Name = "rightBorderPanel";
            this.rightBorderPanel.Size = new System.Drawing.Size(4, 268);
            // 
            // mSEventsDataSet
            // 
            this.mSEventsDataSet.DataSetName = "MSEventsDataSet";
            this.mSEventsDataSet.Prefix = "";
            this.mSEventsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // regListBindingSource
            // 
            this.regListBindingSource.DataMember = "RegList";
            this.regListBindingSource.DataSource = this.mSEventsDataSet;
            // 
            // regListTableAdapter
            // 
            this.regListTableAdapter.ClearBeforeFill = true;
            // 
            // regListDataGrid
            // 
            this.regListDataGrid.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.regListDataGrid.DataSource = this.regListBindingSource;
            this.regListDataGrid.Location = new System.Drawing.Point(4, 75);
            this.regListDataGrid.Name = "regListDataGrid";
            this.regListDataGrid.Size = new System.Drawing.Size(232, 190);
            this.regListDataGrid.TabIndex = 14;
            this.regListDataGrid.TableStyles.Add(this.regListTableStyleDataGridTableStyle);
            this.regListDataGrid.Click += new System.EventHandler(this.regListDataGrid_Click);
            // 
            // regListTableStyleDataGridTableStyle
            // 
            this.regListTableStyleDataGridTableStyle.GridColumnStyles.Add(dataGridTextBoxColumn8);
            this.regListTableStyleDataGridTableStyle.GridColumnStyles.Add(dataGridTextBoxColumn1);
            this.regListTableStyleDataGridTableStyle.GridColumnStyles.Add(dataGridTextBoxColumn2);
            this.regListTableStyleDataGridTableStyle.GridColumnStyles.Add(dataGridTextBoxColumn3);
            this.regListTableStyleDataGridTableStyle.GridColumnStyles.Add(dataGridTextBoxColumn4);
            this.regListTableStyleDataGridTableStyle.GridColumnStyles.Add(dataGridTextBoxColumn5);
            this.regListTableStyleDataGridTableStyle.GridColumnStyles.Add(dataGridTextBoxColumn6);
            this.regListTableStyleDataGridTableStyle.GridColumnStyles.Add(dataGridTextBoxColumn7);
            this.regListTableStyleDataGridTableStyle.MappingName = "RegList";
            // 
            // dataGridTextBoxColumn8
            // 
            dataGridTextBoxColumn8.Format = "";
            dataGridTextBoxColumn8.FormatInfo = null;
            dataGridTextBoxColumn8.HeaderText = "RegId";
            dataGridTextBoxColumn8.MappingName = "RegId";
            // 
            // dataGridTextBoxColumn1
            // 
            dataGridTextBoxColumn1.Format = "";
            dataGridTextBoxColumn1.FormatInfo = null;
            dataGridTextBoxColumn1.HeaderText = "EventId";
            dataGridTextBoxColumn1.MappingName = "EventId";
            // 
            // dataGridTextBoxColumn2
            // 
            dataGridTextBoxColumn2.Format = "";
            dataGridTextBoxColumn2.FormatInfo = null;
            dataGridTextBoxColumn2.HeaderText = "LastName";
            dataGridTextBoxColumn2.MappingName = "LastName";
            // 
            // dataGridTextBoxColumn3
            // 
            dataGridTextBoxColumn3.Format = "";
            dataGridTextBoxColumn3.FormatInfo = null;
            dataGridTextBoxColumn3.HeaderText = "FirstName";
            dataGridTextBoxColumn3.MappingName = "FirstName";
            // 
            // dataGridTextBoxColumn4
            // 
            dataGridTextBoxColumn4.Format = "";
            dataGridTextBoxColumn4.FormatInfo = null;
            dataGridTextBoxColumn4.HeaderText = "Email";
            dataGridTextBoxColumn4.MappingName = "Email";
            // 
            // dataGridTextBoxColumn5
            // 
            dataGridTextBoxColumn5.Format = "";
            dataGridTextBoxColumn5.FormatInfo = null;
            dataGridTextBoxColumn5.HeaderText = "Status";
            dataGridTextBoxColumn5.MappingName = "Status";
            // 
            // dataGridTextBoxColumn6
            // 
            dataGridTextBoxColumn6.Format = "";
            dataGridTextBoxColumn6.FormatInfo = null;
            dataGridTextBoxColumn6.HeaderText = "ImagePath";
            dataGridTextBoxColumn6.MappingName = "ImagePath";
            // 
            // dataGridTextBoxColumn7
            // 
            dataGridTextBoxColumn7.Format = "";
            dataGridTextBoxColumn7.FormatInfo = null;
            dataGridTextBoxColumn7.HeaderText = "UpdateDt";
            dataGridTextBoxColumn7.MappingName = "UpdateDt";
            // 
            // newMenuItemMenuItem
            // 
            this.newMenuItemMenuItem.Text = "New";
            this.newMenuItemMenuItem.Click += new System.EventHandler(this.newMenuItemMenuItem_Click);
            // 
            // MSEventsSummaryViewDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.regListDataGrid);
            this.Controls.Add(this.stateLabel1);
            this.Controls.Add(this.cityLabel1);
            this.Controls.Add(this.eventTypeLabel1);
            this.Controls.Add(this.eventDateLabel1);
            this.Controls.Add(this.presenterLabel1);
            this.Controls.Add(this.idLabel1);
            this.Controls.Add(label1);
            this.Controls.Add(this.topBorderPanel);
            this.Controls.Add(this.leftBorderPanel);
            this.Controls.Add(this.rightBorderPanel);
            this.Menu = this.mainMenu1;
            this.MinimizeBox = false;
            this.Name = "MSEventsSummaryViewDialog";
            this.Text = "i";
            this.Load += new System.EventHandler(this.MSEventsSummaryViewDialog_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MSEventsSummaryViewDialog_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.mSEventsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mSEventsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regListBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.MenuItem editMenuItemMenuItem;

        private System.Windows.Forms.BindingSource mSEventsBindingSource;
        private System.Windows.Forms.Label idLabel1;
        private System.Windows.Forms.Label presenterLabel1;
        private System.Windows.Forms.Label eventDateLabel1;
        private System.Windows.Forms.Label eventTypeLabel1;
        private System.Windows.Forms.Label cityLabel1;
        private System.Windows.Forms.Label stateLabel1;
        private System.Windows.Forms.Panel topBorderPanel;
        private System.Windows.Forms.Panel leftBorderPanel;
        private System.Windows.Forms.Panel rightBorderPanel;
        private MSEventsDataSet mSEventsDataSet;
        private System.Windows.Forms.BindingSource regListBindingSource;
        private Demo2.MSEventsDataSetTableAdapters.RegListTableAdapter regListTableAdapter;
        private System.Windows.Forms.MenuItem newMenuItemMenuItem;
        private System.Windows.Forms.DataGrid regListDataGrid;
        private System.Windows.Forms.DataGridTableStyle regListTableStyleDataGridTableStyle;
    }
}
