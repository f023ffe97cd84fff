namespace kurs_officiant
{
    partial class Form1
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
        /// Eight table buttons, button1 to button8 (Стол 1 … Стол 8), four to a row.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            for (int i = 1; i <= 8; i++)
            {
                System.Windows.Forms.Button button = new System.Windows.Forms.Button();
                button.Location = new System.Drawing.Point(12 + (i - 1) % 4 * 160, 12 + (i - 1) / 4 * 110);
                button.Name = "button" + i;
                button.Size = new System.Drawing.Size(150, 100);
                button.Tag = System.Convert.ToString(i);
                button.Text = "Стол " + i;
                button.Click += new System.EventHandler(this.button1_Click);
                this.Controls.Add(button);
            }
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(652, 234);
            this.Name = "Form1";
            this.Text = "Выбор стола";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
