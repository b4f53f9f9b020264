/*
 * Handles clicks on the form's six buttons: Import and Log On show the same fixed message, and the
 * other four share one handler that shows the clicked button's text.
 */
using System;
using System.Windows.Forms;

namespace demo_off
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void off_button1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("hi2");
        }

        private void off_button2_MouseClick(object sender, MouseEventArgs e)
        {
            // Casting the sender to Button means this handler only works for controls that derive
            // from Button.
            MessageBox.Show("Source:"+((Button)sender).Text);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("hi2");
        }
    }
    
}
