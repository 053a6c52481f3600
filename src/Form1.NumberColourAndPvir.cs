/*
 * Handles the events of Form1's two tabs: the resistor-band tab and the power, voltage, current
 * and resistance tab. Three digit boxes form a chain: ComboBox1 stores PickedFirstDigit, ComboBox2
 * builds PickedFirstTwoDigits from it, and ComboBox3 builds PickedResistance from that. Each step
 * reads the value the step before left, so changing an earlier box does not update the later
 * values until their own box changes or Button34 rebuilds them. Every digit choice also shows one
 * coloured picture in its band column and hides the rest. The tolerance buttons write a text
 * chosen by their current caption. The second tab derives the two empty quantities from the two
 * filled ones.
 */
#pragma warning disable RECS0154
#pragma warning disable RECS0165

using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace WindowsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Resets the band display: hides every colour picture in all four band places, gold and
        /// silver included, and empties TextBox1 and TextBox2. The combo boxes and the Picked
        /// fields keep their values, so a later Button34 click still works from the old digits.
        /// </summary>
        private void Button51_Click_1(object sender, EventArgs e)
        {
            PictureBox2.Hide();
            PictureBox3.Hide();
            PictureBox4.Hide();
            PictureBox5.Hide();
            PictureBox6.Hide();
            PictureBox7.Hide();
            PictureBox8.Hide();
            PictureBox9.Hide();
            PictureBox10.Hide();
            PictureBox11.Hide();
            PictureBox12.Hide();
            PictureBox13.Hide();
            PictureBox14.Hide();
            PictureBox15.Hide();
            PictureBox16.Hide();
            PictureBox17.Hide();
            PictureBox18.Hide();
            PictureBox19.Hide();
            PictureBox20.Hide();
            PictureBox21.Hide();
            PictureBox22.Hide();
            PictureBox23.Hide();
            PictureBox24.Hide();
            PictureBox25.Hide();
            PictureBox26.Hide();
            PictureBox27.Hide();
            PictureBox28.Hide();
            PictureBox29.Hide();
            PictureBox30.Hide();
            PictureBox31.Hide();
            PictureBox32.Hide();
            PictureBox33.Hide();
            TextBox1.Clear();
            TextBox2.Clear();
        }

        /// <summary>
        /// Runs on every change of RadioButton1's Checked state, both when it is checked and when
        /// it is unchecked. It hides GroupBox4, the group that holds the gold, silver and no-band
        /// tolerance buttons.
        /// </summary>
        private void RadioButton1_CheckedChanged_1(object sender, EventArgs e)
        {
            GroupBox4.Hide();
        }

        /// <summary>
        /// Runs on every change of RadioButton3's Checked state in either direction and shows
        /// GroupBox4 again. RadioButton3 starts checked and GroupBox4 starts visible.
        /// </summary>
        private void RadioButton3_CheckedChanged_1(object sender, EventArgs e)
        {
            GroupBox4.Show();
        }

        private void Label1_Click(object sender, EventArgs e)
        {
        }

        private void TabPage1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The items are the strings "0" to "9". The Visual Basic object comparison converts the
        /// string to a number, so "3" matches 3. Each branch records the digit in PickedFirstDigit.
        /// It then hides the nine other pictures of the first-band column (PictureBox2, 5, 8 and so
        /// on up to 29) and shows the picture for the digit. PickedFirstTwoDigits and
        /// PickedResistance are not touched here.
        /// </summary>
        private void ComboBox1_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, 0, false))
            {
                PickedFirstDigit = 0;
                PictureBox5.Hide();
                PictureBox8.Hide();
                PictureBox11.Hide();
                PictureBox14.Hide();
                PictureBox17.Hide();
                PictureBox20.Hide();
                PictureBox23.Hide();
                PictureBox26.Hide();
                PictureBox29.Hide();
                PictureBox2.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, 1, false))
            {
                PickedFirstDigit = 1;
                PictureBox8.Hide();
                PictureBox11.Hide();
                PictureBox14.Hide();
                PictureBox17.Hide();
                PictureBox20.Hide();
                PictureBox23.Hide();
                PictureBox26.Hide();
                PictureBox29.Hide();
                PictureBox2.Hide();
                PictureBox5.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, 2, false))
            {
                PickedFirstDigit = 2;
                PictureBox5.Hide();
                PictureBox11.Hide();
                PictureBox14.Hide();
                PictureBox17.Hide();
                PictureBox20.Hide();
                PictureBox23.Hide();
                PictureBox26.Hide();
                PictureBox29.Hide();
                PictureBox2.Hide();
                PictureBox8.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, 3, false))
            {
                PickedFirstDigit = 3;
                PictureBox5.Hide();
                PictureBox8.Hide();
                PictureBox14.Hide();
                PictureBox17.Hide();
                PictureBox20.Hide();
                PictureBox23.Hide();
                PictureBox26.Hide();
                PictureBox29.Hide();
                PictureBox2.Hide();
                PictureBox11.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, 4, false))
            {
                // First-band pictures are PictureBox(2 + 3 × digit), so digit 4 gives 2 + 12 = 14,
                // the yellow picture.
                PickedFirstDigit = 4;
                PictureBox5.Hide();
                PictureBox8.Hide();
                PictureBox11.Hide();
                PictureBox17.Hide();
                PictureBox20.Hide();
                PictureBox23.Hide();
                PictureBox26.Hide();
                PictureBox29.Hide();
                PictureBox2.Hide();
                PictureBox14.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, 5, false))
            {
                PickedFirstDigit = 5;
                PictureBox5.Hide();
                PictureBox8.Hide();
                PictureBox11.Hide();
                PictureBox14.Hide();
                PictureBox20.Hide();
                PictureBox23.Hide();
                PictureBox26.Hide();
                PictureBox29.Hide();
                PictureBox2.Hide();
                PictureBox17.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, 6, false))
            {
                PickedFirstDigit = 6;
                PictureBox5.Hide();
                PictureBox8.Hide();
                PictureBox11.Hide();
                PictureBox14.Hide();
                PictureBox17.Hide();
                PictureBox23.Hide();
                PictureBox26.Hide();
                PictureBox29.Hide();
                PictureBox2.Hide();
                PictureBox20.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, 7, false))
            {
                PickedFirstDigit = 7;
                PictureBox5.Hide();
                PictureBox8.Hide();
                PictureBox11.Hide();
                PictureBox14.Hide();
                PictureBox17.Hide();
                PictureBox20.Hide();
                PictureBox26.Hide();
                PictureBox29.Hide();
                PictureBox2.Hide();
                PictureBox23.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, 8, false))
            {
                PickedFirstDigit = 8;
                PictureBox5.Hide();
                PictureBox8.Hide();
                PictureBox11.Hide();
                PictureBox14.Hide();
                PictureBox17.Hide();
                PictureBox20.Hide();
                PictureBox23.Hide();
                PictureBox29.Hide();
                PictureBox2.Hide();
                PictureBox26.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, 9, false))
            {
                PickedFirstDigit = 9;
                PictureBox5.Hide();
                PictureBox8.Hide();
                PictureBox11.Hide();
                PictureBox14.Hide();
                PictureBox17.Hide();
                PictureBox20.Hide();
                PictureBox23.Hide();
                PictureBox26.Hide();
                PictureBox2.Hide();
                PictureBox29.Show();
            }
        }

        /// <summary>
        /// Stores PickedFirstDigit × Ten plus the chosen second digit, using whatever
        /// PickedFirstDigit holds at this moment. If ComboBox1 changes afterwards, this value is
        /// out of date until this handler runs again. The checked context makes an overflowing
        /// product throw instead of wrapping. Second-band pictures are PictureBox(3 + 3 × digit),
        /// and each branch shows one of them and hides the other nine.
        /// </summary>
        private void ComboBox2_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(ComboBox2.SelectedItem, 0, false))
            {
                PickedFirstTwoDigits = checked(PickedFirstDigit * Ten);
                PictureBox6.Hide();
                PictureBox9.Hide();
                PictureBox12.Hide();
                PictureBox15.Hide();
                PictureBox18.Hide();
                PictureBox21.Hide();
                PictureBox24.Hide();
                PictureBox27.Hide();
                PictureBox30.Hide();
                PictureBox3.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox2.SelectedItem, 1, false))
            {
                PickedFirstTwoDigits = checked(PickedFirstDigit * Ten + 1);
                PictureBox9.Hide();
                PictureBox12.Hide();
                PictureBox15.Hide();
                PictureBox18.Hide();
                PictureBox21.Hide();
                PictureBox24.Hide();
                PictureBox27.Hide();
                PictureBox30.Hide();
                PictureBox3.Hide();
                PictureBox6.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox2.SelectedItem, 2, false))
            {
                PickedFirstTwoDigits = checked(PickedFirstDigit * Ten + 2);
                PictureBox6.Hide();
                PictureBox12.Hide();
                PictureBox15.Hide();
                PictureBox18.Hide();
                PictureBox21.Hide();
                PictureBox24.Hide();
                PictureBox27.Hide();
                PictureBox30.Hide();
                PictureBox3.Hide();
                PictureBox9.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox2.SelectedItem, 3, false))
            {
                PickedFirstTwoDigits = checked(PickedFirstDigit * Ten + 3);
                PictureBox6.Hide();
                PictureBox9.Hide();
                PictureBox15.Hide();
                PictureBox18.Hide();
                PictureBox21.Hide();
                PictureBox24.Hide();
                PictureBox27.Hide();
                PictureBox30.Hide();
                PictureBox3.Hide();
                PictureBox12.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox2.SelectedItem, 4, false))
            {
                PickedFirstTwoDigits = checked(PickedFirstDigit * Ten + 4);
                PictureBox3.Hide();
                PictureBox6.Hide();
                PictureBox9.Hide();
                PictureBox12.Hide();
                PictureBox18.Hide();
                PictureBox21.Hide();
                PictureBox24.Hide();
                PictureBox27.Hide();
                PictureBox30.Hide();
                PictureBox15.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox2.SelectedItem, 5, false))
            {
                // With PickedFirstDigit 4, choosing 5 stores 4 × Ten + 5 and shows PictureBox18 (3
                // + 3 × 5), the green picture of the second place.
                PickedFirstTwoDigits = checked(PickedFirstDigit * Ten + 5);
                PictureBox6.Hide();
                PictureBox9.Hide();
                PictureBox12.Hide();
                PictureBox15.Hide();
                PictureBox21.Hide();
                PictureBox24.Hide();
                PictureBox27.Hide();
                PictureBox30.Hide();
                PictureBox3.Hide();
                PictureBox18.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox2.SelectedItem, 6, false))
            {
                PickedFirstTwoDigits = checked(PickedFirstDigit * Ten + 6);
                PictureBox6.Hide();
                PictureBox9.Hide();
                PictureBox12.Hide();
                PictureBox15.Hide();
                PictureBox18.Hide();
                PictureBox24.Hide();
                PictureBox27.Hide();
                PictureBox30.Hide();
                PictureBox3.Hide();
                PictureBox21.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox2.SelectedItem, 7, false))
            {
                PickedFirstTwoDigits = checked(PickedFirstDigit * Ten + 7);
                PictureBox6.Hide();
                PictureBox9.Hide();
                PictureBox12.Hide();
                PictureBox15.Hide();
                PictureBox18.Hide();
                PictureBox21.Hide();
                PictureBox27.Hide();
                PictureBox30.Hide();
                PictureBox3.Hide();
                PictureBox24.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox2.SelectedItem, 8, false))
            {
                PickedFirstTwoDigits = checked(PickedFirstDigit * Ten + 8);
                PictureBox6.Hide();
                PictureBox9.Hide();
                PictureBox12.Hide();
                PictureBox15.Hide();
                PictureBox18.Hide();
                PictureBox21.Hide();
                PictureBox24.Hide();
                PictureBox30.Hide();
                PictureBox3.Hide();
                PictureBox27.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox2.SelectedItem, 9, false))
            {
                PickedFirstTwoDigits = checked(PickedFirstDigit * Ten + 9);
                PictureBox6.Hide();
                PictureBox9.Hide();
                PictureBox12.Hide();
                PictureBox15.Hide();
                PictureBox18.Hide();
                PictureBox21.Hide();
                PictureBox24.Hide();
                PictureBox27.Hide();
                PictureBox3.Hide();
                PictureBox30.Show();
            }
        }

        /// <summary>
        /// The multiplier band: each index multiplies PickedFirstTwoDigits by its own factor and
        /// stores the result in PickedResistance. The handler reads the current
        /// PickedFirstTwoDigits, so ComboBox2 must already reflect the digits wanted. Multiplier
        /// pictures are PictureBox(4 + 3 × index), and each branch shows one of them and hides the
        /// other nine.
        /// </summary>
        private void ComboBox3_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(ComboBox3.SelectedItem, 0, false))
            {
                PickedResistance = checked(PickedFirstTwoDigits * 1);
                PictureBox7.Hide();
                PictureBox10.Hide();
                PictureBox13.Hide();
                PictureBox16.Hide();
                PictureBox19.Hide();
                PictureBox22.Hide();
                PictureBox25.Hide();
                PictureBox28.Hide();
                PictureBox31.Hide();
                PictureBox4.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox3.SelectedItem, 1, false))
            {
                PickedResistance = checked(PickedFirstTwoDigits * Ten);
                PictureBox10.Hide();
                PictureBox13.Hide();
                PictureBox16.Hide();
                PictureBox19.Hide();
                PictureBox22.Hide();
                PictureBox25.Hide();
                PictureBox28.Hide();
                PictureBox31.Hide();
                PictureBox4.Hide();
                PictureBox7.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox3.SelectedItem, 2, false))
            {
                // If PickedFirstTwoDigits is 47, index 2 stores 47 × 100 = 4700 and shows
                // PictureBox10, the red picture.
                PickedResistance = checked(PickedFirstTwoDigits * 100);
                PictureBox7.Hide();
                PictureBox13.Hide();
                PictureBox16.Hide();
                PictureBox19.Hide();
                PictureBox22.Hide();
                PictureBox25.Hide();
                PictureBox28.Hide();
                PictureBox31.Hide();
                PictureBox4.Hide();
                PictureBox10.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox3.SelectedItem, 3, false))
            {
                PickedResistance = checked(PickedFirstTwoDigits * 1000);
                PictureBox7.Hide();
                PictureBox10.Hide();
                PictureBox16.Hide();
                PictureBox19.Hide();
                PictureBox22.Hide();
                PictureBox25.Hide();
                PictureBox28.Hide();
                PictureBox31.Hide();
                PictureBox4.Hide();
                PictureBox13.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox3.SelectedItem, 4, false))
            {
                PickedResistance = checked(PickedFirstTwoDigits * 10000);
                PictureBox7.Hide();
                PictureBox10.Hide();
                PictureBox13.Hide();
                PictureBox19.Hide();
                PictureBox22.Hide();
                PictureBox25.Hide();
                PictureBox28.Hide();
                PictureBox31.Hide();
                PictureBox4.Hide();
                PictureBox16.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox3.SelectedItem, 5, false))
            {
                PickedResistance = checked(PickedFirstTwoDigits * 100000);
                PictureBox7.Hide();
                PictureBox10.Hide();
                PictureBox13.Hide();
                PictureBox16.Hide();
                PictureBox22.Hide();
                PictureBox25.Hide();
                PictureBox28.Hide();
                PictureBox31.Hide();
                PictureBox4.Hide();
                PictureBox19.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox3.SelectedItem, 6, false))
            {
                PickedResistance = checked(PickedFirstTwoDigits * 1000000);
                PictureBox7.Hide();
                PictureBox10.Hide();
                PictureBox13.Hide();
                PictureBox16.Hide();
                PictureBox19.Hide();
                PictureBox25.Hide();
                PictureBox28.Hide();
                PictureBox31.Hide();
                PictureBox4.Hide();
                PictureBox22.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox3.SelectedItem, 7, false))
            {
                // This is the largest literal factor. For example, 99 × 10000000 gives 990000000,
                // and checked throws if the product exceeds the range of the target type.
                PickedResistance = checked(PickedFirstTwoDigits * 10000000);
                PictureBox7.Hide();
                PictureBox10.Hide();
                PictureBox13.Hide();
                PictureBox16.Hide();
                PictureBox19.Hide();
                PictureBox22.Hide();
                PictureBox28.Hide();
                PictureBox31.Hide();
                PictureBox4.Hide();
                PictureBox25.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox3.SelectedItem, 8, false))
            {
                // Indexes 8 and 9 multiply by the GrayMultiplier and WhiteMultiplier fields rather
                // than by a literal factor.
                PickedResistance = GrayMultiplier * PickedFirstTwoDigits;
                PictureBox7.Hide();
                PictureBox10.Hide();
                PictureBox13.Hide();
                PictureBox16.Hide();
                PictureBox19.Hide();
                PictureBox22.Hide();
                PictureBox25.Hide();
                PictureBox31.Hide();
                PictureBox4.Hide();
                PictureBox28.Show();
            }
            else if (Operators.ConditionalCompareObjectEqual(ComboBox3.SelectedItem, 9, false))
            {
                PickedResistance = WhiteMultiplier * PickedFirstTwoDigits;
                PictureBox7.Hide();
                PictureBox10.Hide();
                PictureBox13.Hide();
                PictureBox16.Hide();
                PictureBox19.Hide();
                PictureBox22.Hide();
                PictureBox25.Hide();
                PictureBox28.Hide();
                PictureBox4.Hide();
                PictureBox31.Show();
            }
        }

        /// <summary>
        /// Shows the resistance for the combo boxes' current digits. ComboBox1's handler is not
        /// re-run here, so the first digit comes from PickedFirstDigit as last stored.
        /// </summary>
        private void Button34_Click_2(object sender, EventArgs e)
        {
            // the first two digits and the value are worked out when their own box changes; work them out again from the boxes as they stand now
            ComboBox2_SelectedIndexChanged_1(sender, e);
            // This call must come after ComboBox2's, because it reads the PickedFirstTwoDigits
            // that call has just rebuilt.
            ComboBox3_SelectedIndexChanged_1(sender, e);
            // The value is written as a plain number with no unit or scaling. For example, 4700
            // appears as 4700.
            TextBox3.Text = Conversions.ToString(PickedResistance);
        }

        /// <summary>
        /// Shows the gold picture in the tolerance place and hides the silver one. The text is
        /// chosen by an exact, case-sensitive match of the button's own caption against the Spanish
        /// or the English word, so it follows the language the caption is in. Any other caption
        /// changes only the pictures and leaves TextBox2 and GoldTolerance as they were.
        /// </summary>
        private void Button31_Click_2(object sender, EventArgs e)
        {
            PictureBox33.Hide();
            PictureBox32.Show();
            if (Operators.CompareString(Button31.Text, "Oro", false) == 0)
            {
                GoldTolerance = "±5% de tolerancia";
                TextBox2.Text = GoldTolerance;
            }
            else if (Operators.CompareString(Button31.Text, "Gold", false) == 0)
            {
                GoldTolerance = "±5% of tolerance";
                TextBox2.Text = GoldTolerance;
            }
        }

        /// <summary>
        /// Silver counterpart of Button31: it shows the silver picture, hides the gold one, and
        /// picks the text by the same exact caption match.
        /// </summary>
        private void Button32_Click_2(object sender, EventArgs e)
        {
            PictureBox32.Hide();
            PictureBox33.Show();
            if (Operators.CompareString(Button32.Text, "Plateado", false) == 0)
            {
                SilverTolerance = "±10% de tolerancia";
                TextBox2.Text = SilverTolerance;
            }
            else if (Operators.CompareString(Button32.Text, "Silver", false) == 0)
            {
                SilverTolerance = "±10% of tolerance";
                TextBox2.Text = SilverTolerance;
            }
        }

        /// <summary>
        /// No tolerance band: both tolerance pictures are hidden, and the text is picked by the
        /// same exact caption match.
        /// </summary>
        private void Button33_Click_2(object sender, EventArgs e)
        {
            PictureBox32.Hide();
            PictureBox33.Hide();
            if (Operators.CompareString(Button33.Text, "Nada", false) == 0)
            {
                NoBandTolerance = "±20% de tolerancia";
                TextBox2.Text = NoBandTolerance;
            }
            else if (Operators.CompareString(Button33.Text, "None", false) == 0)
            {
                NoBandTolerance = "±20% of tolerance";
                TextBox2.Text = NoBandTolerance;
            }
        }

        private void TextBox4_TextChanged(object sender, EventArgs e)
        {
        }

        private void Button35_Click_1(object sender, EventArgs e)
        {
            // emptyPair codes which two boxes are blank: 0 means 4 and 5, 1 means 4 and 6, 2 means
            // 4 and 7, 3 means 5 and 6, 4 means 5 and 7, 5 means 6 and 7. When three or four boxes
            // are blank, the first matching test below wins.
            int emptyPair;
            if (Operators.CompareString(TextBox4.Text, "", false) == 0 && Operators.CompareString(TextBox5.Text, "", false) == 0)
            {
                emptyPair = 0;
            }
            else if (Operators.CompareString(TextBox4.Text, "", false) == 0 && Operators.CompareString(TextBox6.Text, "", false) == 0)
            {
                emptyPair = 1;
            }
            else if (Operators.CompareString(TextBox4.Text, "", false) == 0 && Operators.CompareString(TextBox7.Text, "", false) == 0)
            {
                emptyPair = 2;
            }
            else if (Operators.CompareString(TextBox5.Text, "", false) == 0 && Operators.CompareString(TextBox6.Text, "", false) == 0)
            {
                emptyPair = 3;
            }
            else if (Operators.CompareString(TextBox5.Text, "", false) == 0 && Operators.CompareString(TextBox7.Text, "", false) == 0)
            {
                emptyPair = 4;
            }
            else if (Operators.CompareString(TextBox6.Text, "", false) == 0 && Operators.CompareString(TextBox7.Text, "", false) == 0)
            {
                emptyPair = 5;
            }
            else
            {
                // When fewer than two boxes are blank, case 0 runs anyway. It overwrites TextBox4
                // and TextBox5 with values derived from TextBox7 and TextBox6.
                emptyPair = 0;
            }
            if (emptyPair == 0)
            {
                // V = √(P·R) and I = √(P/R). For example, P 10 and R 40 give V = √400 = 20 and I =
                // √0.25 = 0.5.
                TextBox4.Text = Conversions.ToString(Math.Sqrt(Conversions.ToDouble(TextBox7.Text) * Conversions.ToDouble(TextBox6.Text)));
                TextBox5.Text = Conversions.ToString(Math.Sqrt(Conversions.ToDouble(TextBox7.Text) / Conversions.ToDouble(TextBox6.Text)));
                TextBox4.ReadOnly = true;
                TextBox5.ReadOnly = true;
            }
            if (emptyPair == 1)
            {
                // V = P/I and R = P/I². For example, P 12 and I 2 give V 6 and R 3.
                TextBox4.Text = Conversions.ToString(Conversions.ToDouble(TextBox7.Text) / Conversions.ToDouble(TextBox5.Text));
                TextBox6.Text = Conversions.ToString(Conversions.ToDouble(TextBox7.Text) / Math.Pow(Conversions.ToDouble(TextBox5.Text), 2.0));
                TextBox4.ReadOnly = true;
                TextBox6.ReadOnly = true;
            }
            if (emptyPair == 2)
            {
                TextBox4.Text = Conversions.ToString(Conversions.ToDouble(TextBox6.Text) * Conversions.ToDouble(TextBox5.Text));
                TextBox7.Text = Conversions.ToString(Conversions.ToDouble(TextBox6.Text) * Math.Pow(Conversions.ToDouble(TextBox5.Text), 2.0));
                TextBox4.ReadOnly = true;
                TextBox7.ReadOnly = true;
            }
            if (emptyPair == 3)
            {
                // I = P/V and R = V²/P. For example, P 12 and V 6 give I 2 and R 3.
                TextBox5.Text = Conversions.ToString(Conversions.ToDouble(TextBox7.Text) / Conversions.ToDouble(TextBox4.Text));
                TextBox6.Text = Conversions.ToString(Math.Pow(Conversions.ToDouble(TextBox4.Text), 2.0) / Conversions.ToDouble(TextBox7.Text));
                TextBox5.ReadOnly = true;
                TextBox6.ReadOnly = true;
            }
            if (emptyPair == 4)
            {
                // I = V/R and P = V²/R. For example, V 6 and R 3 give I 2 and P 12.
                TextBox5.Text = Conversions.ToString(Conversions.ToDouble(TextBox4.Text) / Conversions.ToDouble(TextBox6.Text));
                TextBox7.Text = Conversions.ToString(Math.Pow(Conversions.ToDouble(TextBox4.Text), 2.0) / Conversions.ToDouble(TextBox6.Text));
                TextBox5.ReadOnly = true;
                TextBox7.ReadOnly = true;
            }
            if (emptyPair == 5)
            {
                // R = V/I and P = V·I. For example, V 12 and I 0.5 give R 24 and P 6. A zero
                // divisor yields Infinity or NaN in the box rather than an exception, since these
                // are double operations.
                TextBox6.Text = Conversions.ToString(Conversions.ToDouble(TextBox4.Text) / Conversions.ToDouble(TextBox5.Text));
                TextBox7.Text = Conversions.ToString(Conversions.ToDouble(TextBox4.Text) * Conversions.ToDouble(TextBox5.Text));
            }
            // Whichever case ran, all four boxes end up read-only, the given ones included. Only
            // Button36 makes them editable again.
            TextBox4.ReadOnly = true;
            TextBox5.ReadOnly = true;
            TextBox6.ReadOnly = true;
            TextBox7.ReadOnly = true;
        }

        private void TextBox5_TextChanged(object sender, EventArgs e)
        {
        }

        private void TextBox6_TextChanged(object sender, EventArgs e)
        {
        }

        private void TextBox7_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Starts a new calculation: it empties the four boxes and clears ReadOnly on each, which
        /// is the only place that lock is lifted.
        /// </summary>
        private void Button36_Click_1(object sender, EventArgs e)
        {
            TextBox4.Clear();
            TextBox5.Clear();
            TextBox6.Clear();
            TextBox7.Clear();
            TextBox4.ReadOnly = false;
            TextBox5.ReadOnly = false;
            TextBox6.ReadOnly = false;
            TextBox7.ReadOnly = false;
        }

        private void ComboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void TabPage2_Click(object sender, EventArgs e)
        {
        }

        private void Button37_Click_1(object sender, EventArgs e)
        {
        }

        private void Button38_Click_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Chooses the window by the menu item's current text, using an exact, case-sensitive
        /// match. "About" opens AboutBox1, "Acerca de" opens Form2, and any other text opens
        /// nothing. Each window is shown through the My.MyProject.Forms default instance.
        /// </summary>
        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(AboutToolStripMenuItem.Text, "About", false) == 0)
            {
                My.MyProject.Forms.AboutBox1.Show();
            }
            else if (Operators.CompareString(AboutToolStripMenuItem.Text, "Acerca de", false) == 0)
            {
                My.MyProject.Forms.Form2.Show();
            }
        }

        private void ToolStripStatusLabel1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empties only the resistance result box. The digits, the Picked fields and the band
        /// pictures stay as they are.
        /// </summary>
        private void Button37_Click_2(object sender, EventArgs e)
        {
            TextBox3.Clear();
        }
    }
}
