/*
 * Tests that drive the program's forms as a waiter would, with each step run from a WinForms timer
 * inside the message loop that shows the form. When is started before the click or entry call that
 * opens a form, because that call returns only after the form's loop ends. Check then rethrows any
 * failure the step caught. The constructor clears the GlobalState order lists, and the static
 * failure field carries errors from the timer back to the test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace kurs_officiant
{
    /// <summary>
    /// The waiter's jobs, driven through the forms as the program opens them, under an X display.
    /// </summary>
    public class JobsTests
    {
        /// <summary>
        /// Holds the first exception from a timer step or a timeout; it is static because When and
        /// Check are static, and the constructor resets it for each test.
        /// </summary>
        static Exception failure;

        public JobsTests()
        {
            failure = null;
            // Sets every List<Order> field of GlobalState to null, so each test starts with no
            // orders at any table, the same state that Form3.Add expects before a table's first
            // order.
            foreach (FieldInfo field in typeof(GlobalState).GetFields().Where(f => f.FieldType == typeof(List<Order>)))
            {
                field.SetValue(null, null);
            }
        }

        [Fact]
        public void StartOpensTableChoiceAndPickedTableReturnsToIt()
        {
            bool back = false;
            // The timer starts before Main runs Application.Run, so its ticks happen inside that
            // loop; form1.Close ends the loop, and that lets Invoke return.
            using (When<Form1>(form1 =>
            {
                OpenTable(form1, "3", form2 =>
                {
                    Assert.Equal("3", GlobalState.Text);
                    Assert.Equal("3", Find<TextBox>(form2, "textBox1").Text);
                    Click(form2, "button33");
                });
                // Read after button33 has closed Form2: form1 must be shown again and no Form2 may
                // be left open.
                back = form1.Visible && !Application.OpenForms.OfType<Form2>().Any();
                form1.Close();
            }))
            {
                typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            }
            // Checked before the assert, so an exception from a step is reported instead of a
            // plain false.
            Check();
            Assert.True(back);
        }

        [Fact]
        public void EachCategoryOpensItsOwnPageAndItsBackButtonReturns()
        {
            AtTable("1", form2 =>
            {
                TabControl tabs = Find<TabControl>(form2, "tabControl1");
                TabPage main = tabs.TabPages[0];
                HashSet<TabPage> opened = new HashSet<TabPage>();
                // ToList takes a snapshot of the category buttons in the main page's first
                // container before clicks change which page is visible.
                foreach (Button category in main.Controls[0].Controls.OfType<Button>().ToList())
                {
                    category.PerformClick();
                    // Single fails unless exactly one page is visible after a category click.
                    TabPage page = tabs.TabPages.Cast<TabPage>().Single(p => p.Visible);
                    Assert.NotSame(main, page);
                    opened.Add(page);
                    page.Controls[0].Controls.OfType<Button>().Single(b => b.Text == "Назад").PerformClick();
                    Assert.True(main.Visible);
                    Assert.False(page.Visible);
                }
                // Sixteen distinct pages, so no two category buttons open the same page.
                Assert.Equal(16, opened.Count);
                Click(form2, "button33");
            });
        }

        [Fact]
        public void DishOpensEntryFormWithItsNameAndPriceAndCancelAddsNothing()
        {
            AtTable("1", form2 =>
            {
                Click(form2, "button1");
                Form3 form3 = OpenDish(form2, "button51");
                Assert.Equal("Греческий", Find<TextBox>(form3, "textBox1").Text);
                Assert.Equal("290", Find<TextBox>(form3, "textBox2").Text);
                Click(form3, "button2");
                // Cancel leaves the table's list null, not an empty list.
                Assert.Null(GlobalState.list1);
                Click(form2, "button33");
            });
        }

        [Fact]
        public void EnteredOrdersJoinTheTableListGridAndTotal()
        {
            AtTable("2", form2 =>
            {
                Click(form2, "button1");
                Form3 form3 = OpenDish(form2, "button51");
                Find<NumericUpDown>(form3, "numericUpDown1").Value = 2;
                Find<NumericUpDown>(form3, "numericUpDown2").Value = 3;
                Find<NumericUpDown>(form3, "numericUpDown3").Value = 1;
                Find<TextBox>(form3, "textBox3").Text = "без лука";
                Click(form3, "button1");
                EnterOrder(form2, "button50");
                // Raised by hand because Form2 fills its grid and total when it is activated.
                Activate(form2);

                Order first = GlobalState.list2[0];
                Assert.Equal(new[] { "Греческий", "2", "290", "3", "1", "без лука" },
                    new[] { first.name, first.kolbl, first.price, first.nomerkl, first.bespl, first.prim });
                Assert.Equal("Каспий", GlobalState.list2[1].name);
                DataGridView grid = Find<DataGridView>(form2, "dataGridView17");
                // The cells read row number, name, numericUpDown2 value, numericUpDown1 value,
                // price: 1, Греческий, 3, 2, 290.
                Assert.Equal(new object[] { 1, "Греческий", "3", "2", "290" }, grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
                Assert.Equal(2, grid.Rows.Count);
                // 2 × 290 for Греческий plus 370 for Каспий gives 950.
                Assert.Equal("950", Find<TextBox>(form2, "textBox2").Text);
                Click(form2, "button33");
            });
        }

        [Fact]
        public void RemovedDishLeavesTheListGridAndTotalUntilRemoveIsDisabled()
        {
            AtTable("2", form2 =>
            {
                Click(form2, "button1");
                EnterOrder(form2, "button51");
                EnterOrder(form2, "button51");
                EnterOrder(form2, "button50");
                Activate(form2);
                DataGridView grid = Find<DataGridView>(form2, "dataGridView17");
                Button remove = Find<Button>(form2, "button35");

                // The current cell picks the row that button35 removes.
                grid.CurrentCell = grid.Rows[0].Cells[1];
                remove.PerformClick();
                // One click on the Греческий row leaves only Каспий in the list, even though two
                // Греческий orders were entered; the grid is renumbered from 1 and the total drops
                // to 370.
                Assert.Equal(new[] { "Каспий" }, GlobalState.list2.Select(o => o.name));
                Assert.Equal(new object[] { 1, "Каспий" }, new[] { grid.Rows[0].Cells[0].Value, grid.Rows[0].Cells[1].Value });
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("370", Find<TextBox>(form2, "textBox2").Text);
                Assert.True(remove.Enabled);

                grid.CurrentCell = grid.Rows[0].Cells[1];
                remove.PerformClick();
                // The list ends empty, not null, and button35 is disabled once no rows are left.
                Assert.Empty(GlobalState.list2);
                Assert.Equal(0, grid.Rows.Count);
                Assert.False(remove.Enabled);
                Click(form2, "button33");
            });
        }

        [Fact]
        public void EachTableKeepsItsOwnOrders()
        {
            // One Form1 opens table 1, then table 2, then table 1 again. The order entered at
            // table 1 must not show at table 2, and it must come back when table 1 is reopened.
            using (Form1 form1 = new Form1())
            {
                form1.Show();
                OpenTable(form1, "1", form2 =>
                {
                    Click(form2, "button1");
                    EnterOrder(form2, "button51");
                    Click(form2, "button34");
                });
                OpenTable(form1, "2", form2 =>
                {
                    Assert.Equal(0, Find<DataGridView>(form2, "dataGridView17").Rows.Count);
                    Assert.Equal("0", Find<TextBox>(form2, "textBox2").Text);
                    Assert.False(Find<Button>(form2, "button35").Enabled);
                    Click(form2, "button33");
                });
                OpenTable(form1, "1", form2 =>
                {
                    Assert.Equal("Греческий", Find<DataGridView>(form2, "dataGridView17").Rows[0].Cells[1].Value);
                    Assert.Equal("290", Find<TextBox>(form2, "textBox2").Text);
                    Click(form2, "button33");
                });
            }
        }

        static void AtTable(string table, Action<Form2> step)
        {
            using (Form1 form1 = new Form1())
            {
                form1.Show();
                OpenTable(form1, table, step);
            }
        }

        /// <summary>
        /// Clicks the table's button on Form1 and runs step on the Form2 that it shows, once the
        /// window system would have activated it.
        /// </summary>
        static void OpenTable(Form1 form1, string table, Action<Form2> step)
        {
            // Set up before the click, because the click shows Form2 and returns only after that
            // form's loop ends.
            using (When<Form2>(form2 =>
            {
                // Brings the grid and total up to date before the step reads them.
                Activate(form2);
                step(form2);
            }))
            {
                Click(form1, "button" + table);
            }
            Check();
        }

        static Form3 OpenDish(Form2 form2, string dish)
        {
            Click(form2, dish);
            // Form3 is still open when the dish click returns, so the single visible one is the
            // form that click opened.
            return Application.OpenForms.OfType<Form3>().Single(f => f.Visible);
        }

        static void EnterOrder(Form2 form2, string dish)
        {
            Click(OpenDish(form2, dish), "button1");
        }

        /// <summary>
        /// Runs step on the first shown form of type T from inside the message loop that shows it.
        /// A failure closes the form, so that its loop ends; a loop still running ten seconds on
        /// closes every form. Check throws what failed.
        /// </summary>
        static Timer When<T>(Action<T> step) where T : Form
        {
            // At 100 ms a tick, 100 ticks give the ten-second limit.
            Timer timer = new Timer { Interval = 100 };
            int ticks = 0;
            bool stepped = false;
            timer.Tick += (sender, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                // The stepped flag runs the step only once. Ticks are counted only when no step
                // runs, so a form left open after its step still times out.
                if (form != null && !stepped)
                {
                    stepped = true;
                    try
                    {
                        step(form);
                    }
                    catch (Exception ex)
                    {
                        // Keeps the first failure, so a timeout that follows does not hide the
                        // real cause.
                        failure = failure ?? ex;
                        // Closing the form ends its loop, so the call that showed it returns and
                        // Check can report the failure.
                        form.Close();
                    }
                }
                else if (++ticks == 100)
                {
                    failure = failure ?? new TimeoutException(typeof(T).Name + " was not shown or not closed");
                    // ToList is needed because closing a form changes OpenForms during the loop.
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    {
                        open.Close();
                    }
                }
            };
            timer.Start();
            return timer;
        }

        static void Check()
        {
            if (failure != null)
            {
                throw new Exception("A step failed", failure);
            }
        }

        /// <summary>
        /// Raises Activated as the window system does when the form comes to the front.
        /// </summary>
        static void Activate(Form form)
        {
            // OnActivated is protected, so it is reached by reflection.
            typeof(Form).GetMethod("OnActivated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { EventArgs.Empty });
        }

        static void Click(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // Searches all nested controls; Single throws if the name is missing or used more than
            // once.
            return (T)form.Controls.Find(name, true).Single();
        }
    }
}
