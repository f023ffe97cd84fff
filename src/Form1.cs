using System;
using System.Windows.Forms;

namespace kurs_officiant
{
    /// <summary>
    /// The table choice: the program's first form.
    /// </summary>
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Serves the eight table buttons: the button's Tag is its table number, "1" to "8", which
        /// Form2_Activated reads from GlobalState.Text. Form2 is modal, so closing it brings the
        /// waiter back here.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            GlobalState.Text = (string)((Button)sender).Tag;
            using (Form2 a = new Form2())
            {
                a.ShowDialog();
            }
        }
    }
}
