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

        private void RadioButton1_CheckedChanged_1(object sender, EventArgs e)
        {
            GroupBox4.Hide();
        }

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

        private void ComboBox1_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(ComboBox1.SelectedItem, 0, false))
            {
                W = 0;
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
                W = 1;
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
                W = 2;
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
                W = 3;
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
                W = 4;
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
                W = 5;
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
                W = 6;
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
                W = 7;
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
                W = 8;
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
                W = 9;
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

        private void ComboBox2_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(ComboBox2.SelectedItem, 0, false))
            {
                X = checked(W * L);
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
                X = checked(W * L + 1);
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
                X = checked(W * L + 2);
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
                X = checked(W * L + 3);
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
                X = checked(W * L + 4);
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
                X = checked(W * L + 5);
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
                X = checked(W * L + 6);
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
                X = checked(W * L + 7);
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
                X = checked(W * L + 8);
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
                X = checked(W * L + 9);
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

        private void ComboBox3_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(ComboBox3.SelectedItem, 0, false))
            {
                Y = checked(X * 1);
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
                Y = checked(X * L);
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
                Y = checked(X * 100);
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
                Y = checked(X * 1000);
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
                Y = checked(X * 10000);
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
                Y = checked(X * 100000);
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
                Y = checked(X * 1000000);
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
                Y = checked(X * 10000000);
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
                Y = Convert.ToDouble(Q * X);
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
                Y = Convert.ToDouble(R * X);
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

        private void Button34_Click_2(object sender, EventArgs e)
        {
            // X and Y are worked out when their own box changes; work them out again from the boxes as they stand now
            ComboBox2_SelectedIndexChanged_1(sender, e);
            ComboBox3_SelectedIndexChanged_1(sender, e);
            TextBox3.Text = Conversions.ToString(Y);
        }

        private void Button31_Click_2(object sender, EventArgs e)
        {
            PictureBox33.Hide();
            PictureBox32.Show();
            if (Operators.CompareString(Button31.Text, "Oro", false) == 0)
            {
                T = "±5% de tolerancia";
                TextBox2.Text = T;
            }
            else if (Operators.CompareString(Button31.Text, "Gold", false) == 0)
            {
                T = "±5% of tolerance";
                TextBox2.Text = T;
            }
        }

        private void Button32_Click_2(object sender, EventArgs e)
        {
            PictureBox32.Hide();
            PictureBox33.Show();
            if (Operators.CompareString(Button32.Text, "Plateado", false) == 0)
            {
                U = "±10% de tolerancia";
                TextBox2.Text = U;
            }
            else if (Operators.CompareString(Button32.Text, "Silver", false) == 0)
            {
                U = "±10% of tolerance";
                TextBox2.Text = U;
            }
        }

        private void Button33_Click_2(object sender, EventArgs e)
        {
            PictureBox32.Hide();
            PictureBox33.Hide();
            if (Operators.CompareString(Button33.Text, "Nada", false) == 0)
            {
                V = "±20% de tolerancia";
                TextBox2.Text = V;
            }
            else if (Operators.CompareString(Button33.Text, "None", false) == 0)
            {
                V = "±20% of tolerance";
                TextBox2.Text = V;
            }
        }

        private void TextBox4_TextChanged(object sender, EventArgs e)
        {
        }

        private void Button35_Click_1(object sender, EventArgs e)
        {
            int firstStep;
            if (Operators.CompareString(TextBox4.Text, "", false) == 0 && Operators.CompareString(TextBox5.Text, "", false) == 0)
            {
                firstStep = 0;
            }
            else if (Operators.CompareString(TextBox4.Text, "", false) == 0 && Operators.CompareString(TextBox6.Text, "", false) == 0)
            {
                firstStep = 1;
            }
            else if (Operators.CompareString(TextBox4.Text, "", false) == 0 && Operators.CompareString(TextBox7.Text, "", false) == 0)
            {
                firstStep = 2;
            }
            else if (Operators.CompareString(TextBox5.Text, "", false) == 0 && Operators.CompareString(TextBox6.Text, "", false) == 0)
            {
                firstStep = 3;
            }
            else if (Operators.CompareString(TextBox5.Text, "", false) == 0 && Operators.CompareString(TextBox7.Text, "", false) == 0)
            {
                firstStep = 4;
            }
            else if (Operators.CompareString(TextBox6.Text, "", false) == 0 && Operators.CompareString(TextBox7.Text, "", false) == 0)
            {
                firstStep = 5;
            }
            else
            {
                firstStep = 0;
            }
            if (firstStep == 0)
            {
                TextBox4.Text = Conversions.ToString(Math.Sqrt(Conversions.ToDouble(TextBox7.Text) * Conversions.ToDouble(TextBox6.Text)));
                TextBox5.Text = Conversions.ToString(Math.Sqrt(Conversions.ToDouble(TextBox7.Text) / Conversions.ToDouble(TextBox6.Text)));
                TextBox4.ReadOnly = true;
                TextBox5.ReadOnly = true;
            }
            if (firstStep == 1)
            {
                TextBox4.Text = Conversions.ToString(Conversions.ToDouble(TextBox7.Text) / Conversions.ToDouble(TextBox5.Text));
                TextBox6.Text = Conversions.ToString(Conversions.ToDouble(TextBox7.Text) / Math.Pow(Conversions.ToDouble(TextBox5.Text), 2.0));
                TextBox4.ReadOnly = true;
                TextBox6.ReadOnly = true;
            }
            if (firstStep == 2)
            {
                TextBox4.Text = Conversions.ToString(Conversions.ToDouble(TextBox6.Text) * Conversions.ToDouble(TextBox5.Text));
                TextBox7.Text = Conversions.ToString(Conversions.ToDouble(TextBox6.Text) * Math.Pow(Conversions.ToDouble(TextBox5.Text), 2.0));
                TextBox4.ReadOnly = true;
                TextBox7.ReadOnly = true;
            }
            if (firstStep == 3)
            {
                TextBox5.Text = Conversions.ToString(Conversions.ToDouble(TextBox7.Text) / Conversions.ToDouble(TextBox4.Text));
                TextBox6.Text = Conversions.ToString(Math.Pow(Conversions.ToDouble(TextBox4.Text), 2.0) / Conversions.ToDouble(TextBox7.Text));
                TextBox5.ReadOnly = true;
                TextBox6.ReadOnly = true;
            }
            if (firstStep == 4)
            {
                TextBox5.Text = Conversions.ToString(Conversions.ToDouble(TextBox4.Text) / Conversions.ToDouble(TextBox6.Text));
                TextBox7.Text = Conversions.ToString(Math.Pow(Conversions.ToDouble(TextBox4.Text), 2.0) / Conversions.ToDouble(TextBox6.Text));
                TextBox5.ReadOnly = true;
                TextBox7.ReadOnly = true;
            }
            if (firstStep == 5)
            {
                TextBox6.Text = Conversions.ToString(Conversions.ToDouble(TextBox4.Text) / Conversions.ToDouble(TextBox5.Text));
                TextBox7.Text = Conversions.ToString(Conversions.ToDouble(TextBox4.Text) * Conversions.ToDouble(TextBox5.Text));
            }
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

        private void Button37_Click_2(object sender, EventArgs e)
        {
            TextBox3.Clear();
        }
    }
}
