/*
 * Tests the Ohm calculator window by driving a fresh Form1 through its buttons, combo boxes, radio
 * buttons and menu items, then reading texts, read-only flags and which band pictures are visible.
 * xUnit builds a new instance for every test, so each test gets its own shown form, and Dispose
 * closes every form left open, including windows the about item opened. The start and exit tests
 * instead run the program's own entry point on a separate STA thread and reach its window through
 * Invoke.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
    // Drives the real window: shown, clicked through its buttons and menu items, read from what it shows.
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // Visible on a child control reads true only when every parent is shown too, so the
            // band checks need the form shown before any click.
            form.Show();
        }

        public void Dispose()
        {
            // The open forms are copied to a list first, because each Dispose removes its form
            // from the live Application.OpenForms collection being looped over.
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                open.Dispose();
        }

        private T Control<T>(string name)
        {
            // Reads a non-public instance field by name; a wrong name makes GetField return null
            // and the call fail, and a field of another type fails the cast.
            return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        private void Click(params string[] buttons)
        {
            // PerformClick runs each handler synchronously on this thread, so clicks take effect
            // in the given order and a handler's exception reaches the test.
            foreach (string button in buttons)
                Control<Button>(button).PerformClick();
        }

        // the numbers of the band pictures shown, PictureBox2 to PictureBox33
        private int[] ShownBands()
        {
            // Range(2, 32) yields 2 through 33, and the result comes out in ascending order.
            return Enumerable.Range(2, 32).Where(k => Control<PictureBox>("PictureBox" + k).Visible).ToArray();
        }

        // Main on a thread of its own, as the program starts; returns once its window is up
        private static Form1 StartAsMain(out Thread main)
        {
            main = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
            // Windows Forms needs a single-threaded apartment, and the STAThread mark on Main
            // applies only to the process's first thread, so it is set here.
            main.SetApartmentState(ApartmentState.STA);
            main.Start();
            // Polls up to 200 times at 50 ms, about ten seconds, for a Form1 that is created, has
            // a handle and is visible.
            for (int i = 0; i < 200; i++)
            {
                Form1 started = Application.OpenForms.OfType<Form1>().FirstOrDefault(f => f.IsHandleCreated && f.Visible && f.Created);
                if (started != null)
                    return started;
                Thread.Sleep(50);
            }
            throw new TimeoutException("Main opened no window");
        }

        [Fact]
        public void Start_OpensTheSpanishWindowWithBothTabsAndNoBand()
        {
            // The fixture's own window is disposed first, so the only Form1 left in OpenForms is
            // the one Main opens.
            form.Dispose();
            Form1 started = StartAsMain(out Thread main);
            // The window belongs to the Main thread, so every read and the Close go through Invoke
            // onto that thread.
            started.Invoke((Action)(() =>
            {
                Assert.Equal("Calculadora de Ohm", started.Text);
                Assert.Equal(new[] { "Calculadora de Resistencia", "Calculadora de P-V-I-R" },
                    started.TabControl1.TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.True(started.GroupBox4.Visible);
                Assert.DoesNotContain(started.TabPage1.Controls.OfType<PictureBox>(), p => p.Visible);
                started.Close();
            }));
            // Closing the main form ends Application.Run, so the thread must finish within ten
            // seconds.
            Assert.True(main.Join(10000));
        }

        [Fact]
        public void Exit_ClosesTheWindowAndEndsTheProgram()
        {
            form.Dispose();
            Form1 started = StartAsMain(out Thread main);
            started.Invoke((Action)(() => started.SalirToolStripMenuItem.PerformClick()));
            Assert.True(main.Join(10000));
            Assert.True(started.IsDisposed);
        }

        [Theory]
        [InlineData("Button3", "Button14", "Button27", "27000", 8, 24, 13)]
        [InlineData("Button2", "Button20", "Button23", "1000000000", 5, 3, 28)]
        [InlineData("Button10", "Button11", "Button21", "99000000000", 29, 30, 31)]
        public void BandButtons_CalculateTheValueAndShowTheBands(string first, string second, string multiplier, string value, int firstPicture, int secondPicture, int multiplierPicture)
        {
            // Button52 calculates. In the first row, Button3, Button14 and Button27 give 27000 and
            // show pictures 8, 24 and 13, sorted before comparing because ShownBands returns them
            // in ascending order.
            Click(first, second, multiplier, "Button52");

            Assert.Equal(value, form.TextBox1.Text);
            Assert.Equal("Ω", form.Label15.Text);
            Assert.Equal(new[] { firstPicture, secondPicture, multiplierPicture }.OrderBy(k => k), ShownBands());
        }

        [Fact]
        public void BandButtons_ABandChosenAfterTheMultiplierCountsAtCalculate()
        {
            // The multiplier is clicked before the digits and still counts. The second calculate
            // changes only the first digit, 27000 becoming 17000, so earlier choices are kept.
            Click("Button27", "Button3", "Button14", "Button52");
            Assert.Equal("27000", form.TextBox1.Text);

            Click("Button2", "Button52");
            Assert.Equal("17000", form.TextBox1.Text);
        }

        [Fact]
        public void Tolerance_WritesTheTextInTheWindowsLanguageAndShowsGoldOrSilver()
        {
            // Each tolerance button replaces the text; 5% and 10% each show their own picture, and
            // 20% hides both.
            form.Button31.PerformClick();
            Assert.Equal("±5% de tolerancia", form.TextBox2.Text);
            Assert.True(form.PictureBox32.Visible);
            form.Button32.PerformClick();
            Assert.Equal("±10% de tolerancia", form.TextBox2.Text);
            Assert.True(form.PictureBox33.Visible);
            form.Button33.PerformClick();
            Assert.Equal("±20% de tolerancia", form.TextBox2.Text);
            Assert.False(form.PictureBox32.Visible || form.PictureBox33.Visible);

            // After English is chosen, the same buttons write English text.
            form.EnglishToolStripMenuItem.PerformClick();
            form.Button31.PerformClick();
            Assert.Equal("±5% of tolerance", form.TextBox2.Text);
            form.Button32.PerformClick();
            Assert.Equal("±10% of tolerance", form.TextBox2.Text);
            form.Button33.PerformClick();
            Assert.Equal("±20% of tolerance", form.TextBox2.Text);
        }

        [Fact]
        public void ThreeBands_HidesTheFourthBandGroup_FourBandsShowsItAgain()
        {
            form.RadioButton1.Checked = true;
            Assert.False(form.GroupBox4.Visible);
            form.RadioButton3.Checked = true;
            Assert.True(form.GroupBox4.Visible);
        }

        [Fact]
        public void ClearBands_HidesEveryBandAndEmptiesBothBoxes()
        {
            // Sets up bands, a tolerance and a calculated value, so the clear has pictures and
            // both boxes to empty.
            Click("Button3", "Button14", "Button27", "Button31", "Button32", "Button52");

            form.Button51.PerformClick();

            Assert.Empty(ShownBands());
            Assert.Equal("", form.TextBox1.Text);
            Assert.Equal("", form.TextBox2.Text);
        }

        [Fact]
        public void NumberColour_ShowsOneColourABandAndCalculates()
        {
            // Indices 4, 7 and 3 give 47000 and show pictures 13, 14 and 24, one for each combo
            // box.
            form.ComboBox1.SelectedIndex = 4;
            form.ComboBox2.SelectedIndex = 7;
            form.ComboBox3.SelectedIndex = 3;
            form.Button34.PerformClick();
            Assert.Equal("47000", form.TextBox3.Text);
            Assert.Equal(new[] { 13, 14, 24 }, ShownBands());

            // Only the multiplier changes: index 8 gives 4700000000, and picture 28 replaces 13,
            // so each combo box keeps a single picture.
            form.ComboBox3.SelectedIndex = 8;
            form.Button34.PerformClick();
            Assert.Equal("4700000000", form.TextBox3.Text);
            Assert.False(form.PictureBox13.Visible);
            Assert.True(form.PictureBox28.Visible);

            // Changing the first digit alone turns 47 into 27 while the multiplier stays.
            form.ComboBox1.SelectedIndex = 2;
            form.Button34.PerformClick();
            Assert.Equal("2700000000", form.TextBox3.Text);

            form.Button37.PerformClick();
            Assert.Equal("", form.TextBox3.Text);
        }

        private TextBox[] Pvir()
        {
            // The P-V-I-R boxes sit on the second tab, which is selected first.
            form.TabControl1.SelectedTab = form.TabPage2;
            return new[] { form.TextBox4, form.TextBox5, form.TextBox6, form.TextBox7 };
        }

        [Theory]
        [InlineData(0, 1)]
        [InlineData(0, 2)]
        [InlineData(0, 3)]
        [InlineData(1, 2)]
        [InlineData(1, 3)]
        [InlineData(2, 3)]
        public void Pvir_AnyTwoGiveTheOtherTwoAndLockTheBoxes(int given, int alsoGiven)
        {
            // The four values agree through Ohm's law, 12 = 2 × 6 and 24 = 12 × 2, so any two fix
            // the other two; the six rows cover every pair of the four boxes.
            string[] vira = { "12", "2", "6", "24" };
            TextBox[] boxes = Pvir();
            boxes[given].Text = vira[given];
            boxes[alsoGiven].Text = vira[alsoGiven];

            // Button35 fills in the blank boxes and makes all four boxes read-only.
            form.Button35.PerformClick();

            Assert.Equal(vira, boxes.Select(b => b.Text));
            Assert.All(boxes, b => Assert.True(b.ReadOnly));
        }

        [Fact]
        public void Pvir_AMissingValueTheChosenPairNeedsFailsWithTheCodesOwnException()
        {
            // With one value alone no pair can be used, and the handler's InvalidCastException
            // comes straight out of PerformClick.
            Pvir()[0].Text = "12";
            Assert.Throws<InvalidCastException>(() => form.Button35.PerformClick());
        }

        [Fact]
        public void Pvir_ClearEmptiesAndUnlocksTheBoxes()
        {
            TextBox[] boxes = Pvir();
            boxes[0].Text = "12";
            boxes[1].Text = "2";
            form.Button35.PerformClick();

            form.Button36.PerformClick();

            Assert.All(boxes, b => Assert.True(b.Text == "" && !b.ReadOnly));
        }

        [Fact]
        public void Language_EnglishRelabelsTheWindow_EspañolSwitchesBack()
        {
            form.EnglishToolStripMenuItem.PerformClick();
            Assert.Equal("Ohm's Calculator", form.Text);
            Assert.Equal("Resistor Bands:", form.Label1.Text);
            Assert.Equal("Black", form.Button1.Text);
            Assert.Equal("P-V-I-R Calculator", form.TabPage2.Text);
            Assert.Equal("Exit", form.SalirToolStripMenuItem.Text);

            form.EspañolToolStripMenuItem.PerformClick();
            Assert.Equal("Calculadora de Ohm", form.Text);
            Assert.Equal("Bandas de Resistencia:", form.Label1.Text);
            Assert.Equal("Negro", form.Button1.Text);
            Assert.Equal("Calculadora de P-V-I-R", form.TabPage2.Text);
            Assert.Equal("Salir", form.SalirToolStripMenuItem.Text);
        }

        [Theory]
        [InlineData(false, typeof(Form2))]
        [InlineData(true, typeof(AboutBox1))]
        public void About_OpensTheWindowOfTheLanguageAndOpensAgainAfterClose(bool english, Type window)
        {
            // PerformClick returns while the about window is still open, so it must be opened
            // modeless. The second pass checks that it opens again after the first one was closed,
            // and Close on such a window disposes it.
            if (english)
                form.EnglishToolStripMenuItem.PerformClick();
            for (int time = 0; time < 2; time++)
            {
                form.AboutToolStripMenuItem.PerformClick();
                Form about = Assert.Single(Application.OpenForms.Cast<Form>(), f => f != form && f.Visible);
                Assert.Equal(window, about.GetType());
                about.Close();
                Assert.True(about.IsDisposed);
            }
        }
    }
}
