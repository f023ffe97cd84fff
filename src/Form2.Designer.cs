namespace kurs_officiant
{
    partial class Form2
    {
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
        /// The menu on the left: tabPage1 holds the category buttons, each category page its back
        /// button and its dishes. The order grid, the table number, the total and the buttons that
        /// remove an order or close the form stand on the right.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.tabPage17 = new System.Windows.Forms.TabPage();
            this.dataGridView17 = new System.Windows.Forms.DataGridView();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.button35 = new System.Windows.Forms.Button();
            System.Windows.Forms.Button button33 = new System.Windows.Forms.Button();
            System.Windows.Forms.Button button34 = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView17)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.tabPage1,
            this.tabPage2,
            this.tabPage3,
            this.tabPage4,
            this.tabPage5,
            this.tabPage6,
            this.tabPage7,
            this.tabPage8,
            this.tabPage9,
            this.tabPage10,
            this.tabPage11,
            this.tabPage12,
            this.tabPage13,
            this.tabPage14,
            this.tabPage15,
            this.tabPage16,
            this.tabPage17});
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(620, 560);
            foreach (System.Windows.Forms.TabPage page in this.tabControl1.TabPages)
            {
                page.Controls.Add(new System.Windows.Forms.FlowLayoutPanel { Dock = System.Windows.Forms.DockStyle.Fill, AutoScroll = true });
            }
            this.AddButton(this.tabPage1, "button1", "Салаты", this.button1_Click);
            this.AddButton(this.tabPage1, "button2", "Фирменные салаты", this.button2_Click);
            this.AddButton(this.tabPage1, "button3", "Холодные закуски", this.button3_Click);
            this.AddButton(this.tabPage1, "button4", "Горячие закуски", this.button4_Click);
            this.AddButton(this.tabPage1, "button5", "Супы", this.button5_Click);
            this.AddButton(this.tabPage1, "button7", "Горячие блюда", this.button7_Click);
            this.AddButton(this.tabPage1, "button9", "Блюда из птицы", this.button9_Click);
            this.AddButton(this.tabPage1, "button8", "Блюда из рыбы", this.button8_Click);
            this.AddButton(this.tabPage1, "button11", "Плов", this.button11_Click);
            this.AddButton(this.tabPage1, "button6", "Садж", this.button6_Click);
            this.AddButton(this.tabPage1, "button10", "Шашлык", this.button10_Click);
            this.AddButton(this.tabPage1, "button12", "Десерты", this.button12_Click);
            this.AddButton(this.tabPage1, "button13", "Хлеб", this.button13_Click);
            this.AddButton(this.tabPage1, "button14", "Соусы", this.button14_Click);
            this.AddButton(this.tabPage1, "button17", "Чай и кофе", this.button17_Click);
            this.AddButton(this.tabPage1, "button20", "Напитки", this.button20_Click);
            this.AddButton(this.tabPage3, "button15", "Назад", this.button15_Click_1);
            this.AddButton(this.tabPage3, "button51", "Греческий", this.button51_Click);
            this.AddButton(this.tabPage3, "button50", "Каспий", this.button50_Click);
            this.AddButton(this.tabPage3, "button49", "Морская звезда", this.button49_Click);
            this.AddButton(this.tabPage3, "button48", "Морской бриз", this.button48_Click);
            this.AddButton(this.tabPage3, "button47", "Оливье", this.button47_Click);
            this.AddButton(this.tabPage3, "button46", "Перепелиное гнездо", this.button46_Click);
            this.AddButton(this.tabPage3, "button45", "Сафина", this.button45_Click);
            this.AddButton(this.tabPage3, "button44", "Фантазия", this.button44_Click);
            this.AddButton(this.tabPage3, "button43", "Южный", this.button43_Click);
            this.AddButton(this.tabPage2, "button16", "Назад", this.button16_Click);
            this.AddButton(this.tabPage2, "button26", "Легионеров", this.button26_Click);
            this.AddButton(this.tabPage2, "button27", "Тёплый салат из руколлы", this.button27_Click);
            this.AddButton(this.tabPage2, "button23", "Цезарь с креветками", this.button23_Click);
            this.AddButton(this.tabPage2, "button21", "Цезарь с курицей", this.button21_Click);
            this.AddButton(this.tabPage2, "button25", "Цезарь с семгой", this.button25_Click);
            this.AddButton(this.tabPage2, "button18", "Шеф-салат", this.button18_Click_1);
            this.AddButton(this.tabPage4, "button19", "Назад", this.button19_Click);
            this.AddButton(this.tabPage4, "button29", "Ассорти мясное", this.button29_Click);
            this.AddButton(this.tabPage4, "button31", "Ассорти рыбное", this.button31_Click);
            this.AddButton(this.tabPage4, "button40", "Грибное «Лукошко»", this.button40_Click);
            this.AddButton(this.tabPage4, "button39", "Икра кетовая", this.button39_Click);
            this.AddButton(this.tabPage4, "button32", "Капрезе", this.button32_Click);
            this.AddButton(this.tabPage4, "button24", "Карпаччо", this.button24_Click);
            this.AddButton(this.tabPage4, "button22", "Овощное ассорти", this.button22_Click);
            this.AddButton(this.tabPage4, "button37", "Плато домашних сыров", this.button37_Click);
            this.AddButton(this.tabPage4, "button36", "Рулетики баклажанные", this.button36_Click);
            this.AddButton(this.tabPage4, "button38", "Селедочка", this.button38_Click);
            this.AddButton(this.tabPage4, "button30", "Сырная тарелка", this.button30_Click);
            this.AddButton(this.tabPage4, "button28", "Язык с хреном", this.button28_Click);
            this.AddButton(this.tabPage5, "button56", "Назад", this.button56_Click);
            this.AddButton(this.tabPage5, "button60", "Блинчики", this.button60_Click);
            this.AddButton(this.tabPage5, "button62", "Гора креветок", this.button62_Click);
            this.AddButton(this.tabPage5, "button53", "Гренки «Франко»", this.button53_Click);
            this.AddButton(this.tabPage5, "button52", "Жульен", this.button52_Click);
            this.AddButton(this.tabPage5, "button54", "Кесадилья", this.button54_Click);
            this.AddButton(this.tabPage5, "button58", "Кокот из креветок", this.button58_Click);
            this.AddButton(this.tabPage5, "button57", "Кутабы", this.button57_Click);
            this.AddButton(this.tabPage5, "button41", "Мидии по «Таскански»", this.button41_Click);
            this.AddButton(this.tabPage5, "button55", "Огненные крылышки", this.button55_Click);
            this.AddButton(this.tabPage5, "button42", "Сыр жареный", this.button42_Click);
            this.AddButton(this.tabPage5, "button61", "Хачапури по-аджарски", this.button61_Click);
            this.AddButton(this.tabPage5, "button59", "Хачапури с сыром", this.button59_Click);
            this.AddButton(this.tabPage6, "button69", "Назад", this.button69_Click);
            this.AddButton(this.tabPage6, "button73", "Борщ «Московский»", this.button73_Click);
            this.AddButton(this.tabPage6, "button75", "Дюшбара", this.button75_Click);
            this.AddButton(this.tabPage6, "button66", "Кюфта - Бозбаш", this.button66_Click);
            this.AddButton(this.tabPage6, "button65", "Пити", this.button65_Click);
            this.AddButton(this.tabPage6, "button67", "Солянка мясная сборная", this.button67_Click);
            this.AddButton(this.tabPage6, "button71", "Соютма", this.button71_Click);
            this.AddButton(this.tabPage6, "button70", "Cуп - крем из лесных грибов", this.button70_Click);
            this.AddButton(this.tabPage6, "button63", "Суп-лапша по-домашнему", this.button63_Click);
            this.AddButton(this.tabPage6, "button68", "Уха по-Царски", this.button68_Click);
            this.AddButton(this.tabPage6, "button64", "Харчо", this.button64_Click);
            this.AddButton(this.tabPage7, "button80", "Назад", this.button80_Click);
            this.AddButton(this.tabPage7, "button84", "Баранина по-домашнему", this.button84_Click);
            this.AddButton(this.tabPage7, "button86", "Долма с виноградными листьями", this.button86_Click);
            this.AddButton(this.tabPage7, "button77", "Жаркое в горшочках", this.button77_Click);
            this.AddButton(this.tabPage7, "button76", "Манты", this.button76_Click);
            this.AddButton(this.tabPage7, "button78", "«Мусака» из баранины", this.button78_Click);
            this.AddButton(this.tabPage7, "button82", "Рагу из кролика", this.button82_Click);
            this.AddButton(this.tabPage7, "button81", "Свинина «Купеческая»", this.button81_Click);
            this.AddButton(this.tabPage7, "button72", "Сколопино с грибами", this.button72_Click);
            this.AddButton(this.tabPage7, "button79", "Телятина по-домашнему", this.button79_Click);
            this.AddButton(this.tabPage7, "button74", "Телятина с соусом 4 сыра", this.button74_Click);
            this.AddButton(this.tabPage7, "button85", "Хинкали", this.button85_Click);
            this.AddButton(this.tabPage7, "button83", "Язык с грибами", this.button83_Click);
            this.AddButton(this.tabPage8, "button93", "Назад", this.button93_Click);
            this.AddButton(this.tabPage8, "button97", "Курица «Карри»", this.button97_Click);
            this.AddButton(this.tabPage8, "button99", "Перепелка табака", this.button99_Click);
            this.AddButton(this.tabPage8, "button90", "Филе утки", this.button90_Click);
            this.AddButton(this.tabPage8, "button89", "«Цыпленок табака»", this.button89_Click);
            this.AddButton(this.tabPage9, "button96", "Назад", this.button96_Click);
            this.AddButton(this.tabPage9, "button102", "Дорадо", this.button102_Click);
            this.AddButton(this.tabPage9, "button104", "Карп жареный", this.button104_Click);
            this.AddButton(this.tabPage9, "button92", "«Королевство»", this.button92_Click);
            this.AddButton(this.tabPage9, "button91", "Осетрина «по-Московски»", this.button91_Click);
            this.AddButton(this.tabPage9, "button94", "Семга «Золотая»", this.button94_Click);
            this.AddButton(this.tabPage9, "button100", "Сибас", this.button100_Click);
            this.AddButton(this.tabPage9, "button98", "Стейк из семги со шпинатом", this.button98_Click);
            this.AddButton(this.tabPage9, "button87", "Судак жареный", this.button87_Click);
            this.AddButton(this.tabPage9, "button95", "Судак «по-царски»", this.button95_Click);
            this.AddButton(this.tabPage9, "button88", "Форель", this.button88_Click);
            this.AddButton(this.tabPage9, "button103", "Форель запеченная", this.button103_Click);
            this.AddButton(this.tabPage9, "button101", "Форель отварная с овощами", this.button101_Click);
            this.AddButton(this.tabPage10, "button111", "Назад", this.button111_Click);
            this.AddButton(this.tabPage10, "button115", "Сабзи", this.button115_Click);
            this.AddButton(this.tabPage10, "button117", "С морепродуктами «Паэлья»", this.button117_Click);
            this.AddButton(this.tabPage10, "button108", "Туршу-ковурма", this.button108_Click);
            this.AddButton(this.tabPage10, "button107", "Узбекский плов", this.button107_Click);
            this.AddButton(this.tabPage11, "button114", "Назад", this.button114_Click);
            this.AddButton(this.tabPage11, "button120", "Баранина Садж-Ковурма", this.button120_Click);
            this.AddButton(this.tabPage11, "button122", "Джыз-Быз", this.button122_Click);
            this.AddButton(this.tabPage11, "button110", "Корейка барашка с овощами", this.button110_Click);
            this.AddButton(this.tabPage11, "button109", "Осетрина Садж-Кебаб", this.button109_Click);
            this.AddButton(this.tabPage11, "button112", "Свинина Садж-Кебаб", this.button112_Click);
            this.AddButton(this.tabPage11, "button118", "Телятина Садж-Кебаб", this.button118_Click);
            this.AddButton(this.tabPage11, "button116", "Телятина с грибами", this.button116_Click);
            this.AddButton(this.tabPage12, "button124", "Назад", this.button124_Click);
            this.AddButton(this.tabPage12, "button128", "Из баранины", this.button128_Click);
            this.AddButton(this.tabPage12, "button130", "Из куриного филе", this.button130_Click);
            this.AddButton(this.tabPage12, "button119", "Из свинины", this.button119_Click);
            this.AddButton(this.tabPage12, "button113", "Из телятины", this.button113_Click);
            this.AddButton(this.tabPage12, "button121", "Из цыплёнка", this.button121_Click);
            this.AddButton(this.tabPage12, "button126", "Из шампиньонов", this.button126_Click);
            this.AddButton(this.tabPage12, "button125", "Люля-Кебаб из баранины", this.button125_Click);
            this.AddButton(this.tabPage12, "button105", "«Мушкулат»", this.button105_Click);
            this.AddButton(this.tabPage12, "button123", "Осетрина на вертеле", this.button123_Click);
            this.AddButton(this.tabPage12, "button106", "Перепелка на вертеле", this.button106_Click);
            this.AddButton(this.tabPage12, "button129", "Сёмга на вертеле", this.button129_Click);
            this.AddButton(this.tabPage12, "button127", "Форель на вертеле", this.button127_Click);
            this.AddButton(this.tabPage13, "button137", "Назад", this.button137_Click);
            this.AddButton(this.tabPage13, "button141", "Варенье", this.button141_Click);
            this.AddButton(this.tabPage13, "button143", "Мед", this.button143_Click);
            this.AddButton(this.tabPage13, "button134", "Медовик", this.button134_Click);
            this.AddButton(this.tabPage13, "button133", "«Микста де фрутас»", this.button133_Click);
            this.AddButton(this.tabPage13, "button135", "Мороженое", this.button135_Click);
            this.AddButton(this.tabPage13, "button139", "«Панакота»", this.button139_Click);
            this.AddButton(this.tabPage13, "button138", "Пахлава", this.button138_Click);
            this.AddButton(this.tabPage13, "button131", "Тирамису", this.button131_Click);
            this.AddButton(this.tabPage13, "button136", "Фруктовая тарелка", this.button136_Click);
            this.AddButton(this.tabPage13, "button132", "Фрукты и мороженое", this.button132_Click);
            this.AddButton(this.tabPage13, "button142", "«Чизкейк»", this.button142_Click);
            this.AddButton(this.tabPage13, "button140", "«Яблочный пай»", this.button140_Click);
            this.AddButton(this.tabPage14, "button150", "Назад", this.button150_Click);
            this.AddButton(this.tabPage14, "button147", "Корзиночка с хлебом", this.button147_Click);
            this.AddButton(this.tabPage14, "button154", "Лаваш", this.button154_Click);
            this.AddButton(this.tabPage14, "button156", "Лепешка", this.button156_Click);
            this.AddButton(this.tabPage14, "button146", "Хлеб ржаной", this.button146_Click);
            this.AddButton(this.tabPage15, "button153", "Назад", this.button153_Click);
            this.AddButton(this.tabPage15, "button159", "Аджика", this.button159_Click);
            this.AddButton(this.tabPage15, "button161", "Горчица", this.button161_Click);
            this.AddButton(this.tabPage15, "button149", "Кетчуп", this.button149_Click);
            this.AddButton(this.tabPage15, "button148", "Майонез", this.button148_Click);
            this.AddButton(this.tabPage15, "button151", "Масло оливковое", this.button151_Click);
            this.AddButton(this.tabPage15, "button157", "Масло растительное", this.button157_Click);
            this.AddButton(this.tabPage15, "button155", "Сметана", this.button155_Click);
            this.AddButton(this.tabPage15, "button144", "Соус соевый", this.button144_Click);
            this.AddButton(this.tabPage15, "button152", "Сырный", this.button152_Click);
            this.AddButton(this.tabPage15, "button145", "Тар-тар", this.button145_Click);
            this.AddButton(this.tabPage15, "button160", "Хрен", this.button160_Click);
            this.AddButton(this.tabPage15, "button158", "Чесночный", this.button158_Click);
            this.AddButton(this.tabPage16, "button168", "Назад", this.button168_Click);
            this.AddButton(this.tabPage16, "button172", "«Имбирный»", this.button172_Click);
            this.AddButton(this.tabPage16, "button174", "«Клубничный»", this.button174_Click);
            this.AddButton(this.tabPage16, "button165", "Черный с чабрецом", this.button165_Click);
            this.AddButton(this.tabPage16, "button164", "«Эрл Грей»", this.button164_Click);
            this.AddButton(this.tabPage16, "button166", "«Китайский жасмин»", this.button166_Click);
            this.AddButton(this.tabPage16, "button170", "«Молочный Улун»", this.button170_Click);
            this.AddButton(this.tabPage16, "button169", "«Сенча»", this.button169_Click);
            this.AddButton(this.tabPage16, "button173", "«Американо»", this.button173_Click);
            this.AddButton(this.tabPage16, "button162", "«Гляссе»", this.button162_Click);
            this.AddButton(this.tabPage16, "button167", "Каппучино «Пино-Колада»", this.button167_Click);
            this.AddButton(this.tabPage16, "button163", "«Латте» классический", this.button163_Click);
            this.AddButton(this.tabPage16, "button171", "Эспрессо", this.button171_Click);
            this.AddButton(this.tabPage17, "button181", "Назад", this.button181_Click);
            this.AddButton(this.tabPage17, "button185", "Айран", this.button185_Click);
            this.AddButton(this.tabPage17, "button187", "Морс ягодный", this.button187_Click);
            this.AddButton(this.tabPage17, "button178", "Кизил", this.button178_Click);
            this.AddButton(this.tabPage17, "button177", "Фейхоа", this.button177_Click);
            this.AddButton(this.tabPage17, "button179", "Яйва", this.button179_Click);
            this.AddButton(this.tabPage17, "button183", "Сок «Тропикана» в ассортименте", this.button183_Click);
            this.AddButton(this.tabPage17, "button182", "Аква Минерале без газа", this.button182_Click);
            this.AddButton(this.tabPage17, "button186", "Аква Минерале с газом", this.button186_Click);
            this.AddButton(this.tabPage17, "button175", "Вода фруктовая", this.button175_Click);
            this.AddButton(this.tabPage17, "button180", "«7 up»", this.button180_Click);
            this.AddButton(this.tabPage17, "button176", "Миринда", this.button176_Click);
            this.AddButton(this.tabPage17, "button184", "Пепси-Кола", this.button184_Click);
            // 
            // dataGridView17
            // 
            this.dataGridView17.AllowUserToAddRows = false;
            this.dataGridView17.AllowUserToDeleteRows = false;
            this.dataGridView17.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView17.Columns.Add("Column1", "№");
            this.dataGridView17.Columns.Add("Column2", "Блюдо");
            this.dataGridView17.Columns.Add("Column3", "Клиент");
            this.dataGridView17.Columns.Add("Column4", "Кол-во");
            this.dataGridView17.Columns.Add("Column5", "Цена");
            this.dataGridView17.Columns[1].FillWeight = 300F;
            this.dataGridView17.Location = new System.Drawing.Point(645, 45);
            this.dataGridView17.MultiSelect = false;
            this.dataGridView17.Name = "dataGridView17";
            this.dataGridView17.ReadOnly = true;
            this.dataGridView17.RowHeadersVisible = false;
            this.dataGridView17.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView17.Size = new System.Drawing.Size(430, 420);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(645, 15);
            label1.Text = "Стол";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(700, 12);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(60, 20);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(645, 478);
            label2.Text = "Итого";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(700, 475);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(100, 20);
            // 
            // button35
            // 
            this.button35.Location = new System.Drawing.Point(645, 510);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(130, 40);
            this.button35.Text = "Удалить";
            this.button35.Click += new System.EventHandler(this.button35_Click);
            // 
            // button33
            // 
            button33.Location = new System.Drawing.Point(795, 510);
            button33.Name = "button33";
            button33.Size = new System.Drawing.Size(130, 40);
            button33.Text = "Закрыть";
            button33.Click += new System.EventHandler(this.button33_Click);
            // 
            // button34
            // 
            button34.Location = new System.Drawing.Point(945, 510);
            button34.Name = "button34";
            button34.Size = new System.Drawing.Size(130, 40);
            button34.Text = "К столам";
            button34.Click += new System.EventHandler(this.button34_Click);
            // 
            // Form2
            // 
            this.ClientSize = new System.Drawing.Size(1090, 585);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(label1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.dataGridView17);
            this.Controls.Add(label2);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.button35);
            this.Controls.Add(button33);
            this.Controls.Add(button34);
            this.Name = "Form2";
            this.Text = "Заказ";
            this.Load += new System.EventHandler(this.Form2_Load);
            this.Activated += new System.EventHandler(this.Form2_Activated);
            this.tabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView17)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Makes the button named name (buttonN, so that Controls.Find finds it) with its text and
        /// handler, and puts it on the page's panel.
        /// </summary>
        private void AddButton(System.Windows.Forms.TabPage page, string name, string text, System.EventHandler click)
        {
            System.Windows.Forms.Button button = new System.Windows.Forms.Button();
            button.Name = name;
            button.Size = new System.Drawing.Size(140, 50);
            button.Text = text;
            button.Click += click;
            page.Controls[0].Controls.Add(button);
        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.TabPage tabPage15;
        private System.Windows.Forms.TabPage tabPage16;
        private System.Windows.Forms.TabPage tabPage17;
        private System.Windows.Forms.DataGridView dataGridView17;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Button button35;
    }
}
