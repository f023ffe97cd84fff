/*
 * Lets the user browse pages of dish buttons and shows one of eight order lists with its total.
 * The tab control's header strip is hidden, so buttons move between a main page (tabPage1) and the
 * other pages by hiding one page and showing another. Each dish button writes a dish name and a
 * price string into the static GlobalState.Text1 and Text2, then opens a new Form3 window. Each
 * time this form is activated, it reads the static GlobalState.Text and loads the matching list
 * ("1" to "8") from its own GlobalState instance into dataGridView17. It then writes the sum of
 * column 3 times column 4 into textBox2, so the chosen tablN method must fill the grid before that
 * sum runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace kurs_officiant
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Standard Windows Forms designer container, set to null here.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        List<Stol> list = new List<Stol>();
        /// <summary>
        /// One field per order list. Each tablN replaces its field with whatever state.getlistN
        /// returns, so the empty list created here is only the value before the first refresh, and
        /// afterwards the field may be null.
        /// </summary>
        List<Order> list1 = new List<Order>();
        List<Order> list2 = new List<Order>();
        List<Order> list3 = new List<Order>();
        List<Order> list4 = new List<Order>();
        List<Order> list5 = new List<Order>();
        List<Order> list6 = new List<Order>();
        List<Order> list7 = new List<Order>();
        List<Order> list8 = new List<Order>();
        /// <summary>
        /// This per-form instance is used here only through getlist1 to getlist8. The Text, Text1
        /// and Text2 values this form reads and writes are static, so they are shared with every
        /// other form rather than tied to this instance.
        /// </summary>
        GlobalState state = new GlobalState();

        public Form2()
        {
            // Creates the controls, so it must run before any handler touches dataGridView17,
            // button35 or the tab pages.
            InitializeComponent();
        }
        /// <summary>
        /// Builds and shows a new Form3 on every call without passing arguments. The dish handlers
        /// write GlobalState.Text1 and Text2 first, so those fields already hold the chosen dish
        /// when the window is constructed.
        /// </summary>
        private void OpenDishForm()
        {
            Form3 a = new Form3();
            // Show is non-modal, so this form stays usable and its Activated event fires again
            // when focus returns to it, which refreshes the grid and total.
            a.Show();
        }
        /// <summary>
        /// Rebuilds dataGridView17 from order list 1. It numbers rows from 1, adds one row per
        /// order with the number, name, nomerkl, kolbl and price in columns 0 to 4, and enables
        /// button35 only when the grid ends with rows. For example, a list of three orders yields
        /// rows numbered 1, 2 and 3. tabl2 to tabl8 repeat these steps with their own getter and
        /// field.
        /// </summary>
        private void tabl1()
        {
            int i = 1;
            list1 = state.getlist1();
            // Clearing first keeps rows from a previously shown list from mixing with this one,
            // since this runs on every activation that selects list 1.
            dataGridView17.Rows.Clear();
            // The loop runs only when a second call to getlist1 returns non-null. When it returns
            // null, the grid stays empty and button35 ends disabled.
            if (state.getlist1() != null)
            {
                foreach (var sp in list1)
                {
                    // i++ posts the current value and then increments, so the first row gets 1.
                    // The column order here is what the total in Form2_Activated depends on: index
                    // 3 (kolbl) times index 4 (price).
                    dataGridView17.Rows.Add(i++, sp.name, sp.nomerkl, sp.kolbl, sp.price);
                }
            }
            // button35 follows the grid: a non-zero Rows.Count enables it and zero disables it, so
            // an empty or null list leaves it off.
            if (dataGridView17.Rows.Count != 0)
            {
                button35.Enabled = true;
            }
            else button35.Enabled = false;
        }

        /// <summary>
        /// Same steps as tabl1, reading getlist2 into list2.
        /// </summary>
        private void tabl2()
        {
            int i = 1;
            list2 = state.getlist2();
            // The grid is shared by all eight tablN methods, so clearing here drops whatever list
            // was shown before.
            dataGridView17.Rows.Clear();
            if (state.getlist2() != null)
            {
                foreach (var sp in list2)
                {
                    dataGridView17.Rows.Add(i++, sp.name, sp.nomerkl, sp.kolbl, sp.price);
                }
            }
            if (dataGridView17.Rows.Count != 0)
            {
                button35.Enabled = true;
            }
            else button35.Enabled = false;
        }
        /// <summary>
        /// Same steps for list 3. Like the others, it overwrites list3 with the getter's result
        /// before the null test, so list3 itself can become null.
        /// </summary>
        private void tabl3()
        {
            int i = 1;
            list3 = state.getlist3();
            dataGridView17.Rows.Clear();
            // Guards the loop the same way as in tabl1: a null result from getlist3 leaves the
            // grid empty.
            if (state.getlist3() != null)
            {
                foreach (var sp in list3)
                {
                    dataGridView17.Rows.Add(i++, sp.name, sp.nomerkl, sp.kolbl, sp.price);
                }
            }
            if (dataGridView17.Rows.Count != 0)
            {
                button35.Enabled = true;
            }
            else button35.Enabled = false;
        }
        /// <summary>
        /// Same steps for list 4. All eight methods write the same dataGridView17 and button35, so
        /// whichever ran last determines what the grid shows and whether the button is enabled.
        /// </summary>
        private void tabl4()
        {
            int i = 1;
            list4 = state.getlist4();
            dataGridView17.Rows.Clear();
            if (state.getlist4() != null)
            {
                foreach (var sp in list4)
                {
                    dataGridView17.Rows.Add(i++, sp.name, sp.nomerkl, sp.kolbl, sp.price);
                }
            }
            if (dataGridView17.Rows.Count != 0)
            {
                button35.Enabled = true;
            }
            else button35.Enabled = false;
        }
        /// <summary>
        /// Same steps for list 5. Because i is local, numbering restarts at 1 on every call instead
        /// of continuing from an earlier list.
        /// </summary>
        private void tabl5()
        {
            int i = 1;
            list5 = state.getlist5();
            dataGridView17.Rows.Clear();
            if (state.getlist5() != null)
            {
                foreach (var sp in list5)
                {
                    dataGridView17.Rows.Add(i++, sp.name, sp.nomerkl, sp.kolbl, sp.price);
                }
            }
            if (dataGridView17.Rows.Count != 0)
            {
                button35.Enabled = true;
            }
            else button35.Enabled = false;
        }

        /// <summary>
        /// Same steps for list 6. Order fields go into the cells as they are, with no conversion,
        /// so the total later converts kolbl and price from whatever type they hold.
        /// </summary>
        private void tabl6()
        {
            int i = 1;
            list6 = state.getlist6();
            dataGridView17.Rows.Clear();
            if (state.getlist6() != null)
            {
                foreach (var sp in list6)
                {
                    dataGridView17.Rows.Add(i++, sp.name, sp.nomerkl, sp.kolbl, sp.price);
                }
            }
            if (dataGridView17.Rows.Count != 0)
            {
                button35.Enabled = true;
            }
            else button35.Enabled = false;
        }
        /// <summary>
        /// Same steps for list 7.
        /// </summary>
        private void tabl7()
        {
            int i = 1;
            list7 = state.getlist7();
            dataGridView17.Rows.Clear();
            if (state.getlist7() != null)
            {
                foreach (var sp in list7)
                {
                    dataGridView17.Rows.Add(i++, sp.name, sp.nomerkl, sp.kolbl, sp.price);
                }
            }
            if (dataGridView17.Rows.Count != 0)
            {
                button35.Enabled = true;
            }
            else button35.Enabled = false;
        }
        /// <summary>
        /// Same steps for list 8, the highest list number Form2_Activated dispatches to.
        /// </summary>
        private void tabl8()
        {
            int i = 1;
            list8 = state.getlist8();
            dataGridView17.Rows.Clear();
            if (state.getlist8() != null)
            {
                foreach (var sp in list8)
                {
                    dataGridView17.Rows.Add(i++, sp.name, sp.nomerkl, sp.kolbl, sp.price);
                }
            }
            if (dataGridView17.Rows.Count != 0)
            {
                button35.Enabled = true;
            }
            else button35.Enabled = false;
        }

        private void button18_Click(object sender, EventArgs e)
        {

        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Leaves the main page for tabPage3; button15_Click_1 reverses it. With the headers hidden
        /// in Form2_Load, buttons like this are the only shown way to move between pages.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            tabPage1.Hide();
            tabPage3.Show();
        }

        /// <summary>
        /// Hides the tab strip so navigation happens through buttons. Button appearance with a
        /// fixed item size of width 0 and height 1 shrinks each header to almost nothing.
        /// Owner-draw mode means the control leaves header painting to a DrawItem handler.
        /// </summary>
        private void Form2_Load(object sender, EventArgs e)
        {
            tabControl1.DrawMode = TabDrawMode.OwnerDrawFixed;
            tabControl1.Appearance = TabAppearance.Buttons;
            tabControl1.ItemSize = new Size(0, 1);
            tabControl1.SizeMode = TabSizeMode.Fixed;
        }

        private void splitContainer1_Panel2_Paint(object sender, PaintEventArgs e)
        {
             
        }

        private void splitContainer1_Panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Every dish handler follows this pattern: write the dish name to GlobalState.Text1, write
        /// its price as a string of whole units to GlobalState.Text2, then open Form3. Both writes
        /// come before OpenDishForm because the Form3 window is created inside that call. Text2
        /// stays text, for example "290", until a reader converts it.
        /// </summary>
        private void button51_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Греческий"; GlobalState.Text2 = "290"; OpenDishForm();
        }

        /// <summary>
        /// Opens Form3 without writing Text1 or Text2, so those static fields still hold whatever
        /// the last dish handler, or other code, stored in them.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            Form3 a = new Form3();
            a.Show();
        }

        /// <summary>
        /// Closes this form. button33_Click does the same, so either button ends this screen.
        /// </summary>
        private void button34_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void button33_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Returns from tabPage3 to the main page, the reverse of button1_Click.
        /// </summary>
        private void button15_Click_1(object sender, EventArgs e)
        {
            tabPage1.Show();
            tabPage3.Hide();
        }

        private void groupBox3_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Main page to tabPage2; button16_Click goes back.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            tabPage1.Hide();
            tabPage2.Show();
        }

        /// <summary>
        /// Back from tabPage2 to the main page, undoing button2_Click.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            tabPage2.Hide();
            tabPage1.Show();
        }

        /// <summary>
        /// Main page to tabPage4; button19_Click returns.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            tabPage1.Hide();
            tabPage4.Show();
        }

        private void button19_Click(object sender, EventArgs e)
        {
            tabPage4.Hide();
            tabPage1.Show();
        }

        /// <summary>
        /// Main page to tabPage5; button56_Click returns.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            tabPage1.Hide();
            tabPage5.Show();
        }

        private void button56_Click(object sender, EventArgs e)
        {
            tabPage5.Hide();
            tabPage1.Show();
        }

        private void groupBox6_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Main page to tabPage6; button69_Click returns.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            tabPage1.Hide();
            tabPage6.Show();
        }

        private void button69_Click(object sender, EventArgs e)
        {
            tabPage6.Hide();
            tabPage1.Show();
        }

        /// <summary>
        /// Main page to tabPage7; button80_Click returns. The handler numbers do not follow page
        /// order, for example button9 opens tabPage8 and button8 opens tabPage9.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            tabPage1.Hide();
            tabPage7.Show();
        }

        private void button9_Click(object sender, EventArgs e)
        {
            tabPage1.Hide();
            tabPage8.Show();
        }

        private void button8_Click(object sender, EventArgs e)
        {
            tabPage1.Hide();
            tabPage9.Show();
        }

        /// <summary>
        /// Main page to tabPage10; button111_Click returns.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            tabPage1.Hide();
            tabPage10.Show();
        }

        /// <summary>
        /// Main page to tabPage11; button114_Click returns.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            tabPage1.Hide();
            tabPage11.Show();
        }

        /// <summary>
        /// Main page to tabPage12; button124_Click returns.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            tabPage1.Hide();
            tabPage12.Show();
        }

        /// <summary>
        /// Main page to tabPage13; button137_Click returns.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            tabPage1.Hide();
            tabPage13.Show();
        }

        /// <summary>
        /// Main page to tabPage14; button150_Click returns.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            tabPage1.Hide();
            tabPage14.Show();
        }

        /// <summary>
        /// Main page to tabPage15; button153_Click returns.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            tabPage1.Hide();
            tabPage15.Show();
        }

        /// <summary>
        /// Main page to tabPage16; button168_Click returns.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {
            tabPage1.Hide();
            tabPage16.Show();
        }

        /// <summary>
        /// Main page to tabPage17, the highest page reached from the main page; button181_Click
        /// returns.
        /// </summary>
        private void button20_Click(object sender, EventArgs e)
        {
            tabPage1.Hide();
            tabPage17.Show();
        }

        /// <summary>
        /// Each back handler hides only its own page before showing tabPage1, so it assumes it is
        /// pressed from that page.
        /// </summary>
        private void button80_Click(object sender, EventArgs e)
        {
            tabPage7.Hide();
            tabPage1.Show();
        }

        private void button93_Click(object sender, EventArgs e)
        {
            tabPage8.Hide();
            tabPage1.Show();
        }

        private void button96_Click(object sender, EventArgs e)
        {
            tabPage9.Hide();
            tabPage1.Show();
        }

        private void button111_Click(object sender, EventArgs e)
        {
            tabPage10.Hide();
            tabPage1.Show();
        }

        private void groupBox11_Enter(object sender, EventArgs e)
        {

        }

        private void button114_Click(object sender, EventArgs e)
        {
            tabPage11.Hide();
            tabPage1.Show();
        }

        private void button124_Click(object sender, EventArgs e)
        {
            tabPage12.Hide();
            tabPage1.Show();
        }

        private void button137_Click(object sender, EventArgs e)
        {
            tabPage13.Hide();
            tabPage1.Show();
        }

        private void button150_Click(object sender, EventArgs e)
        {
            tabPage14.Hide();
            tabPage1.Show();
        }

        private void button153_Click(object sender, EventArgs e)
        {
            tabPage15.Hide();
            tabPage1.Show();
        }

        private void button168_Click(object sender, EventArgs e)
        {
            tabPage16.Hide();
            tabPage1.Show();
        }

        private void button181_Click(object sender, EventArgs e)
        {
            tabPage17.Hide();
            tabPage1.Show();
        }

        /// <summary>
        /// Runs each time this form becomes the active window, including when focus comes back from
        /// a Form3 opened by a dish button, so the grid and total refresh without a manual reload.
        /// GlobalState.Text picks the list: "1" to "8" call tabl1 to tabl8. Any other value calls
        /// none and leaves the grid as it was, so the total is then computed from the rows already
        /// shown.
        /// </summary>
        private void Form2_Activated(object sender, EventArgs e)
        {
            // The static value is copied into textBox1, which both displays the selected list
            // number and feeds the comparisons below. The comparisons are exact string matches, so
            // text such as " 1" or "01" selects nothing.
            textBox1.Text = GlobalState.Text;
            
            // These are separate if statements, but at most one can match because the text equals
            // a single value.
            if (textBox1.Text == "1")
            {
               tabl1(); 
            }
            if (textBox1.Text == "2")
            {
                tabl2();
            }
            if (textBox1.Text == "3")
            {
                tabl3(); 
            }
            if (textBox1.Text == "4")
            {
                 tabl4();
            }
            if (textBox1.Text == "5")
            {
               tabl5();
            }
            if (textBox1.Text == "6")
            {
              tabl6();
            }
            if (textBox1.Text == "7")
            {
                tabl7();
            }
            if (textBox1.Text == "8")
            {
                tabl8(); 
            }
            double summ = 0;
            for (int i = 0; i < dataGridView17.Rows.Count; i++)
            {
                summ = summ + Convert.ToDouble(dataGridView17.Rows[i].Cells[3].Value) * Convert.ToDouble(dataGridView17.Rows[i].Cells[4].Value);
            }
            // Convert.ToString of a double uses the current culture, so a fractional total shows
            // that culture's decimal separator. With no rows, the box shows "0".
            textBox2.Text = Convert.ToString(summ);
        }

        private void button50_Click(object sender, EventArgs e)
        {
            // Each click builds a further Form3 through OpenDishForm, so several dish windows can
            // be open at once, each created after its own pair of writes.
            GlobalState.Text1 = "Каспий"; GlobalState.Text2 = "370"; OpenDishForm();
        }

        private void button49_Click(object sender, EventArgs e)
        {
            // Text1 and Text2 are overwritten on every click, so they hold only the most recently
            // clicked dish.
            GlobalState.Text1 = "Морская звезда"; GlobalState.Text2 = "420"; OpenDishForm();
        }

        private void button48_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Морской бриз"; GlobalState.Text2 = "340"; OpenDishForm();
        }

        private void button47_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Оливье"; GlobalState.Text2 = "260"; OpenDishForm();
        }

        private void button46_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Перепелиное гнездо"; GlobalState.Text2 = "290"; OpenDishForm();
        }

        private void button45_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Сафина"; GlobalState.Text2 = "260"; OpenDishForm();
        }

        private void button44_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Фантазия"; GlobalState.Text2 = "290"; OpenDishForm();
        }

        private void button43_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Южный"; GlobalState.Text2 = "290"; OpenDishForm(); 
        }

        private void button26_Click(object sender, EventArgs e)
        {
            // Handler numbers come from designer button names, not menu order; the dish is
            // identified only by the Text1 string.
            GlobalState.Text1 = "Легионеров"; GlobalState.Text2 = "450"; OpenDishForm();
        }

        private void button27_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Тёплый салат из руколлы"; GlobalState.Text2 = "440"; OpenDishForm();
        }

        private void button23_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Цезарь с креветками"; GlobalState.Text2 = "430"; OpenDishForm();
        }

        private void button21_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Цезарь с курицей"; GlobalState.Text2 = "310"; OpenDishForm();
        }

        private void button25_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Цезарь с семгой"; GlobalState.Text2 = "410"; OpenDishForm();
        }

        private void button18_Click_1(object sender, EventArgs e)
        {
            // Separate from the empty button18_Click earlier in the class; the designer's event
            // wiring decides which one a click reaches.
            GlobalState.Text1 = "Шеф-салат"; GlobalState.Text2 = "420"; OpenDishForm();
        }

        private void button29_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Ассорти мясное"; GlobalState.Text2 = "590"; OpenDishForm();
        }

        private void button31_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Ассорти рыбное"; GlobalState.Text2 = "790"; OpenDishForm();
        }

        private void button40_Click(object sender, EventArgs e)
        {
            // The guillemets are part of the name string, so Text1 carries them exactly as
            // written.
            GlobalState.Text1 = "Грибное «Лукошко»"; GlobalState.Text2 = "290"; OpenDishForm();
        }

        private void button39_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Икра кетовая"; GlobalState.Text2 = "280"; OpenDishForm();
        }

        private void button32_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Капрезе"; GlobalState.Text2 = "370"; OpenDishForm();
        }

        private void button24_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Карпаччо"; GlobalState.Text2 = "370"; OpenDishForm(); 
        }

        private void button22_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Овощное ассорти"; GlobalState.Text2 = "450"; OpenDishForm();
        }

        private void button37_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Плато домашних сыров"; GlobalState.Text2 = "330"; OpenDishForm();
        }

        private void button36_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Рулетики баклажанные"; GlobalState.Text2 = "270"; OpenDishForm();
        }

        private void button38_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Селедочка"; GlobalState.Text2 = "270"; OpenDishForm();
        }

        private void button30_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Сырная тарелка"; GlobalState.Text2 = "530"; OpenDishForm();
        }

        private void button28_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Язык с хреном"; GlobalState.Text2 = "270"; OpenDishForm();
        }

        private void button60_Click(object sender, EventArgs e)
        {
            // Price strings are whole numbers without currency signs or separators, so "160" has
            // no decimal part.
            GlobalState.Text1 = "Блинчики"; GlobalState.Text2 = "160"; OpenDishForm();
        }

        private void button62_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Гора креветок"; GlobalState.Text2 = "410"; OpenDishForm();
        }

        private void button53_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Гренки «Франко»"; GlobalState.Text2 = "220"; OpenDishForm();
        }

        private void button52_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Жульен"; GlobalState.Text2 = "150"; OpenDishForm();
        }

        private void button54_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Кесадилья"; GlobalState.Text2 = "250"; OpenDishForm();
        }

        private void button58_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Кокот из креветок"; GlobalState.Text2 = "270"; OpenDishForm();
        }

        private void button57_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Кутабы"; GlobalState.Text2 = "140"; OpenDishForm();
        }

        private void button41_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Мидии по «Таскански»"; GlobalState.Text2 = "550"; OpenDishForm();
        }

        private void button55_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Огненные крылышки"; GlobalState.Text2 = "320"; OpenDishForm();
        }

        private void button42_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Сыр жареный"; GlobalState.Text2 = "440"; OpenDishForm();
        }

        private void button61_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Хачапури по-аджарски"; GlobalState.Text2 = "310"; OpenDishForm();
        }

        private void button59_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Хачапури с сыром"; GlobalState.Text2 = "290"; OpenDishForm();
        }

        private void button73_Click(object sender, EventArgs e)
        {
            // Soup handlers use the same two writes and call; only the strings differ.
            GlobalState.Text1 = "Борщ «Московский»"; GlobalState.Text2 = "220"; OpenDishForm();
        }

        private void button75_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Дюшбара"; GlobalState.Text2 = "290"; OpenDishForm();
        }

        private void button66_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Кюфта - Бозбаш"; GlobalState.Text2 = "330"; OpenDishForm();
        }

        private void button65_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Пити"; GlobalState.Text2 = "340"; OpenDishForm();
        }

        private void button67_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Солянка мясная сборная"; GlobalState.Text2 = "260"; OpenDishForm(); 
        }

        private void button71_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Соютма"; GlobalState.Text2 = "360"; OpenDishForm();
        }

        private void button70_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Cуп - крем из лесных грибов"; GlobalState.Text2 = "350"; OpenDishForm();
        }

        private void button63_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Суп-лапша по-домашнему"; GlobalState.Text2 = "210"; OpenDishForm();
        }

        private void button68_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Уха по-Царски"; GlobalState.Text2 = "430"; OpenDishForm();
        }

        private void button64_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Харчо"; GlobalState.Text2 = "230"; OpenDishForm();
        }

        /// <summary>
        /// Same pattern; the name is the only text Form3 can take from this click to tell dishes
        /// apart.
        /// </summary>
        private void button84_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Баранина по-домашнему"; GlobalState.Text2 = "380"; OpenDishForm();
        }

        private void button86_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Долма с виноградными листьями"; GlobalState.Text2 = "360"; OpenDishForm();
        }

        private void button77_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Жаркое в горшочках"; GlobalState.Text2 = "390"; OpenDishForm();
        }

        private void button76_Click(object sender, EventArgs e)
        {
            // Text2 has no fixed width, so short prices such as "110" are stored as they are,
            // without padding.
            GlobalState.Text1 = "Манты"; GlobalState.Text2 = "110"; OpenDishForm();
        }

        private void button78_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "«Мусака» из баранины"; GlobalState.Text2 = "390"; OpenDishForm();
        }

        private void button82_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Рагу из кролика"; GlobalState.Text2 = "470"; OpenDishForm();
        }

        private void button81_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Свинина «Купеческая»"; GlobalState.Text2 = "410"; OpenDishForm();
        }

        private void button72_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Сколопино с грибами"; GlobalState.Text2 = "430"; OpenDishForm();
        }

        private void button79_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Телятина по-домашнему"; GlobalState.Text2 = "390"; OpenDishForm();
        }

        private void button74_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Телятина с соусом 4 сыра"; GlobalState.Text2 = "540"; OpenDishForm(); 
        }

        private void button85_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Хинкали"; GlobalState.Text2 = "120"; OpenDishForm();
        }

        private void button83_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Язык с грибами"; GlobalState.Text2 = "370"; OpenDishForm();
        }

        private void button97_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Курица «Карри»"; GlobalState.Text2 = "350"; OpenDishForm();
        }

        private void button99_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Перепелка табака"; GlobalState.Text2 = "530"; OpenDishForm();
        }

        private void button90_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Филе утки"; GlobalState.Text2 = "550"; OpenDishForm();
        }

        private void button89_Click(object sender, EventArgs e)
        {
            // Quotation marks inside the name are kept in Text1 like any other character.
            GlobalState.Text1 = "«Цыпленок табака»"; GlobalState.Text2 = "470"; OpenDishForm();
        }

        private void button102_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Дорадо"; GlobalState.Text2 = "540"; OpenDishForm();
        }

        private void button104_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Карп жареный"; GlobalState.Text2 = "470"; OpenDishForm();
        }

        private void button92_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "«Королевство»"; GlobalState.Text2 = "750"; OpenDishForm();
        }

        private void button91_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Осетрина «по-Московски»"; GlobalState.Text2 ="760"; OpenDishForm();
        }

        private void button94_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Семга «Золотая»"; GlobalState.Text2 = "570"; OpenDishForm();
        }

        private void button100_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Сибас"; GlobalState.Text2 = "550"; OpenDishForm();
        }

        private void button98_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Стейк из семги со шпинатом"; GlobalState.Text2 = "560"; OpenDishForm();
        }

        private void button87_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Судак жареный"; GlobalState.Text2 = "380"; OpenDishForm();
        }

        private void button95_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Судак «по-царски»"; GlobalState.Text2 = "590"; OpenDishForm();
        }

        private void button88_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Форель"; GlobalState.Text2 = "440"; OpenDishForm();
        }

        private void button103_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Форель запеченная"; GlobalState.Text2 = "450"; OpenDishForm();
        }

        private void button101_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Форель отварная с овощами"; GlobalState.Text2 = "450"; OpenDishForm();
        }

        private void button115_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Сабзи"; GlobalState.Text2 = "390"; OpenDishForm();
        }

        private void button117_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "С морепродуктами «Паэлья»"; GlobalState.Text2 = "370"; OpenDishForm();
        }

        private void button108_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Туршу-ковурма"; GlobalState.Text2 = "380"; OpenDishForm();
        }

        private void button107_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Узбекский плов"; GlobalState.Text2 = "350"; OpenDishForm();
        }

        private void button120_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Баранина Садж-Ковурма"; GlobalState.Text2 = "820"; OpenDishForm();
        }

        private void button122_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Джыз-Быз"; GlobalState.Text2 = "720"; OpenDishForm();
        }

        private void button110_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Корейка барашка с овощами"; GlobalState.Text2 = "850"; OpenDishForm();
        }

        private void button109_Click(object sender, EventArgs e)
        {
            // "1490" is the largest price string set in this form, and it is still plain digits
            // with no thousands separator.
            GlobalState.Text1 = "Осетрина Садж-Кебаб"; GlobalState.Text2 = "1490"; OpenDishForm();
        }

        private void button112_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Свинина Садж-Кебаб"; GlobalState.Text2 = "720"; OpenDishForm();
        }

        private void button118_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Телятина Садж-Кебаб"; GlobalState.Text2 = "870"; OpenDishForm();
        }

        private void button116_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Телятина с грибами"; GlobalState.Text2 = "840"; OpenDishForm();
        }

        /// <summary>
        /// These names begin with "Из" and differ only in the rest of the string, so Text1 is the
        /// full label, not a category plus an ingredient.
        /// </summary>
        private void button128_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Из баранины"; GlobalState.Text2 = "430"; OpenDishForm();
        }

        private void button130_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Из куриного филе"; GlobalState.Text2 = "320"; OpenDishForm();
        }

        private void button119_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Из свинины"; GlobalState.Text2 = "390"; OpenDishForm();
        }

        private void button113_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Из телятины"; GlobalState.Text2 = "460"; OpenDishForm();
        }

        private void button121_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Из цыплёнка"; GlobalState.Text2 = "530"; OpenDishForm();
        }

        private void button126_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Из шампиньонов"; GlobalState.Text2 = "250"; OpenDishForm();
        }

        private void button125_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Люля-Кебаб из баранины"; GlobalState.Text2 = "350"; OpenDishForm();
        }

        private void button105_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "«Мушкулат»"; GlobalState.Text2 = "350"; OpenDishForm();
        }

        private void button123_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Осетрина на вертеле"; GlobalState.Text2 = "870"; OpenDishForm();
        }

        private void button106_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Перепелка на вертеле"; GlobalState.Text2 = "530"; OpenDishForm();
        }

        private void button129_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Сёмга на вертеле"; GlobalState.Text2 = "450"; OpenDishForm();
        }

        private void button127_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Форель на вертеле"; GlobalState.Text2 = "440"; OpenDishForm();
        }

        /// <summary>
        /// Same pattern for another page of dishes; each handler sets both fields every time, so no
        /// value carries over from the previous dish.
        /// </summary>
        private void button141_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Варенье"; GlobalState.Text2 = "240"; OpenDishForm();
        }

        private void button143_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Мед"; GlobalState.Text2 = "80"; OpenDishForm();
        }

        private void button134_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Медовик"; GlobalState.Text2 = "220"; OpenDishForm();
        }

        private void button133_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "«Микста де фрутас»"; GlobalState.Text2 = "260"; OpenDishForm();
        }

        private void button135_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Мороженое"; GlobalState.Text2 = "90"; OpenDishForm();
        }

        private void button139_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "«Панакота»"; GlobalState.Text2 = "210"; OpenDishForm();
        }

        private void button138_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Пахлава"; GlobalState.Text2 = "150"; OpenDishForm();
        }

        private void button131_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Тирамису"; GlobalState.Text2 = "260"; OpenDishForm();
        }

        private void button136_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Фруктовая тарелка"; GlobalState.Text2 = "890"; OpenDishForm();
        }

        private void button132_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Фрукты и мороженое"; GlobalState.Text2 = "260"; OpenDishForm();
        }

        private void button142_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "«Чизкейк»"; GlobalState.Text2 = "260"; OpenDishForm();
        }

        private void button140_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "«Яблочный пай»"; GlobalState.Text2 = "210"; OpenDishForm();
        }

        private void groupBox14_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Small items use the same pattern as main dishes; their price strings are two digits,
        /// such as "90".
        /// </summary>
        private void button147_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Корзиночка с хлебом"; GlobalState.Text2 = "90"; OpenDishForm();
        }

        private void button154_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Лаваш"; GlobalState.Text2 = "60"; OpenDishForm();
        }

        private void button156_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Лепешка"; GlobalState.Text2 = "60"; OpenDishForm();
        }

        private void button146_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Хлеб ржаной"; GlobalState.Text2 = "50"; OpenDishForm();
        }

        /// <summary>
        /// Condiments are handled exactly like dishes: name into Text1, price into Text2, then a
        /// new Form3.
        /// </summary>
        private void button159_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Аджика"; GlobalState.Text2 = "60"; OpenDishForm();
        }

        private void button161_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Горчица"; GlobalState.Text2 = "50"; OpenDishForm();
        }

        private void button149_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Кетчуп"; GlobalState.Text2 = "40"; OpenDishForm();
        }

        private void button148_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Майонез"; GlobalState.Text2 = "40"; OpenDishForm();
        }

        private void button151_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Масло оливковое"; GlobalState.Text2 = "50"; OpenDishForm();
        }

        /// <summary>
        /// "30" is the smallest price string set in this form.
        /// </summary>
        private void button157_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Масло растительное"; GlobalState.Text2 = "30"; OpenDishForm();
        }
    }
}
