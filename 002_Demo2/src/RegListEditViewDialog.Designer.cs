using System.Drawing;
using System.Windows.Forms;

namespace Demo2
{
    partial class RegListEditViewDialog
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
            this.regListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.regIdTextBox = new System.Windows.Forms.TextBox();
            this.eventIdTextBox = new System.Windows.Forms.TextBox();
            this.lastNameTextBox = new System.Windows.Forms.TextBox();
            this.firstNameTextBox = new System.Windows.Forms.TextBox();
            this.emailTextBox = new System.Windows.Forms.TextBox();
            this.statusTextBox = new System.Windows.Forms.TextBox();
            this.imagePathTextBox = new System.Windows.Forms.TextBox();
            this.updateDtTextBox = new System.Windows.Forms.TextBox();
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
            // regListBindingSource
            // 
            this.regListBindingSource.DataMember = "RegList";
            this.regListBindingSource.DataSource = typeof(MSEventsDataSet);
            // 
            // regIdLabel
            // 
            regIdLabel.Dock = System.Windows.Forms.DockStyle.Top;
            regIdLabel.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            regIdLabel.Location = new Point(4, 4);
            regIdLabel.Name = "regIdLabel";
            regIdLabel.Size = new Size(52, 21);
            regIdLabel.Text = "Reg Id:";
            // 
            // regIdTextBox
            // 
            this.regIdTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "RegId", true));
            this.regIdTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.regIdTextBox.Location = new Point(4, 18);
            this.regIdTextBox.Name = "regIdTextBox";
            this.regIdTextBox.Size = new Size(100, 21);
            this.regIdTextBox.TabIndex = 1;
            // 
            // eventIdLabel
            // 
            eventIdLabel.Dock = System.Windows.Forms.DockStyle.Top;
            eventIdLabel.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            eventIdLabel.Location = new Point(4, 50);
            eventIdLabel.Name = "eventIdLabel";
            eventIdLabel.Size = new Size(63, 21);
            eventIdLabel.Text = "Event Id:";
            // 
            // eventIdTextBox
            // 
            this.eventIdTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "EventId", true));
            this.eventIdTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.eventIdTextBox.Location = new Point(4, 64);
            this.eventIdTextBox.Name = "eventIdTextBox";
            this.eventIdTextBox.Size = new Size(100, 21);
            this.eventIdTextBox.TabIndex = 3;
            // 
            // lastNameLabel
            // 
            lastNameLabel.Dock = System.Windows.Forms.DockStyle.Top;
            lastNameLabel.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            lastNameLabel.Location = new Point(4, 96);
            lastNameLabel.Name = "lastNameLabel";
            lastNameLabel.Size = new Size(74, 21);
            lastNameLabel.Text = "Last Name:";
            // 
            // lastNameTextBox
            // 
            this.lastNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "LastName", true));
            this.lastNameTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.lastNameTextBox.Location = new Point(4, 110);
            this.lastNameTextBox.Name = "lastNameTextBox";
            this.lastNameTextBox.Size = new Size(100, 21);
            this.lastNameTextBox.TabIndex = 5;
            // 
            // firstNameLabel
            // 
            firstNameLabel.Dock = System.Windows.Forms.DockStyle.Top;
            firstNameLabel.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            firstNameLabel.Location = new Point(4, 142);
            firstNameLabel.Name = "firstNameLabel";
            firstNameLabel.Size = new Size(74, 21);
            firstNameLabel.Text = "First Name:";
            // 
            // firstNameTextBox
            // 
            this.firstNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "FirstName", true));
            this.firstNameTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.firstNameTextBox.Location = new Point(4, 156);
            this.firstNameTextBox.Name = "firstNameTextBox";
            this.firstNameTextBox.Size = new Size(100, 21);
            this.firstNameTextBox.TabIndex = 7;
            // 
            // emailLabel
            // 
            emailLabel.Dock = System.Windows.Forms.DockStyle.Top;
            emailLabel.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            emailLabel.Location = new Point(4, 188);
            emailLabel.Name = "emailLabel";
            emailLabel.Size = new Size(42, 21);
            emailLabel.Text = "Email:";
            // 
            // emailTextBox
            // 
            this.emailTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "Email", true));
            this.emailTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.emailTextBox.Location = new Point(4, 202);
            this.emailTextBox.Name = "emailTextBox";
            this.emailTextBox.Size = new Size(100, 21);
            this.emailTextBox.TabIndex = 9;
            // 
            // statusLabel
            // 
            statusLabel.Dock = System.Windows.Forms.DockStyle.Top;
            statusLabel.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            statusLabel.Location = new Point(4, 234);
            statusLabel.Name = "statusLabel";
            statusLabel.Size = new Size(52, 21);
            statusLabel.Text = "Status:";
            // 
            // statusTextBox
            // 
            this.statusTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "Status", true));
            this.statusTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.statusTextBox.Location = new Point(4, 248);
            this.statusTextBox.Name = "statusTextBox";
            this.statusTextBox.Size = new Size(100, 21);
            this.statusTextBox.TabIndex = 11;
            // 
            // imagePathLabel
            // 
            imagePathLabel.Dock = System.Windows.Forms.DockStyle.Top;
            imagePathLabel.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            imagePathLabel.Location = new Point(4, 280);
            imagePathLabel.Name = "imagePathLabel";
            imagePathLabel.Size = new Size(82, 21);
            imagePathLabel.Text = "Image Path:";
            // 
            // imagePathTextBox
            // 
            this.imagePathTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "ImagePath", true));
            this.imagePathTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.imagePathTextBox.Location = new Point(4, 294);
            this.imagePathTextBox.Name = "imagePathTextBox";
            this.imagePathTextBox.Size = new Size(100, 21);
            this.imagePathTextBox.TabIndex = 13;
            // 
            // updateDtLabel
            // 
            updateDtLabel.Dock = System.Windows.Forms.DockStyle.Top;
            updateDtLabel.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            updateDtLabel.Location = new Point(4, 326);
            updateDtLabel.Name = "updateDtLabel";
            updateDtLabel.Size = new Size(74, 21);
            updateDtLabel.Text = "Update Dt:";
            // 
            // updateDtTextBox
            // 
            this.updateDtTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "UpdateDt", true));
            this.updateDtTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.updateDtTextBox.Location = new Point(4, 340);
            this.updateDtTextBox.Name = "updateDtTextBox";
            this.updateDtTextBox.Size = new Size(100, 21);
            this.updateDtTextBox.TabIndex = 15;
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
            // RegListEditViewDialog
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new Size(240, 268);
            this.Controls.Add(this.updateDtTextBox);
            this.Controls.Add(updateDtLabel);
            this.Controls.Add(this.imagePathTextBox);
            this.Controls.Add(imagePathLabel);
            this.Controls.Add(this.statusTextBox);
            this.Controls.Add(statusLabel);
            this.Controls.Add(this.emailTextBox);
            this.Controls.Add(emailLabel);
            this.Controls.Add(this.firstNameTextBox);
            this.Controls.Add(firstNameLabel);
            this.Controls.Add(this.lastNameTextBox);
            this.Controls.Add(lastNameLabel);
            this.Controls.Add(this.eventIdTextBox);
            this.Controls.Add(eventIdLabel);
            this.Controls.Add(this.regIdTextBox);
            this.Controls.Add(regIdLabel);
            this.Controls.Add(this.topBorderPanel);
            this.Controls.Add(this.leftBorderPanel);
            this.Controls.Add(this.rightBorderPanel);
            this.Menu = this.mainMenu1;
            this.MinimizeBox = false;
            this.Name = "RegListEditViewDialog";
            this.Text = "RegListEditViewDialog";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.RegListEditViewDialog_Closing);
            ((System.ComponentModel.ISupportInitialize)(this.regListBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.BindingSource regListBindingSource;
        private System.Windows.Forms.TextBox regIdTextBox;
        private System.Windows.Forms.TextBox eventIdTextBox;
        private System.Windows.Forms.TextBox lastNameTextBox;
        private System.Windows.Forms.TextBox firstNameTextBox;
        private System.Windows.Forms.TextBox emailTextBox;
        private System.Windows.Forms.TextBox statusTextBox;
        private System.Windows.Forms.TextBox imagePathTextBox;
        private System.Windows.Forms.TextBox updateDtTextBox;
        private System.Windows.Forms.Panel topBorderPanel;
        private System.Windows.Forms.Panel leftBorderPanel;
        private System.Windows.Forms.Panel rightBorderPanel;
    }
}
