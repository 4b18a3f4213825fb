using System.Drawing;
using System.Windows.Forms;

namespace Demo2
{
    partial class MSEventsEditViewDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.mSEventsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.idTextBox = new System.Windows.Forms.TextBox();
            this.presenterTextBox = new System.Windows.Forms.TextBox();
            this.eventDateTextBox = new System.Windows.Forms.TextBox();
            this.eventTypeTextBox = new System.Windows.Forms.TextBox();
            this.cityTextBox = new System.Windows.Forms.TextBox();
            this.stateTextBox = new System.Windows.Forms.TextBox();
            this.topBorderPanel = new System.Windows.Forms.Panel();
            this.leftBorderPanel = new System.Windows.Forms.Panel();
            this.rightBorderPanel = new System.Windows.Forms.Panel();
            System.Windows.Forms.Label idLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label presenterLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label eventDateLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label eventTypeLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label cityLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label stateLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.mSEventsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // mSEventsBindingSource
            // 
            this.mSEventsBindingSource.DataMember = "MSEvents";
            this.mSEventsBindingSource.DataSource = typeof(MSEventsDataSet);
            // 
            // idLabel
            // 
            idLabel.Dock = System.Windows.Forms.DockStyle.Top;
            idLabel.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            idLabel.Location = new Point(4, 4);
            idLabel.Name = "idLabel";
            idLabel.Size = new Size(22, 21);
            idLabel.Text = "id:";
            // 
            // idTextBox
            // 
            this.idTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mSEventsBindingSource, "id", true));
            this.idTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.idTextBox.Location = new Point(4, 18);
            this.idTextBox.Name = "idTextBox";
            this.idTextBox.Size = new Size(100, 21);
            this.idTextBox.TabIndex = 1;
            // 
            // presenterLabel
            // 
            presenterLabel.Dock = System.Windows.Forms.DockStyle.Top;
            presenterLabel.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            presenterLabel.Location = new Point(4, 50);
            presenterLabel.Name = "presenterLabel";
            presenterLabel.Size = new Size(70, 21);
            presenterLabel.Text = "Presenter:";
            // 
            // presenterTextBox
            // 
            this.presenterTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mSEventsBindingSource, "Presenter", true));
            this.presenterTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.presenterTextBox.Location = new Point(4, 64);
            this.presenterTextBox.Name = "presenterTextBox";
            this.presenterTextBox.Size = new Size(100, 21);
            this.presenterTextBox.TabIndex = 3;
            // 
            // eventDateLabel
            // 
            eventDateLabel.Dock = System.Windows.Forms.DockStyle.Top;
            eventDateLabel.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            eventDateLabel.Location = new Point(4, 96);
            eventDateLabel.Name = "eventDateLabel";
            eventDateLabel.Size = new Size(79, 21);
            eventDateLabel.Text = "Event Date:";
            // 
            // eventDateTextBox
            // 
            this.eventDateTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mSEventsBindingSource, "EventDate", true));
            this.eventDateTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.eventDateTextBox.Location = new Point(4, 110);
            this.eventDateTextBox.Name = "eventDateTextBox";
            this.eventDateTextBox.Size = new Size(100, 21);
            this.eventDateTextBox.TabIndex = 5;
            // 
            // eventTypeLabel
            // 
            eventTypeLabel.Dock = System.Windows.Forms.DockStyle.Top;
            eventTypeLabel.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            eventTypeLabel.Location = new Point(4, 142);
            eventTypeLabel.Name = "eventTypeLabel";
            eventTypeLabel.Size = new Size(79, 21);
            eventTypeLabel.Text = "Event Type:";
            // 
            // eventTypeTextBox
            // 
            this.eventTypeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mSEventsBindingSource, "EventType", true));
            this.eventTypeTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.eventTypeTextBox.Location = new Point(4, 156);
            this.eventTypeTextBox.Name = "eventTypeTextBox";
            this.eventTypeTextBox.Size = new Size(100, 21);
            this.eventTypeTextBox.TabIndex = 7;
            // 
            // cityLabel
            // 
            cityLabel.Dock = System.Windows.Forms.DockStyle.Top;
            cityLabel.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            cityLabel.Location = new Point(4, 188);
            cityLabel.Name = "cityLabel";
            cityLabel.Size = new Size(35, 21);
            cityLabel.Text = "City:";
            // 
            // cityTextBox
            // 
            this.cityTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mSEventsBindingSource, "City", true));
            this.cityTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.cityTextBox.Location = new Point(4, 202);
            this.cityTextBox.Name = "cityTextBox";
            this.cityTextBox.Size = new Size(100, 21);
            this.cityTextBox.TabIndex = 9;
            // 
            // stateLabel
            // 
            stateLabel.Dock = System.Windows.Forms.DockStyle.Top;
            stateLabel.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            stateLabel.Location = new Point(4, 234);
            stateLabel.Name = "stateLabel";
            stateLabel.Size = new Size(45, 21);
            stateLabel.Text = "State:";
            // 
            // stateTextBox
            // 
            this.stateTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mSEventsBindingSource, "State", true));
            this.stateTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.stateTextBox.Location = new Point(4, 248);
            this.stateTextBox.Name = "stateTextBox";
            this.stateTextBox.Size = new Size(100, 21);
            this.stateTextBox.TabIndex = 11;
            // 
            // topBorderPanel
            // 
            this.topBorderPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.topBorderPanel.Location = new Point(0, 0);
            this.topBorderPanel.Name = "topBorderPanel";
            this.topBorderPanel.Size = new Size(100, 2);
            // 
            // leftBorderPanel
            // 
            this.leftBorderPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.leftBorderPanel.Location = new Point(0, 0);
            this.leftBorderPanel.Name = "leftBorderPanel";
            this.leftBorderPanel.Size = new Size(4, 100);
            // 
            // rightBorderPanel
            // 
            this.rightBorderPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.rightBorderPanel.Location = new Point(0, 0);
            this.rightBorderPanel.Name = "rightBorderPanel";
            this.rightBorderPanel.Size = new Size(4, 100);
            // 
            // MSEventsEditViewDialog
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new Size(240, 268);
            this.Controls.Add(this.stateTextBox);
            this.Controls.Add(stateLabel);
            this.Controls.Add(this.cityTextBox);
            this.Controls.Add(cityLabel);
            this.Controls.Add(this.eventTypeTextBox);
            this.Controls.Add(eventTypeLabel);
            this.Controls.Add(this.eventDateTextBox);
            this.Controls.Add(eventDateLabel);
            this.Controls.Add(this.presenterTextBox);
            this.Controls.Add(presenterLabel);
            this.Controls.Add(this.idTextBox);
            this.Controls.Add(idLabel);
            this.Controls.Add(this.topBorderPanel);
            this.Controls.Add(this.leftBorderPanel);
            this.Controls.Add(this.rightBorderPanel);
            this.Menu = this.mainMenu1;
            this.MinimizeBox = false;
            this.Name = "MSEventsEditViewDialog";
            this.Text = "MSEventsEditViewDialog";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.MSEventsEditViewDialog_Closing);
            ((System.ComponentModel.ISupportInitialize)(this.mSEventsBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.BindingSource mSEventsBindingSource;
        private System.Windows.Forms.TextBox idTextBox;
        private System.Windows.Forms.TextBox presenterTextBox;
        private System.Windows.Forms.TextBox eventDateTextBox;
        private System.Windows.Forms.TextBox eventTypeTextBox;
        private System.Windows.Forms.TextBox cityTextBox;
        private System.Windows.Forms.TextBox stateTextBox;
        private System.Windows.Forms.Panel topBorderPanel;
        private System.Windows.Forms.Panel leftBorderPanel;
        private System.Windows.Forms.Panel rightBorderPanel;
    }
}
