namespace WindowsApplication1 {
	using System;
	using System.Drawing;
	using System.Windows.Forms;
public partial class Form1 : System.Windows.Forms.Form {
		internal MenuStrip MenuStrip1;
		internal ToolStripMenuItem ProgramaToolStripMenuItem, AboutToolStripMenuItem, SalirToolStripMenuItem;
		internal ToolStripMenuItem LenguajeToolStripMenuItem, EspañolToolStripMenuItem, EnglishToolStripMenuItem;
		internal TabControl TabControl1;
		internal TabPage TabPage1, TabPage2;
		internal RadioButton RadioButton1, RadioButton3;
		internal GroupBox GroupBox1, GroupBox2, GroupBox3, GroupBox4, GroupBox5;
		internal Button Button1, Button2, Button3, Button4, Button5, Button6, Button7, Button8, Button9, Button10;
		internal Button Button11, Button12, Button13, Button14, Button15, Button16, Button17, Button18, Button19, Button20;
		internal Button Button21, Button22, Button23, Button24, Button25, Button26, Button27, Button28, Button29, Button30;
		internal Button Button31, Button32, Button33, Button34, Button35, Button36, Button37, Button51, Button52;
		internal PictureBox PictureBox2, PictureBox3, PictureBox4, PictureBox5, PictureBox6, PictureBox7, PictureBox8, PictureBox9;
		internal PictureBox PictureBox10, PictureBox11, PictureBox12, PictureBox13, PictureBox14, PictureBox15, PictureBox16, PictureBox17;
		internal PictureBox PictureBox18, PictureBox19, PictureBox20, PictureBox21, PictureBox22, PictureBox23, PictureBox24, PictureBox25;
		internal PictureBox PictureBox26, PictureBox27, PictureBox28, PictureBox29, PictureBox30, PictureBox31, PictureBox32, PictureBox33;
		internal TextBox TextBox1, TextBox2, TextBox3, TextBox4, TextBox5, TextBox6, TextBox7;
		internal ComboBox ComboBox1, ComboBox2, ComboBox3;
		internal Label Label1, Label2, Label3, Label4, Label5, Label6, Label7, Label8, Label9, Label10, Label11, Label12, Label13, Label14, Label15;

		public Form1()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.ClientSize = new Size(790, 480);
			this.StartPosition = FormStartPosition.CenterScreen;

			// menu
			this.AboutToolStripMenuItem = new ToolStripMenuItem(null, null, this.AboutToolStripMenuItem_Click);
			this.SalirToolStripMenuItem = new ToolStripMenuItem(null, null, this.SalirToolStripMenuItem_Click);
			this.ProgramaToolStripMenuItem = new ToolStripMenuItem(null, null, this.AboutToolStripMenuItem, this.SalirToolStripMenuItem);
			this.EspañolToolStripMenuItem = new ToolStripMenuItem("Español", null, this.EspañolToolStripMenuItem_Click);
			this.EnglishToolStripMenuItem = new ToolStripMenuItem("English", null, this.EnglishToolStripMenuItem_Click);
			this.LenguajeToolStripMenuItem = new ToolStripMenuItem(null, null, this.EspañolToolStripMenuItem, this.EnglishToolStripMenuItem);
			this.MenuStrip1 = new MenuStrip();
			this.MenuStrip1.Items.AddRange(new ToolStripItem[] { this.ProgramaToolStripMenuItem, this.LenguajeToolStripMenuItem });

			this.TabControl1 = new TabControl { Dock = DockStyle.Fill };
			this.TabPage1 = new TabPage();
			this.TabPage2 = new TabPage();
			this.TabControl1.TabPages.AddRange(new[] { this.TabPage1, this.TabPage2 });
			this.Controls.Add(this.TabControl1);
			this.Controls.Add(this.MenuStrip1);
			this.MainMenuStrip = this.MenuStrip1;

			// TabPage1: the band buttons
			this.Label1 = Place(new Label { AutoSize = true }, this.TabPage1, 10, 12, 0, 0);
			this.RadioButton1 = Place(new RadioButton(), this.TabPage1, 200, 8, 90, 24);
			this.RadioButton3 = Place(new RadioButton { Checked = true }, this.TabPage1, 300, 8, 90, 24);
			this.RadioButton1.CheckedChanged += this.RadioButton1_CheckedChanged_1;
			this.RadioButton3.CheckedChanged += this.RadioButton3_CheckedChanged_1;
			this.GroupBox1 = Place(new GroupBox(), this.TabPage1, 10, 35, 115, 295);
			this.GroupBox2 = Place(new GroupBox(), this.TabPage1, 130, 35, 115, 295);
			this.GroupBox3 = Place(new GroupBox(), this.TabPage1, 250, 35, 115, 295);
			this.GroupBox4 = Place(new GroupBox(), this.TabPage1, 370, 35, 115, 105);
			this.Button1 = BandButton(this.GroupBox1, 0, this.Button1_Click_1);
			this.Button2 = BandButton(this.GroupBox1, 1, this.Button2_Click_1);
			this.Button3 = BandButton(this.GroupBox1, 2, this.Button3_Click_1);
			this.Button4 = BandButton(this.GroupBox1, 3, this.Button4_Click_1);
			this.Button9 = BandButton(this.GroupBox1, 4, this.Button9_Click_1);
			this.Button5 = BandButton(this.GroupBox1, 5, this.Button5_Click_1);
			this.Button6 = BandButton(this.GroupBox1, 6, this.Button6_Click_1);
			this.Button7 = BandButton(this.GroupBox1, 7, this.Button7_Click_1);
			this.Button8 = BandButton(this.GroupBox1, 8, this.Button8_Click_1);
			this.Button10 = BandButton(this.GroupBox1, 9, this.Button10_Click_1);
			this.Button20 = BandButton(this.GroupBox2, 0, this.Button20_Click_1);
			this.Button19 = BandButton(this.GroupBox2, 1, this.Button19_Click_1);
			this.Button18 = BandButton(this.GroupBox2, 2, this.Button18_Click_1);
			this.Button17 = BandButton(this.GroupBox2, 3, this.Button17_Click_1);
			this.Button12 = BandButton(this.GroupBox2, 4, this.Button12_Click_1);
			this.Button16 = BandButton(this.GroupBox2, 5, this.Button16_Click_1);
			this.Button15 = BandButton(this.GroupBox2, 6, this.Button15_Click_1);
			this.Button14 = BandButton(this.GroupBox2, 7, this.Button14_Click_1);
			this.Button13 = BandButton(this.GroupBox2, 8, this.Button13_Click_1);
			this.Button11 = BandButton(this.GroupBox2, 9, this.Button11_Click_1);
			this.Button30 = BandButton(this.GroupBox3, 0, this.Button30_Click_1);
			this.Button29 = BandButton(this.GroupBox3, 1, this.Button29_Click_1);
			this.Button28 = BandButton(this.GroupBox3, 2, this.Button28_Click_1);
			this.Button27 = BandButton(this.GroupBox3, 3, this.Button27_Click_1);
			this.Button22 = BandButton(this.GroupBox3, 4, this.Button22_Click_1);
			this.Button26 = BandButton(this.GroupBox3, 5, this.Button26_Click_1);
			this.Button25 = BandButton(this.GroupBox3, 6, this.Button25_Click_1);
			this.Button24 = BandButton(this.GroupBox3, 7, this.Button24_Click_1);
			this.Button23 = BandButton(this.GroupBox3, 8, this.Button23_Click_1);
			this.Button21 = BandButton(this.GroupBox3, 9, this.Button21_Click_1);
			this.Button31 = BandButton(this.GroupBox4, 0, this.Button31_Click_2);
			this.Button32 = BandButton(this.GroupBox4, 1, this.Button32_Click_2);
			this.Button33 = BandButton(this.GroupBox4, 2, this.Button33_Click_2);

			// TabPage1: the bands, one place a band, one picture a colour
			this.PictureBox2 = BandPicture(0, Color.Black);
			this.PictureBox3 = BandPicture(1, Color.Black);
			this.PictureBox4 = BandPicture(2, Color.Black);
			this.PictureBox5 = BandPicture(0, Color.SaddleBrown);
			this.PictureBox6 = BandPicture(1, Color.SaddleBrown);
			this.PictureBox7 = BandPicture(2, Color.SaddleBrown);
			this.PictureBox8 = BandPicture(0, Color.Red);
			this.PictureBox9 = BandPicture(1, Color.Red);
			this.PictureBox10 = BandPicture(2, Color.Red);
			this.PictureBox11 = BandPicture(0, Color.Orange);
			this.PictureBox12 = BandPicture(1, Color.Orange);
			this.PictureBox13 = BandPicture(2, Color.Orange);
			this.PictureBox14 = BandPicture(0, Color.Yellow);
			this.PictureBox15 = BandPicture(1, Color.Yellow);
			this.PictureBox16 = BandPicture(2, Color.Yellow);
			this.PictureBox17 = BandPicture(0, Color.Green);
			this.PictureBox18 = BandPicture(1, Color.Green);
			this.PictureBox19 = BandPicture(2, Color.Green);
			this.PictureBox20 = BandPicture(0, Color.Blue);
			this.PictureBox21 = BandPicture(1, Color.Blue);
			this.PictureBox22 = BandPicture(2, Color.Blue);
			this.PictureBox23 = BandPicture(0, Color.Violet);
			this.PictureBox24 = BandPicture(1, Color.Violet);
			this.PictureBox25 = BandPicture(2, Color.Violet);
			this.PictureBox26 = BandPicture(0, Color.Gray);
			this.PictureBox27 = BandPicture(1, Color.Gray);
			this.PictureBox28 = BandPicture(2, Color.Gray);
			this.PictureBox29 = BandPicture(0, Color.White);
			this.PictureBox30 = BandPicture(1, Color.White);
			this.PictureBox31 = BandPicture(2, Color.White);
			this.PictureBox32 = BandPicture(3, Color.Gold);
			this.PictureBox33 = BandPicture(3, Color.Silver);

			this.Button51 = Place(new Button(), this.TabPage1, 510, 170, 120, 28);
			this.Button52 = Place(new Button(), this.TabPage1, 640, 170, 100, 28);
			this.Button51.Click += this.Button51_Click_1;
			this.Button52.Click += this.Button52_Click_1;
			this.TextBox1 = Place(new TextBox(), this.TabPage1, 510, 210, 200, 24);
			this.Label15 = Place(new Label(), this.TabPage1, 715, 213, 30, 20);
			this.TextBox2 = Place(new TextBox(), this.TabPage1, 510, 240, 200, 24);

			// TabPage1: number-colour
			this.GroupBox5 = Place(new GroupBox(), this.TabPage1, 10, 340, 755, 65);
			this.Label2 = Place(new Label(), this.GroupBox5, 10, 27, 75, 20);
			this.ComboBox1 = Digits(90);
			this.Label3 = Place(new Label(), this.GroupBox5, 150, 27, 75, 20);
			this.ComboBox2 = Digits(230);
			this.Label4 = Place(new Label(), this.GroupBox5, 290, 27, 75, 20);
			this.ComboBox3 = Digits(370);
			this.ComboBox1.SelectedIndexChanged += this.ComboBox1_SelectedIndexChanged_1;
			this.ComboBox2.SelectedIndexChanged += this.ComboBox2_SelectedIndexChanged_1;
			this.ComboBox3.SelectedIndexChanged += this.ComboBox3_SelectedIndexChanged_1;
			this.Button34 = Place(new Button(), this.GroupBox5, 435, 22, 95, 28);
			this.Button37 = Place(new Button(), this.GroupBox5, 535, 22, 95, 28);
			this.Button34.Click += this.Button34_Click_2;
			this.Button37.Click += this.Button37_Click_2;
			this.TextBox3 = Place(new TextBox(), this.GroupBox5, 640, 25, 105, 24);

			// TabPage2: P-V-I-R
			this.Label9 = Place(new Label { AutoSize = true }, this.TabPage2, 10, 12, 0, 0);
			this.Label14 = Place(new Label { AutoSize = true }, this.TabPage2, 10, 40, 0, 0);
			this.Label5 = Place(new Label(), this.TabPage2, 10, 78, 125, 20);
			this.TextBox4 = Place(new TextBox(), this.TabPage2, 140, 75, 150, 24);
			this.Label6 = Place(new Label(), this.TabPage2, 10, 108, 125, 20);
			this.TextBox5 = Place(new TextBox(), this.TabPage2, 140, 105, 150, 24);
			this.Label7 = Place(new Label(), this.TabPage2, 10, 138, 125, 20);
			this.TextBox6 = Place(new TextBox(), this.TabPage2, 140, 135, 150, 24);
			this.Label8 = Place(new Label(), this.TabPage2, 10, 168, 125, 20);
			this.TextBox7 = Place(new TextBox(), this.TabPage2, 140, 165, 150, 24);
			this.Button35 = Place(new Button(), this.TabPage2, 140, 205, 100, 28);
			this.Button36 = Place(new Button(), this.TabPage2, 250, 205, 100, 28);
			this.Button35.Click += this.Button35_Click_1;
			this.Button36.Click += this.Button36_Click_1;
			this.Label10 = Place(new Label(), this.TabPage2, 400, 78, 150, 20);
			this.Label11 = Place(new Label(), this.TabPage2, 400, 108, 150, 20);
			this.Label12 = Place(new Label(), this.TabPage2, 400, 138, 150, 20);
			this.Label13 = Place(new Label(), this.TabPage2, 400, 168, 150, 20);

			// initial texts: the Spanish ones
			this.EspañolToolStripMenuItem_Click(this, EventArgs.Empty);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private static T Place<T>(T control, Control parent, int x, int y, int width, int height) where T : Control
		{
			control.SetBounds(x, y, width, height);
			parent.Controls.Add(control);
			return control;
		}

		private static Button BandButton(GroupBox group, int row, EventHandler click)
		{
			Button button = Place(new Button(), group, 8, 20 + 27 * row, 99, 24);
			button.Click += click;
			return button;
		}

		// band 0..2: 1st band, 2nd band, multiplier; band 3: the tolerance band, a little apart
		private PictureBox BandPicture(int band, Color color)
		{
			PictureBox picture = new PictureBox { BackColor = color, BorderStyle = BorderStyle.FixedSingle, Visible = false };
			return Place(picture, this.TabPage1, 540 + 36 * band + (band == 3 ? 30 : 0), 45, 24, 110);
		}

		private ComboBox Digits(int x)
		{
			ComboBox digits = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
			digits.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			return Place(digits, this.GroupBox5, x, 24, 50, 24);
		}
	}
}
