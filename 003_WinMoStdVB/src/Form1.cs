/*
 * Runs the form and, when the menu item wired up in the MenuItem1 setter is clicked, greets
 * whatever name is typed into TextBox1.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace WinMoStdVB
{
    public partial class Form1 : Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1() => InitializeComponent();
        public static void Main()
        {
            Application.Run(WinMoStdVB.My.MyProject.Forms.Form1);
        }

        private void MenuItem1_Click(object sender, EventArgs e)
        {
            // An empty text box yields just "Hello ".
            MessageBox.Show("Hello " + TextBox1.Text);
        }
    }
}
