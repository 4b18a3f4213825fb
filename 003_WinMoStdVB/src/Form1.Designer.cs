using System;
using System.Runtime.CompilerServices;

namespace WinMoStdVB
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MainMenu mainMenu1;
        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.MenuItem MenuItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MenuItem1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(MenuItem1_Click);
                if (_MenuItem1 != null)
                {
                    _MenuItem1.Click -= handler;
                }
                _MenuItem1 = value;
                if (_MenuItem1 != null)
                {
                    _MenuItem1.Click += handler;
                }
            }
        }
        [AccessedThroughProperty("MenuItem1")]
        private System.Windows.Forms.MenuItem _MenuItem1;
        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }
        [AccessedThroughProperty("TextBox1")]
        private System.Windows.Forms.TextBox _TextBox1;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            mainMenu1 = new System.Windows.Forms.MainMenu();
            Label1 = new System.Windows.Forms.Label();
            TextBox1 = new System.Windows.Forms.TextBox();
            MenuItem1 = new System.Windows.Forms.MenuItem();
            SuspendLayout();
            //
            //mainMenu1
            //
            mainMenu1.MenuItems.Add(this.MenuItem1);
            //
            //Label1
            //
            Label1.Location = new System.Drawing.Point(4, 29);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(152, 22);
            Label1.Text = "Say Hello to:";
            //
            //TextBox1
            //
            TextBox1.Location = new System.Drawing.Point(4, 54);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(152, 22);
            TextBox1.TabIndex = 1;
            //
            //MenuItem1
            //
            MenuItem1.Text = "Doit";
            //
            //Form1
            //
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            ClientSize = new System.Drawing.Size(176, 180);
            this.Controls.Add(TextBox1);
            this.Controls.Add(Label1);
            Menu = mainMenu1;
            Name = "Form1";
            Text = "Form1";
            ResumeLayout(false);
        }

    }
}
