using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace kurs_officiant
{
    /// <summary>
    /// The dish entry form that Form2.OpenDishForm shows: the dish comes in GlobalState.Text1 (name)
    /// and Text2 (price), the table in GlobalState.Text.
    /// </summary>
    public partial class Form3 : Form
    {
        public Form3()
        {
            InitializeComponent();
            textBox1.Text = GlobalState.Text1;
            textBox2.Text = GlobalState.Text2;
        }

        /// <summary>
        /// Adds the order to its table's list and closes; Form2_Activated then shows it in the grid.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Order zakaz = new Order();
            zakaz.setname(textBox1.Text);
            zakaz.setkolbl(Convert.ToString(numericUpDown1.Value));
            zakaz.setprice(textBox2.Text);
            zakaz.setnomerkl(Convert.ToString(numericUpDown2.Value));
            zakaz.setbespl(Convert.ToString(numericUpDown3.Value));
            zakaz.setprim(textBox3.Text);
            GlobalState state = new GlobalState();
            switch (GlobalState.Text)
            {
                case "1": state.setlist1(Add(state.getlist1(), zakaz)); break;
                case "2": state.setlist2(Add(state.getlist2(), zakaz)); break;
                case "3": state.setlist3(Add(state.getlist3(), zakaz)); break;
                case "4": state.setlist4(Add(state.getlist4(), zakaz)); break;
                case "5": state.setlist5(Add(state.getlist5(), zakaz)); break;
                case "6": state.setlist6(Add(state.getlist6(), zakaz)); break;
                case "7": state.setlist7(Add(state.getlist7(), zakaz)); break;
                case "8": state.setlist8(Add(state.getlist8(), zakaz)); break;
            }
            Close();
        }

        /// <summary>
        /// A table's list is null until its first order.
        /// </summary>
        private static List<Order> Add(List<Order> list, Order zakaz)
        {
            if (list == null)
            {
                list = new List<Order>();
            }
            list.Add(zakaz);
            return list;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
