/*
 * Each menu button handler here stores an item name in GlobalState.Text1 and a digit string in
 * GlobalState.Text2, then calls OpenDishForm, and the handlers differ only in those two literals.
 * button35_Click removes the selected order from the table whose number is in textBox1. It reads
 * the row index from dataGridView17 and takes the name from the form's list for that table (list1
 * to list8). It then reloads that list from state, drops every entry with that name, writes the
 * list back with the matching setter and refills the grid. The grid shows row number, name,
 * nomerkl, kolbl and price, and button35 stays enabled only while rows remain.
 */
namespace kurs_officiant
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public partial class Form2 : Form
    {
        /// <summary>
        /// Text1 and Text2 are both assigned before OpenDishForm is called, so the call runs with
        /// this button's pair already in GlobalState. A new menu button needs the same two
        /// assignments in the same order.
        /// </summary>
        private void button155_Click(object sender, EventArgs e)
        {
            // The name is stored exactly as written, with its capital letter and any punctuation.
            GlobalState.Text1 = "Сметана";
            // The second value is kept as a string of digits rather than a number, so nothing in
            // this handler parses or checks it.
            GlobalState.Text2 = "50";
            // Called last. Every menu handler writes the same two GlobalState fields, so each
            // click overwrites whatever the previous button left there.
            this.OpenDishForm();
        }

        private void button144_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Соус соевый";
            GlobalState.Text2 = "70";
            this.OpenDishForm();
        }

        private void button152_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Сырный";
            GlobalState.Text2 = "80";
            this.OpenDishForm();
        }

        private void button145_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Тар-тар";
            GlobalState.Text2 = "80";
            this.OpenDishForm();
        }

        private void button160_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Хрен";
            GlobalState.Text2 = "70";
            this.OpenDishForm();
        }

        private void button158_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Чесночный";
            GlobalState.Text2 = "60";
            this.OpenDishForm();
        }

        /// <summary>
        /// The guillemets are part of the literal, so they are stored in Text1 together with the
        /// word.
        /// </summary>
        private void button172_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "«Имбирный»";
            GlobalState.Text2 = "350";
            this.OpenDishForm();
        }

        private void button174_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "«Клубничный»";
            GlobalState.Text2 = "350";
            this.OpenDishForm();
        }

        private void button165_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Черный с чабрецом";
            GlobalState.Text2 = "165";
            this.OpenDishForm();
        }

        private void button164_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "«Эрл Грей»";
            GlobalState.Text2 = "160";
            this.OpenDishForm();
        }

        private void button166_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "«Китайский жасмин»";
            GlobalState.Text2 = "155";
            this.OpenDishForm();
        }

        private void button170_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "«Молочный Улун»";
            GlobalState.Text2 = "180";
            this.OpenDishForm();
        }

        private void button169_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "«Сенча»";
            GlobalState.Text2 = "165";
            this.OpenDishForm();
        }

        private void button173_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "«Американо»";
            GlobalState.Text2 = "150";
            this.OpenDishForm();
        }

        private void button162_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "«Гляссе»";
            GlobalState.Text2 = "220";
            this.OpenDishForm();
        }

        private void button167_Click(object sender, EventArgs e)
        {
            // Here the guillemets enclose only part of the text, and the whole string, quotes
            // included, goes into Text1.
            GlobalState.Text1 = "Каппучино «Пино-Колада»";
            GlobalState.Text2 = "190";
            this.OpenDishForm();
        }

        private void button163_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "«Латте» классический";
            GlobalState.Text2 = "190";
            this.OpenDishForm();
        }

        private void button171_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Эспрессо";
            GlobalState.Text2 = "120";
            this.OpenDishForm();
        }

        private void button185_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Айран";
            GlobalState.Text2 = "70";
            this.OpenDishForm();
        }

        private void button187_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Морс ягодный";
            GlobalState.Text2 = "70";
            this.OpenDishForm();
        }

        /// <summary>
        /// Three handlers in a row store the same Text2 value, so only Text1 tells these items
        /// apart.
        /// </summary>
        private void button178_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Кизил";
            GlobalState.Text2 = "420";
            this.OpenDishForm();
        }

        private void button177_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Фейхоа";
            GlobalState.Text2 = "420";
            this.OpenDishForm();
        }

        private void button179_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Яйва";
            GlobalState.Text2 = "420";
            this.OpenDishForm();
        }

        private void button183_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Сок «Тропикана» в ассортименте";
            GlobalState.Text2 = "70";
            this.OpenDishForm();
        }

        private void button182_Click(object sender, EventArgs e)
        {
            // These two items differ only in the last words of their names, so the Text1 strings
            // are distinct while Text2 is the same.
            GlobalState.Text1 = "Аква Минерале без газа";
            GlobalState.Text2 = "120";
            this.OpenDishForm();
        }

        private void button186_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Аква Минерале с газом";
            GlobalState.Text2 = "120";
            this.OpenDishForm();
        }

        private void button175_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Вода фруктовая";
            GlobalState.Text2 = "40";
            this.OpenDishForm();
        }

        private void button180_Click(object sender, EventArgs e)
        {
            // The name starts with a digit inside the guillemets and is stored as written. Nothing
            // here treats it as a number.
            GlobalState.Text1 = "«7 up»";
            GlobalState.Text2 = "150";
            this.OpenDishForm();
        }

        private void button176_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Миринда";
            GlobalState.Text2 = "150";
            this.OpenDishForm();
        }

        private void button184_Click(object sender, EventArgs e)
        {
            GlobalState.Text1 = "Пепси-Кола";
            GlobalState.Text2 = "150";
            this.OpenDishForm();
        }

        /// <summary>
        /// The grid row of the order that button35 removes.
        /// </summary>
        private int LastClick;

        /// <summary>
        /// The eight table blocks run the same steps: pick the row, capture the name, reload,
        /// filter, store, redraw and set button35. The Form2_Activated call at the end is not
        /// inside any block, so it runs on every click, even when textBox1 matches no table.
        /// </summary>
        private void button35_Click(object sender, EventArgs e)
        {
            // The selected order is copied into this list before the table's list is reloaded from
            // GlobalState. Only list[0], the item name, is read afterwards, and that name decides
            // which entries are removed. The other five fields are copied but never read here.
            List<string> list = null;
            // textBox1 holds the current table number as text, so only the exact strings "1" to "8"
            // match. Any other text, including blanks or leading zeros, leaves both the order and the
            // grid unchanged. The eight blocks are separate ifs, but at most one can match a given text.
            if (this.textBox1.Text == "1")
            {
                // SelectedCells[0] is checked first, and when its ColumnIndex is not -1 its
                // RowIndex becomes LastClick. Otherwise the first selected row's Index is tried.
                // If neither test passes, LastClick keeps the value stored by an earlier click.
                if (this.dataGridView17.SelectedCells[0].ColumnIndex != -1)
                {
                    this.LastClick = this.dataGridView17.SelectedCells[0].RowIndex;
                }
                else if (this.dataGridView17.SelectedRows[0].Index != -1)
                {
                    this.LastClick = this.dataGridView17.SelectedRows[0].Index;
                }
                // A fresh list is built on each click. The six Add calls below fix the positions
                // as name, kolbl, price, nomerkl, bespl, prim, which puts the name at index 0
                // where the filter loop reads it.
                list = new List<string>();
                // The picked order is wrapped in a one-element list, so the foreach below runs
                // exactly once.
                List<Order> selected = new List<Order>();
                // LastClick indexes list1 as it stood before the reload, so grid row n maps to
                // entry n of the form's current list1. Example: clicking the row numbered 3 gives
                // RowIndex 2, and list1[2] is read.
                selected.Add(this.list1[this.LastClick]);
                foreach (Order zakaz in selected)
                {
                    list.Add(zakaz.name);
                    list.Add(zakaz.kolbl);
                    list.Add(zakaz.price);
                    list.Add(zakaz.nomerkl);
                    list.Add(zakaz.bespl);
                    list.Add(zakaz.prim);
                }
                // The form's list1 is replaced with the list held by GlobalState before removal.
                // The index taken from the grid is used only on the old list, so the name has to
                // be captured first. Removal then works on GlobalState's copy, even if the two
                // lists differ in order or length.
                this.list1 = this.state.getlist1();
                // Example: with names A, B, A and selected name A, i starts at 2. Index 2 is
                // removed, B at index 1 is kept, and index 0 is removed, leaving only B. Count is
                // read once at the start, which is enough because removals only happen at or above
                // the current index.
                for (int i = this.list1.Count - 1; i >= 0; i--)
                {
                    // Entries are matched by name, not by the clicked row's position. Every entry
                    // with the same name as the selected one is removed, not only the row that was
                    // clicked. Two orders of the same item at one table are not told apart here.
                    // The loop runs backwards, so RemoveAt shifts no entry that is still unchecked.
                    if (this.list1[i].getname() == list[0])
                    {
                        this.list1.RemoveAt(i);
                    }
                }
                // The edited list is written back to GlobalState so that later reads through
                // getlist1 see the removal. The grid is rebuilt only after this step.
                this.state.setlist1(this.list1);
                // Rows are cleared before refilling so that the grid shows only what list1 still
                // holds. Without the clear, the new rows would be appended after the old ones.
                this.dataGridView17.Rows.Clear();
                // rowNumber starts at 1 and fills the first column, so three entries show as 1, 2,
                // 3. These are display numbers, while LastClick uses the zero-based RowIndex.
                int rowNumber = 1;
                foreach (Order zakaz in this.list1)
                {
                    // Cells are filled in the order number, name, nomerkl, kolbl, price, which
                    // differs from the order used when copying into list. A new grid column has to
                    // match this argument order.
                    this.dataGridView17.Rows.Add(rowNumber++, zakaz.name, zakaz.nomerkl, zakaz.kolbl, zakaz.price);
                }
                // Count is taken after the refill, so an emptied list disables button35 and any
                // remaining row keeps it enabled.
                if (this.dataGridView17.Rows.Count != 0)
                {
                    this.button35.Enabled = true;
                }
                else
                {
                    this.button35.Enabled = false;
                }
            }
            // The same steps as table 1, using list2 with getlist2 and setlist2. dataGridView17
            // and button35 are shared by all eight blocks, so the grid always shows whichever
            // table ran last.
            if (this.textBox1.Text == "2")
            {
                // The row is picked by the same two checks as in table 1, and LastClick is the
                // single field shared by all tables.
                if (this.dataGridView17.SelectedCells[0].ColumnIndex != -1)
                {
                    this.LastClick = this.dataGridView17.SelectedCells[0].RowIndex;
                }
                else if (this.dataGridView17.SelectedRows[0].Index != -1)
                {
                    this.LastClick = this.dataGridView17.SelectedRows[0].Index;
                }
                list = new List<string>();
                List<Order> selected = new List<Order>();
                selected.Add(this.list2[this.LastClick]);
                foreach (Order zakaz in selected)
                {
                    list.Add(zakaz.name);
                    list.Add(zakaz.kolbl);
                    list.Add(zakaz.price);
                    list.Add(zakaz.nomerkl);
                    list.Add(zakaz.bespl);
                    list.Add(zakaz.prim);
                }
                // The reload through getlist2 comes only after the name has been read from the old
                // list2.
                this.list2 = this.state.getlist2();
                for (int i = this.list2.Count - 1; i >= 0; i--)
                {
                    if (this.list2[i].getname() == list[0])
                    {
                        this.list2.RemoveAt(i);
                    }
                }
                // Written back before the grid is rebuilt, as in table 1.
                this.state.setlist2(this.list2);
                this.dataGridView17.Rows.Clear();
                int rowNumber = 1;
                foreach (Order zakaz in this.list2)
                {
                    this.dataGridView17.Rows.Add(rowNumber++, zakaz.name, zakaz.nomerkl, zakaz.kolbl, zakaz.price);
                }
                if (this.dataGridView17.Rows.Count != 0)
                {
                    this.button35.Enabled = true;
                }
                else
                {
                    this.button35.Enabled = false;
                }
            }
            // Table 3 pairs list3 with getlist3 and setlist3. Any change to one block has to be
            // repeated in the other seven for the tables to behave alike.
            if (this.textBox1.Text == "3")
            {
                if (this.dataGridView17.SelectedCells[0].ColumnIndex != -1)
                {
                    this.LastClick = this.dataGridView17.SelectedCells[0].RowIndex;
                }
                else if (this.dataGridView17.SelectedRows[0].Index != -1)
                {
                    this.LastClick = this.dataGridView17.SelectedRows[0].Index;
                }
                list = new List<string>();
                List<Order> selected = new List<Order>();
                // The index comes from the shared grid, so it is only meaningful when the grid
                // currently shows list3.
                selected.Add(this.list3[this.LastClick]);
                foreach (Order zakaz in selected)
                {
                    list.Add(zakaz.name);
                    list.Add(zakaz.kolbl);
                    list.Add(zakaz.price);
                    list.Add(zakaz.nomerkl);
                    list.Add(zakaz.bespl);
                    list.Add(zakaz.prim);
                }
                this.list3 = this.state.getlist3();
                for (int i = this.list3.Count - 1; i >= 0; i--)
                {
                    if (this.list3[i].getname() == list[0])
                    {
                        this.list3.RemoveAt(i);
                    }
                }
                this.state.setlist3(this.list3);
                this.dataGridView17.Rows.Clear();
                int rowNumber = 1;
                foreach (Order zakaz in this.list3)
                {
                    this.dataGridView17.Rows.Add(rowNumber++, zakaz.name, zakaz.nomerkl, zakaz.kolbl, zakaz.price);
                }
                if (this.dataGridView17.Rows.Count != 0)
                {
                    this.button35.Enabled = true;
                }
                else
                {
                    this.button35.Enabled = false;
                }
            }
            // Table 4 pairs list4 with getlist4 and setlist4.
            if (this.textBox1.Text == "4")
            {
                if (this.dataGridView17.SelectedCells[0].ColumnIndex != -1)
                {
                    this.LastClick = this.dataGridView17.SelectedCells[0].RowIndex;
                }
                else if (this.dataGridView17.SelectedRows[0].Index != -1)
                {
                    this.LastClick = this.dataGridView17.SelectedRows[0].Index;
                }
                list = new List<string>();
                List<Order> selected = new List<Order>();
                selected.Add(this.list4[this.LastClick]);
                foreach (Order zakaz in selected)
                {
                    list.Add(zakaz.name);
                    list.Add(zakaz.kolbl);
                    list.Add(zakaz.price);
                    list.Add(zakaz.nomerkl);
                    list.Add(zakaz.bespl);
                    list.Add(zakaz.prim);
                }
                // list4 is replaced by the list from state, and the filter, store and redraw steps
                // below work on that object.
                this.list4 = this.state.getlist4();
                for (int i = this.list4.Count - 1; i >= 0; i--)
                {
                    if (this.list4[i].getname() == list[0])
                    {
                        this.list4.RemoveAt(i);
                    }
                }
                this.state.setlist4(this.list4);
                this.dataGridView17.Rows.Clear();
                int rowNumber = 1;
                foreach (Order zakaz in this.list4)
                {
                    this.dataGridView17.Rows.Add(rowNumber++, zakaz.name, zakaz.nomerkl, zakaz.kolbl, zakaz.price);
                }
                if (this.dataGridView17.Rows.Count != 0)
                {
                    this.button35.Enabled = true;
                }
                else
                {
                    this.button35.Enabled = false;
                }
            }
            // Table 5 pairs list5 with getlist5 and setlist5.
            if (this.textBox1.Text == "5")
            {
                if (this.dataGridView17.SelectedCells[0].ColumnIndex != -1)
                {
                    this.LastClick = this.dataGridView17.SelectedCells[0].RowIndex;
                }
                else if (this.dataGridView17.SelectedRows[0].Index != -1)
                {
                    this.LastClick = this.dataGridView17.SelectedRows[0].Index;
                }
                list = new List<string>();
                List<Order> selected = new List<Order>();
                selected.Add(this.list5[this.LastClick]);
                foreach (Order zakaz in selected)
                {
                    list.Add(zakaz.name);
                    list.Add(zakaz.kolbl);
                    list.Add(zakaz.price);
                    list.Add(zakaz.nomerkl);
                    list.Add(zakaz.bespl);
                    list.Add(zakaz.prim);
                }
                this.list5 = this.state.getlist5();
                for (int i = this.list5.Count - 1; i >= 0; i--)
                {
                    // Matching uses getname on the reloaded entries against the name copied from
                    // the form's old list5.
                    if (this.list5[i].getname() == list[0])
                    {
                        this.list5.RemoveAt(i);
                    }
                }
                this.state.setlist5(this.list5);
                this.dataGridView17.Rows.Clear();
                int rowNumber = 1;
                foreach (Order zakaz in this.list5)
                {
                    this.dataGridView17.Rows.Add(rowNumber++, zakaz.name, zakaz.nomerkl, zakaz.kolbl, zakaz.price);
                }
                if (this.dataGridView17.Rows.Count != 0)
                {
                    this.button35.Enabled = true;
                }
                else
                {
                    this.button35.Enabled = false;
                }
            }
            // Table 6 pairs list6 with getlist6 and setlist6.
            if (this.textBox1.Text == "6")
            {
                if (this.dataGridView17.SelectedCells[0].ColumnIndex != -1)
                {
                    this.LastClick = this.dataGridView17.SelectedCells[0].RowIndex;
                }
                else if (this.dataGridView17.SelectedRows[0].Index != -1)
                {
                    this.LastClick = this.dataGridView17.SelectedRows[0].Index;
                }
                list = new List<string>();
                List<Order> selected = new List<Order>();
                selected.Add(this.list6[this.LastClick]);
                foreach (Order zakaz in selected)
                {
                    list.Add(zakaz.name);
                    list.Add(zakaz.kolbl);
                    list.Add(zakaz.price);
                    list.Add(zakaz.nomerkl);
                    list.Add(zakaz.bespl);
                    list.Add(zakaz.prim);
                }
                this.list6 = this.state.getlist6();
                for (int i = this.list6.Count - 1; i >= 0; i--)
                {
                    if (this.list6[i].getname() == list[0])
                    {
                        this.list6.RemoveAt(i);
                    }
                }
                // If nothing matched, the unchanged list is still written back and the grid is
                // redrawn from it.
                this.state.setlist6(this.list6);
                this.dataGridView17.Rows.Clear();
                int rowNumber = 1;
                foreach (Order zakaz in this.list6)
                {
                    this.dataGridView17.Rows.Add(rowNumber++, zakaz.name, zakaz.nomerkl, zakaz.kolbl, zakaz.price);
                }
                if (this.dataGridView17.Rows.Count != 0)
                {
                    this.button35.Enabled = true;
                }
                else
                {
                    this.button35.Enabled = false;
                }
            }
            // Table 7 pairs list7 with getlist7 and setlist7.
            if (this.textBox1.Text == "7")
            {
                if (this.dataGridView17.SelectedCells[0].ColumnIndex != -1)
                {
                    this.LastClick = this.dataGridView17.SelectedCells[0].RowIndex;
                }
                else if (this.dataGridView17.SelectedRows[0].Index != -1)
                {
                    this.LastClick = this.dataGridView17.SelectedRows[0].Index;
                }
                list = new List<string>();
                List<Order> selected = new List<Order>();
                selected.Add(this.list7[this.LastClick]);
                foreach (Order zakaz in selected)
                {
                    list.Add(zakaz.name);
                    list.Add(zakaz.kolbl);
                    list.Add(zakaz.price);
                    list.Add(zakaz.nomerkl);
                    list.Add(zakaz.bespl);
                    list.Add(zakaz.prim);
                }
                this.list7 = this.state.getlist7();
                for (int i = this.list7.Count - 1; i >= 0; i--)
                {
                    if (this.list7[i].getname() == list[0])
                    {
                        this.list7.RemoveAt(i);
                    }
                }
                this.state.setlist7(this.list7);
                this.dataGridView17.Rows.Clear();
                int rowNumber = 1;
                foreach (Order zakaz in this.list7)
                {
                    this.dataGridView17.Rows.Add(rowNumber++, zakaz.name, zakaz.nomerkl, zakaz.kolbl, zakaz.price);
                }
                // Because the grid has just been refilled from list7, the enabled state reflects
                // table 7 alone.
                if (this.dataGridView17.Rows.Count != 0)
                {
                    this.button35.Enabled = true;
                }
                else
                {
                    this.button35.Enabled = false;
                }
            }
            // Table 8 is the last one. Any text other than "1" to "8" skips every block, and only
            // the Form2_Activated call below runs.
            if (this.textBox1.Text == "8")
            {
                if (this.dataGridView17.SelectedCells[0].ColumnIndex != -1)
                {
                    this.LastClick = this.dataGridView17.SelectedCells[0].RowIndex;
                }
                else if (this.dataGridView17.SelectedRows[0].Index != -1)
                {
                    this.LastClick = this.dataGridView17.SelectedRows[0].Index;
                }
                list = new List<string>();
                List<Order> selected = new List<Order>();
                selected.Add(this.list8[this.LastClick]);
                foreach (Order zakaz in selected)
                {
                    list.Add(zakaz.name);
                    list.Add(zakaz.kolbl);
                    list.Add(zakaz.price);
                    list.Add(zakaz.nomerkl);
                    list.Add(zakaz.bespl);
                    list.Add(zakaz.prim);
                }
                this.list8 = this.state.getlist8();
                for (int i = this.list8.Count - 1; i >= 0; i--)
                {
                    if (this.list8[i].getname() == list[0])
                    {
                        this.list8.RemoveAt(i);
                    }
                }
                // Stored through setlist8, so a later getlist8 returns the list without the
                // removed name.
                this.state.setlist8(this.list8);
                this.dataGridView17.Rows.Clear();
                int rowNumber = 1;
                foreach (Order zakaz in this.list8)
                {
                    this.dataGridView17.Rows.Add(rowNumber++, zakaz.name, zakaz.nomerkl, zakaz.kolbl, zakaz.price);
                }
                if (this.dataGridView17.Rows.Count != 0)
                {
                    this.button35.Enabled = true;
                }
                else
                {
                    this.button35.Enabled = false;
                }
            }
            // Removing an order does not activate the form, so the total is rebuilt here.
            this.Form2_Activated(sender, e);
        }

        /// <summary>
        /// Empty: clicking cell content runs no code here. The row to remove is read from
        /// SelectedCells inside button35_Click instead.
        /// </summary>
        private void dataGridView17_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Empty: a changed cell value is not copied back into list1 to list8 by this handler.
        /// </summary>
        private void dataGridView17_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Empty: editing textBox1 runs no code here. In this file its text is read only by
        /// button35_Click.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
