/*
 * Computes a resistor's value from its colour bands in two independent ways, showing one picture
 * box per chosen colour. In the band-button path, a first-band click stores a digit in FirstBand,
 * and a second-band click folds it into FirstTwoBands. A multiplier click either sets Resistance
 * at once or stores Multiplier for Button52_Click_1, which rebuilds the two digits and multiplies
 * them. In the number-colour path, three combo boxes feed PickedFirstDigit, then
 * PickedFirstTwoDigits, then PickedResistance, each step reading the value the previous one left,
 * and Button34_Click_1 re-runs the last two steps in order. Tolerance buttons write fixed text to
 * TextBox2, Button51_Click hides all pictures, and two menu handlers swap every caption between
 * Spanish and English.
 */
namespace WindowsApplication1 {
	using System;
	using System.Drawing;
	using System.Windows.Forms;
public partial class Form1 : System.Windows.Forms.Form {
		/// <summary>
		/// Read by every handler that shifts a digit one decimal place left (FirstBand * Ten) and
		/// by the brown ×10 multiplier, so all of them depend on it staying 10.
		/// </summary>
		private int Ten = 10;
		// the band buttons' 1st band and first two bands, and the same for the number-colour picker
		private int FirstBand, FirstTwoBands, PickedFirstDigit, PickedFirstTwoDigits;
		// double, so that FirstTwoBands * GrayMultiplier cannot overflow
		private double Resistance, PickedResistance, Multiplier, GrayMultiplier = 100000000, WhiteMultiplier = 1000000000;
		// the 4th band's tolerance texts
		private string GoldTolerance, SilverTolerance, NoBandTolerance;

		// Clear Bands
		private void Button51_Click(object sender, System.EventArgs e)
		{
			// Hides every band picture from PictureBox2 to PictureBox33: the first-band set (2, 5,
			// …, 29), the second-band set (3, 6, …, 30), the multiplier set (4, 7, …, 31), and
			// also 32 and 33. Only the pictures and TextBox1 are reset. FirstBand, FirstTwoBands,
			// Multiplier and Resistance keep their values, so pressing Calculate right after
			// clearing repeats the last result unless new band buttons are clicked.
			this.PictureBox2.Hide();
			this.PictureBox3.Hide();
			this.PictureBox4.Hide();
			this.PictureBox5.Hide();
			this.PictureBox6.Hide();
			this.PictureBox7.Hide();
			this.PictureBox8.Hide();
			this.PictureBox9.Hide();
			this.PictureBox10.Hide();
			this.PictureBox11.Hide();
			this.PictureBox12.Hide();
			this.PictureBox13.Hide();
			this.PictureBox14.Hide();
			this.PictureBox15.Hide();
			this.PictureBox16.Hide();
			this.PictureBox17.Hide();
			this.PictureBox18.Hide();
			this.PictureBox19.Hide();
			this.PictureBox20.Hide();
			this.PictureBox21.Hide();
			this.PictureBox22.Hide();
			this.PictureBox23.Hide();
			this.PictureBox24.Hide();
			this.PictureBox25.Hide();
			this.PictureBox26.Hide();
			this.PictureBox27.Hide();
			this.PictureBox28.Hide();
			this.PictureBox29.Hide();
			this.PictureBox30.Hide();
			this.PictureBox31.Hide();
			this.PictureBox32.Hide();
			this.PictureBox33.Hide();

			// Empties the band-button result box. TextBox2 (tolerance), TextBox3 (number-colour
			// result) and Label15 keep their contents.
			this.TextBox1.Clear();



		}

		/// <summary>
		/// Second band black appends digit 0 to the stored first band: FirstBand 4 gives 4 × 10 + 0
		/// = 40. FirstBand is read at click time, so a first band chosen afterwards is only folded
		/// in when Button52_Click_1 rebuilds the value. The checked block would throw
		/// OverflowException on int overflow, which sums in the range 0–99 never reach.
		/// </summary>
		private void Button20_Click(object sender, System.EventArgs e)
		{
			this.FirstTwoBands = (checked(this.FirstBand * this.Ten + 0));
            // Second-band pictures follow PictureBox(3 + 3 × digit): digit 0 is PictureBox3 and
            // digit 9 is PictureBox30. Show does not hide a picture shown by an earlier click, so
            // several second-band pictures can be visible at once until Button51_Click hides them.
            this.PictureBox3.Show();
		}
		/// <summary>
		/// Second band brown, digit 1: FirstBand 2 gives 21 and shows PictureBox6.
		/// </summary>
		private void Button19_Click(object sender, System.EventArgs e)
		{
			this.FirstTwoBands = (checked(this.FirstBand * this.Ten + 1));
            this.PictureBox6.Show();
		}
		/// <summary>
		/// Second band red, digit 2: FirstBand 3 gives 32 and shows PictureBox9.
		/// </summary>
		private void Button18_Click(object sender, System.EventArgs e)
		{
			this.FirstTwoBands = (checked(this.FirstBand * this.Ten + 2));
            this.PictureBox9.Show();
		}
		/// <summary>
		/// Second band orange, digit 3, shows PictureBox12.
		/// </summary>
		private void Button17_Click(object sender, System.EventArgs e)
		{
			this.FirstTwoBands = (checked(this.FirstBand * this.Ten + 3));
            this.PictureBox12.Show();
		}
		/// <summary>
		/// Button12 is the yellow button (digit 4) in the second band, even though it sits outside
		/// the 11–20 sequence of the other colours; it shows PictureBox15.
		/// </summary>
		private void Button12_Click(object sender, System.EventArgs e)
		{
			this.FirstTwoBands = (checked(this.FirstBand * this.Ten + 4));
            this.PictureBox15.Show();
		}
		/// <summary>
		/// Second band green, digit 5, shows PictureBox18.
		/// </summary>
		private void Button16_Click(object sender, System.EventArgs e)
		{
			this.FirstTwoBands = (checked(this.FirstBand * this.Ten + 5));
            this.PictureBox18.Show();
		}
		/// <summary>
		/// Second band blue, digit 6, shows PictureBox21.
		/// </summary>
		private void Button15_Click(object sender, System.EventArgs e)
		{
			this.FirstTwoBands = (checked(this.FirstBand * this.Ten + 6));
            this.PictureBox21.Show();
		}
		/// <summary>
		/// Second band violet, digit 7: FirstBand 4 gives 47 and shows PictureBox24.
		/// </summary>
		private void Button14_Click(object sender, System.EventArgs e)
		{
			this.FirstTwoBands = (checked(this.FirstBand * this.Ten + 7));
            this.PictureBox24.Show();
		}
		/// <summary>
		/// Second band gray, digit 8, shows PictureBox27.
		/// </summary>
		private void Button13_Click(object sender, System.EventArgs e)
		{
			this.FirstTwoBands = (checked(this.FirstBand * this.Ten + 8));
            this.PictureBox27.Show();
		}
		private void GroupBox2_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Second band white, digit 9: the largest possible value is 9 × 10 + 9 = 99. Shows
		/// PictureBox30.
		/// </summary>
		private void Button11_Click(object sender, System.EventArgs e)
		{
			this.FirstTwoBands = (checked(this.FirstBand * this.Ten + 9));
            this.PictureBox30.Show();
		}
		/// <summary>
		/// Unlike Button30_Click_1, this multiplier handler computes Resistance right away from the
		/// FirstTwoBands it sees at click time. Resistance therefore does not follow a later change
		/// of the first two bands until some handler computes it again.
		/// </summary>
		private void Button30_Click(object sender, System.EventArgs e)
		{
            // Black multiplier ×1: FirstTwoBands 47 gives a Resistance of 47.
            this.Resistance = (checked(this.FirstTwoBands * 1));
            // Multiplier pictures follow PictureBox(4 + 3 × exponent): ×1 is PictureBox4 and ×10^9
            // is PictureBox31.
            this.PictureBox4.Show();
		}
		private void Button29_Click(object sender, System.EventArgs e)
		{
            // Brown ×10 through Ten: 47 gives 470.
            this.Resistance = (checked(this.FirstTwoBands * this.Ten));
            this.PictureBox7.Show();
		}
		private void Button28_Click(object sender, System.EventArgs e)
		{
            // Red ×100: 47 gives 4,700.
            this.Resistance = (checked(this.FirstTwoBands * 100));
            this.PictureBox10.Show();
		}
		private void Button27_Click(object sender, System.EventArgs e)
		{
            // Orange ×1000: 47 gives 47,000; shows PictureBox13.
            this.Resistance = (checked(this.FirstTwoBands * 1000));
            this.PictureBox13.Show();
		}
		private void Button22_Click(object sender, System.EventArgs e)
		{
            // Button22 is yellow, ×10^4: 47 gives 470,000.
            this.Resistance = (checked(this.FirstTwoBands * 10000));
            this.PictureBox16.Show();
		}
		private void Button26_Click(object sender, System.EventArgs e)
		{
            // Green ×10^5: 47 gives 4,700,000.
            this.Resistance = (checked(this.FirstTwoBands * 100000));
            this.PictureBox19.Show();
		}
		private void Button25_Click(object sender, System.EventArgs e)
		{
            // Blue ×10^6: 47 gives 47,000,000.
            this.Resistance = (checked(this.FirstTwoBands * 1000000));
            this.PictureBox22.Show();
		}
		private void Button24_Click(object sender, System.EventArgs e)
		{
            // Violet ×10^7 is still int arithmetic. The worst case, 99 × 10,000,000 = 990,000,000,
            // is under int.MaxValue, so checked never throws here; the int product is then widened
            // to double.
            this.Resistance = (checked(this.FirstTwoBands * 10000000));
            this.PictureBox25.Show();
		}
		private void Button23_Click(object sender, System.EventArgs e)
		{
            // Gray ×10^8 is multiplied in double: 47 × 100,000,000 = 4,700,000,000, which an int
            // could not hold.
            this.Resistance = this.FirstTwoBands * GrayMultiplier;
            this.PictureBox28.Show();
		}
		private void Button21_Click(object sender, System.EventArgs e)
		{
            // White ×10^9 in double: 99 gives 99,000,000,000.
            this.Resistance = this.FirstTwoBands * WhiteMultiplier;
            this.PictureBox31.Show();
		}
		private void Button50_Click(object sender, System.EventArgs e)
		{
		}
		private void Button39_Click(object sender, System.EventArgs e)
		{
		}
		private void Button38_Click(object sender, System.EventArgs e)
		{
		}
		private void Button37_Click(object sender, System.EventArgs e)
		{
		}
		private void Button32_Click(object sender, System.EventArgs e)
		{
		}
		private void Button36_Click(object sender, System.EventArgs e)
		{
		}
		private void Button35_Click(object sender, System.EventArgs e)
		{
		}
		private void Button34_Click(object sender, System.EventArgs e)
		{
		}
		private void Button33_Click(object sender, System.EventArgs e)
		{
		}
		private void Button31_Click(object sender, System.EventArgs e)
		{
		}
		private void Button49_Click(object sender, System.EventArgs e)
		{
		}
		private void Button48_Click(object sender, System.EventArgs e)
		{
		}
		private void Button47_Click(object sender, System.EventArgs e)
		{
		}
		private void Button42_Click(object sender, System.EventArgs e)
		{
		}
		private void Button46_Click(object sender, System.EventArgs e)
		{
		}
		private void Button45_Click(object sender, System.EventArgs e)
		{
		}
		private void Button44_Click(object sender, System.EventArgs e)
		{
		}
		private void Button43_Click(object sender, System.EventArgs e)
		{
		}
		private void Button41_Click(object sender, System.EventArgs e)
		{
		}
		
		
		
		
		private void Button52_Click(object sender, System.EventArgs e)
		{
		 // Shows Resistance exactly as the last multiplier handler left it; it does not rebuild
		 // the value from the current bands. Conversions.ToString is the Visual Basic runtime's
		 // double-to-text conversion.
		 this.TextBox1.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Resistance);
		
		}

		private void Button31_Click_1(object sender, System.EventArgs e)
		{
            // Gold tolerance. The text is always Spanish and overwrites whatever TextBox2 held; it
            // does not change any computed resistance.
            this.GoldTolerance = "±5% de tolerancia";
			this.TextBox2.Text = GoldTolerance;
		}
		




		private void Button32_Click_1(object sender, System.EventArgs e)
		{
            // Silver tolerance, which replaces gold or none in TextBox2; the text is a fixed
            // Spanish string.
            this.SilverTolerance = "±10% de tolerancia";
			this.TextBox2.Text = SilverTolerance;
		}
		
		
		private void PictureBox1_Click(object sender, System.EventArgs e)
		{
		}
		private void EspañolToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
            // Sets every caption to Spanish. EnglishToolStripMenuItem_Click sets the same
            // controls, so a control added to only one of the two handlers keeps its caption from
            // the previous language. Only captions change: texts already written to TextBox2 stay
            // as they are.
            this.Label1.Text = "Bandas de Resistencia:";
            // First-band buttons in digit order 0–9 are Button1, 2, 3, 4, 9, 5, 6, 7, 8, 10. So
            // Button9 is yellow (4) and Button5 is green (5), matching the FirstBand values set in
            // Button1_Click_1 to Button10_Click_1.
            this.Button1.Text = "Negro";
            this.Button2.Text = "Marrón";
            this.Button3.Text = "Rojo";
            this.Button4.Text = "Anaranjado";
            this.Button5.Text = "Verde";
            this.Button6.Text = "Azul";
            this.Button7.Text = "Violeta";
            this.Button8.Text = "Gris";
            this.Button9.Text = "Amarillo";
            this.Button10.Text = "Blanco";
            // Second-band buttons. Button12 is yellow, matching digit 4 in Button12_Click and
            // Button12_Click_1.
            this.Button20.Text = "Negro";
            this.Button19.Text = "Marrón";
            this.Button18.Text = "Rojo";
            this.Button17.Text = "Anaranjado";
            this.Button12.Text = "Amarillo";
            this.Button16.Text = "Verde";
            this.Button15.Text = "Azul";
            this.Button14.Text = "Violeta";
            this.Button13.Text = "Gris";
            this.Button11.Text = "Blanco";
            // Multiplier buttons from ×1 (Button30) to ×10^9 (Button21). Button22 is yellow,
            // ×10^4.
            this.Button30.Text = "Negro";
            this.Button29.Text = "Marrón";
            this.Button28.Text = "Rojo";
            this.Button27.Text = "Anaranjado";
            this.Button22.Text = "Amarillo";
            this.Button26.Text = "Verde";
            this.Button25.Text = "Azul";
            this.Button24.Text = "Violeta";
            this.Button23.Text = "Gris";
            this.Button21.Text = "Blanco";
            // Tolerance buttons whose handlers write gold, silver or none text into TextBox2.
            this.Button31.Text = "Oro";
            this.Button32.Text = "Plateado";
            this.Button33.Text = "Nada";
            this.Button35.Text = "Calcular";
            this.Button36.Text = "Borrar";
            this.Button37.Text = "Borrar";
            this.TabPage1.Text = "Calculadora de Resistencia";
            this.TabPage2.Text = "Calculadora de P-V-I-R";
            this.RadioButton1.Text = "3 Bandas";
            this.RadioButton3.Text = "4 Bandas";
            this.Button51.Text = "Borrar Bandas";
            // Button52 calculates the band-button result into TextBox1, and Button34 calculates
            // the number-colour result into TextBox3.
            this.Button52.Text = "Calcular";
            this.Button34.Text = "Calcular";
            this.GroupBox1.Text = "1ra Banda";
            this.GroupBox2.Text = "2da Banda";
            this.GroupBox3.Text = "Multiplicador";
            this.GroupBox4.Text = "4ta Banda";
            // Caption of the group holding the three combo boxes handled by ComboBox1 to
            // ComboBox3_SelectedIndexChanged.
            this.GroupBox5.Text = "Número-Color";
            this.Label2.Text = "1er dígito";
            this.Label3.Text = "2do dígito";
            this.Label4.Text = "3er dígito";
            this.Label5.Text = "Voltaje (V)";
            this.Label6.Text = "Amperaje (I)";
            this.Label7.Text = "Resistencia (Ω)";
            this.Label8.Text = "Vatios (W)";
            this.Label9.Text = "Leyes de Ohm y Potencia";
            this.Label10.Text = "P = Vatios";
            this.Label11.Text = "I = Amperaje";
            this.Label12.Text = "V = Voltaje";
            this.Label13.Text = "R = Ω";
            this.Label14.Text = "Escriba 2 valores para calcular los otros 2:";
            this.SalirToolStripMenuItem.Text = "Salir";
            this.ProgramaToolStripMenuItem.Text = "Programa";
            this.LenguajeToolStripMenuItem.Text = "Lenguaje";
            this.AboutToolStripMenuItem.Text = "Acerca de";
            // The form's own title bar text.
            this.Text = "Calculadora de Ohm";
		 }
		
		private void EnglishToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
            // Sets the same controls as the Spanish handler, in the same order, with English
            // texts.
            this.Label1.Text = "Resistor Bands:";
            this.Button1.Text = "Black";
            this.Button2.Text = "Brown";
            this.Button3.Text = "Red";
            this.Button4.Text = "Orange";
            this.Button5.Text = "Green";
            this.Button6.Text = "Blue";
            this.Button7.Text = "Violet";
            this.Button8.Text = "Gray";
            this.Button9.Text = "Yellow";
            this.Button10.Text = "White";
            // Second-band captions. Button12 is again yellow (digit 4).
            this.Button20.Text = "Black";
            this.Button19.Text = "Brown";
            this.Button18.Text = "Red";
            this.Button17.Text = "Orange";
            this.Button12.Text = "Yellow";
            this.Button16.Text = "Green";
            this.Button15.Text = "Blue";
            this.Button14.Text = "Violet";
            this.Button13.Text = "Gray";
            this.Button11.Text = "White";
            // Multiplier captions, with Button22 yellow (×10^4) and Button23 gray (×10^8).
            this.Button30.Text = "Black";
            this.Button29.Text = "Brown";
            this.Button28.Text = "Red";
            this.Button27.Text = "Orange";
            this.Button22.Text = "Yellow";
            this.Button26.Text = "Green";
            this.Button25.Text = "Blue";
            this.Button24.Text = "Violet";
            this.Button23.Text = "Gray";
            this.Button21.Text = "White";
            this.Button31.Text = "Gold";
            this.Button32.Text = "Silver";
            this.Button33.Text = "None";
            this.Button35.Text = "Calculate";
            this.Button36.Text = "Clear";
            this.Button37.Text = "Clear";
            // Tab captions: the first tab holds the resistor calculator, the second the P-V-I-R
            // labels.
            this.TabPage1.Text = "Resistor Calculator";
            this.TabPage2.Text = "P-V-I-R Calculator";
            this.RadioButton1.Text = "3 Bands";
            this.RadioButton3.Text = "4 Bands";
            this.Button51.Text = "Clear Bands";
            this.Button52.Text = "Calculate";
            this.Button34.Text = "Calculate";
            this.GroupBox1.Text = "1st Band";
            this.GroupBox2.Text = "2nd Band";
            this.GroupBox3.Text = "Multiplier";
            this.GroupBox4.Text = "4th Band";
            this.GroupBox5.Text = "Number-Color";
            this.Label2.Text = "1st digit";
            this.Label3.Text = "2nd digit";
            this.Label4.Text = "3rd digit";
            this.Label5.Text = "Voltage (V)";
            this.Label6.Text = "Amperage (I)";
            this.Label7.Text = "Resistance (Ω)";
            this.Label8.Text = "Watts (W)";
            this.Label9.Text = "Power and Ohm's Laws";
            this.Label10.Text = "P = Watts";
            this.Label11.Text = "I = Amperage";
            this.Label12.Text = "V = Voltage";
            this.Label13.Text = "R = Ω";
            this.Label14.Text = "Enter 2 values to calculate the other 2:";
            // Menu item captions for exit, program, language and about.
            this.SalirToolStripMenuItem.Text = "Exit";
            this.ProgramaToolStripMenuItem.Text = "Program";
            this.LenguajeToolStripMenuItem.Text = "Lenguage";
            this.AboutToolStripMenuItem.Text = "About";
            this.Text = "Ohm's Calculator";
		 }

		private void SalirToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Exit menu item: closes this form.
			this.Close();
		}
		
		private void PictureBox1_Click_1(object sender, System.EventArgs e)
		{
		}
		private void Button33_Click_1(object sender, System.EventArgs e)
		{
            // No-fourth-band tolerance; like the gold and silver handlers, it writes a fixed
            // Spanish text whatever language is selected.
            this.NoBandTolerance = "±20% de tolerancia";
			this.TextBox2.Text = NoBandTolerance;
		}
		
		
		
		
		private void GroupBox5_Enter(object sender, System.EventArgs e)
		{
		}
		
		
	
		
		
		
		private void ComboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Number-colour first digit. It compares SelectedItem with 0 through 9 using the
			// Visual Basic runtime's object equality, where false selects binary rather than text
			// comparison for strings. It then stores the digit and shows only its picture. An item
			// that matches none of 0–9 leaves PickedFirstDigit and every picture unchanged.
			// PickedFirstTwoDigits is not recomputed here; the ComboBox2 handler or
			// Button34_Click_1 does that.
			if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox1.SelectedItem, 0, false)) {
                // Each branch hides the other nine first-band pictures before showing its own, so
                // exactly one of this set stays visible, unlike the band buttons, which only show.
                // Digit 0 maps to PictureBox2, and in general digit d maps to PictureBox(2 + 3d).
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
                this.PictureBox2.Show();
			} else {
				// Digit 1 shows PictureBox5, the same picture as Button2_Click_1 (brown).
				if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox1.SelectedItem, 1, false)) {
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
				} else {
					// Digit 2 shows PictureBox8 = 2 + 3 × 2.
					if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox1.SelectedItem, 2, false)) {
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
					} else {
						// Digit 3 shows PictureBox11.
						if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox1.SelectedItem, 3, false)) {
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
						} else {
							// Digit 4 shows PictureBox14, the picture that Button9_Click_1
							// (yellow) also uses.
							if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox1.SelectedItem, 4, false)) {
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
							} else {
								// Digit 5 shows PictureBox17.
								if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox1.SelectedItem, 5, false)) {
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
								} else {
									// Digit 6 shows PictureBox20.
									if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox1.SelectedItem, 6, false)) {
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
									} else {
										// Digit 7 shows PictureBox23.
										if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox1.SelectedItem, 7, false)) {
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
										} else {
											// Digit 8 shows PictureBox26.
											if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox1.SelectedItem, 8, false)) {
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
											} else {
												// Digit 9 shows PictureBox29, the last of the
												// first-band set.
												if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox1.SelectedItem, 9, false)) {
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
										}
									}
								}
							}
						}
					}
				}
			}
		}
		private void ComboBox2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			
			// Combines the second digit with PickedFirstDigit as it stands at this moment:
			// ComboBox1 = 4 and ComboBox2 = 7 give 4 × 10 + 7 = 47, always within 0–99. The result
			// is kept only in PickedFirstTwoDigits, which the ComboBox3 handler reads next. An
			// item outside 0–9 leaves the previous value in place.
			if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox2.SelectedItem, 0, false)) {
                // Digit 0 keeps the first digit in the tens place, so 4 gives 40, and shows
                // PictureBox3. Second-band pictures follow PictureBox(3 + 3d).
                PickedFirstTwoDigits = checked(PickedFirstDigit * Ten + 0);
                PictureBox6.Hide();
                PictureBox9.Hide();
                PictureBox12.Hide();
                PictureBox15.Hide();
                PictureBox18.Hide();
                PictureBox21.Hide();
                PictureBox24.Hide();
                PictureBox27.Hide();
                PictureBox30.Hide();
                this.PictureBox3.Show();
			} else {
				// Digit 1 gives first digit × 10 + 1 and shows PictureBox6.
				if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox2.SelectedItem, 1, false)) {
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
				} else {
					// Digit 2 shows PictureBox9.
					if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox2.SelectedItem, 2, false)) {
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
					} else {
						// Digit 3 shows PictureBox12.
						if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox2.SelectedItem, 3, false)) {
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
						} else {
							// This branch hides PictureBox3 first rather than last, but it ends
							// the same way: only PictureBox15 of the second-band set is visible.
							if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox2.SelectedItem, 4, false)) {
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
							} else {
								// Digit 5 shows PictureBox18.
								if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox2.SelectedItem, 5, false)) {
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
								} else {
									// Digit 6 shows PictureBox21.
									if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox2.SelectedItem, 6, false)) {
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
									} else {
										// Digit 7 shows PictureBox24; with first digit 4 the value
										// is 47.
										if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox2.SelectedItem, 7, false)) {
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
										} else {
											// Digit 8 shows PictureBox27.
											if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox2.SelectedItem, 8, false)) {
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
											} else {
												// Digit 9 gives at most 99 and shows PictureBox30.
												if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox2.SelectedItem, 9, false)) {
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
										}
									}
								}
							}
						}
					}
				}
			}
		}
		private void ComboBox3_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			
			// Multiplies PickedFirstTwoDigits by 10 raised to the selected exponent. Exponents 0–7
			// use checked int products, which are then widened to double, and 8–9 use the double
			// fields. Example: 47 with exponent 3 gives 47,000. It uses whatever
			// PickedFirstTwoDigits the last ComboBox2 handling left, so the value only matches the
			// boxes if that handler ran first.
			if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox3.SelectedItem, 0, false)) {
                // Exponent 0: 47 × 1 = 47, shows PictureBox4. Multiplier pictures follow
                // PictureBox(4 + 3n).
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
                this.PictureBox4.Show();
			} else {
				if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox3.SelectedItem, 1, false)) {
                    // Exponent 1 uses Ten: 47 gives 470; shows PictureBox7.
                    PickedResistance = checked(PickedFirstTwoDigits * this.Ten);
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
				} else {
					if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox3.SelectedItem, 2, false)) {
                        // Exponent 2: 47 gives 4,700; shows PictureBox10.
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
					} else {
						if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox3.SelectedItem, 3, false)) {
                            // Exponent 3: 47 gives 47,000; shows PictureBox13.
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
						} else {
							if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox3.SelectedItem, 4, false)) {
                                // Exponent 4: 47 gives 470,000; shows PictureBox16.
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
							} else {
								if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox3.SelectedItem, 5, false)) {
                                    // Exponent 5: 47 gives 4,700,000; shows PictureBox19.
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
								} else {
									if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox3.SelectedItem, 6, false)) {
                                        // Exponent 6: 47 gives 47,000,000; shows PictureBox22.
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
									} else {
										if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox3.SelectedItem, 7, false)) {
                                            // Exponent 7 is the largest done in int: 99 ×
                                            // 10,000,000 = 990,000,000 stays below int.MaxValue.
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
										} else {
											if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox3.SelectedItem, 8, false)) {
                                                // Exponent 8 goes through the double field: 47 ×
                                                // 100,000,000 = 4,700,000,000.
                                                PickedResistance = PickedFirstTwoDigits * GrayMultiplier;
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
											} else {
												if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(this.ComboBox3.SelectedItem, 9, false)) {
                                                    // Exponent 9: 99 gives 99,000,000,000, still exact
                                                    // in a double.
                                                    PickedResistance = PickedFirstTwoDigits * WhiteMultiplier;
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
										}
									}
								}
							}
						}
					}
				}
			}
		}
		private void Button34_Click_1(object sender, System.EventArgs e)
		{
		 // the first two digits and the value are worked out when their own box changes; work them out again from the boxes as they stand now
		 this.ComboBox2_SelectedIndexChanged(sender, e);
		 // This call runs after the ComboBox2 handler because it reads the PickedFirstTwoDigits
		 // that call has just written; in the opposite order it would multiply the previous two
		 // digits. Both calls also hide and re-show the second-band and multiplier pictures, and
		 // they ignore the sender and e they are passed.
		 this.ComboBox3_SelectedIndexChanged(sender, e);
		 // Writes the number-colour result to TextBox3, apart from the band-button result in
		 // TextBox1. PickedFirstDigit is not recomputed here; only a ComboBox1 change sets it.
		 this.TextBox3.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(PickedResistance);
		}
		
	
		
		
		/// <summary>
		/// First band black stores digit 0 for the later second-band and Calculate handlers and
		/// shows PictureBox2. FirstTwoBands is not touched here; it is updated by a second-band
		/// click or by Button52_Click_1.
		/// </summary>
		private void Button1_Click_1(object sender, System.EventArgs e)
		{
		  FirstBand = 0;
		  this.PictureBox2.Show();
		}
		/// <summary>
		/// First band brown, digit 1, shows PictureBox5.
		/// </summary>
		private void Button2_Click_1(object sender, System.EventArgs e)
		{
		
		  FirstBand = 1;
		  this.PictureBox5.Show();
		}
		/// <summary>
		/// First band red, digit 2, shows PictureBox8.
		/// </summary>
		private void Button3_Click_1(object sender, System.EventArgs e)
		{
		
		  FirstBand = 2;
		  this.PictureBox8.Show();
		}
		/// <summary>
		/// First band orange, digit 3, shows PictureBox11.
		/// </summary>
		private void Button4_Click_1(object sender, System.EventArgs e)
		{
		
		  FirstBand = 3;
		  this.PictureBox11.Show();
		}
		/// <summary>
		/// Button9 is yellow, digit 4, so its place comes before Button5 in digit order; shows
		/// PictureBox14.
		/// </summary>
		private void Button9_Click_1(object sender, System.EventArgs e)
		{
		  FirstBand = 4;
		  this.PictureBox14.Show();
		}
		/// <summary>
		/// Button5 is green, digit 5, shows PictureBox17.
		/// </summary>
		private void Button5_Click_1(object sender, System.EventArgs e)
		{
		 FirstBand = 5;
		  this.PictureBox17.Show();
		}
		/// <summary>
		/// First band blue, digit 6, shows PictureBox20.
		/// </summary>
		private void Button6_Click_1(object sender, System.EventArgs e)
		{
		 FirstBand = 6;
		  this.PictureBox20.Show();
		}
		/// <summary>
		/// First band violet, digit 7, shows PictureBox23.
		/// </summary>
		private void Button7_Click_1(object sender, System.EventArgs e)
		{
		  FirstBand = 7;
		  this.PictureBox23.Show();
		}
		/// <summary>
		/// First band gray, digit 8, shows PictureBox26.
		/// </summary>
		private void Button8_Click_1(object sender, System.EventArgs e)
		{
		  FirstBand = 8;
		  this.PictureBox26.Show();
		}
		/// <summary>
		/// First band white, digit 9, shows PictureBox29.
		/// </summary>
		private void Button10_Click_1(object sender, System.EventArgs e)
		{
		  FirstBand = 9;
		  this.PictureBox29.Show();
		}
		/// <summary>
		/// Same computation as Button20_Click: FirstBand × 10 + 0, with FirstBand read at click
		/// time; shows PictureBox3.
		/// </summary>
		private void Button20_Click_1(object sender, System.EventArgs e)
		{
			this.FirstTwoBands = (checked(this.FirstBand * this.Ten + 0));
            this.PictureBox3.Show();
		}
		/// <summary>
		/// Digit 1: FirstBand 1 gives 11; shows PictureBox6.
		/// </summary>
		private void Button19_Click_1(object sender, System.EventArgs e)
		{
			this.FirstTwoBands = (checked(this.FirstBand * this.Ten + 1));
            this.PictureBox6.Show();
		}
		/// <summary>
		/// Digit 2; shows PictureBox9.
		/// </summary>
		private void Button18_Click_1(object sender, System.EventArgs e)
		{
			this.FirstTwoBands = (checked(this.FirstBand * this.Ten + 2));
            this.PictureBox9.Show();
		}
		/// <summary>
		/// Digit 3; shows PictureBox12.
		/// </summary>
		private void Button17_Click_1(object sender, System.EventArgs e)
		{
			this.FirstTwoBands = (checked(this.FirstBand * this.Ten + 3));
            this.PictureBox12.Show();
		}
		/// <summary>
		/// Yellow, digit 4; shows PictureBox15.
		/// </summary>
		private void Button12_Click_1(object sender, System.EventArgs e)
		{
			this.FirstTwoBands = (checked(this.FirstBand * this.Ten + 4));
            this.PictureBox15.Show();
		}
		/// <summary>
		/// Digit 5; shows PictureBox18.
		/// </summary>
		private void Button16_Click_1(object sender, System.EventArgs e)
		{
			this.FirstTwoBands = (checked(this.FirstBand * this.Ten + 5));
            this.PictureBox18.Show();
		}
		/// <summary>
		/// Digit 6; shows PictureBox21.
		/// </summary>
		private void Button15_Click_1(object sender, System.EventArgs e)
		{
			this.FirstTwoBands = (checked(this.FirstBand * this.Ten + 6));
            this.PictureBox21.Show();
		}
		/// <summary>
		/// Violet, digit 7: FirstBand 4 gives 47; shows PictureBox24.
		/// </summary>
		private void Button14_Click_1(object sender, System.EventArgs e)
		{
			this.FirstTwoBands = (checked(this.FirstBand * this.Ten + 7));
            this.PictureBox24.Show();
		}
		/// <summary>
		/// Gray, digit 8; shows PictureBox27.
		/// </summary>
		private void Button13_Click_1(object sender, System.EventArgs e)
		{
			this.FirstTwoBands = (checked(this.FirstBand * this.Ten + 8));
            this.PictureBox27.Show();
		}
		/// <summary>
		/// White, digit 9; shows PictureBox30.
		/// </summary>
		private void Button11_Click_1(object sender, System.EventArgs e)
		{
			this.FirstTwoBands = (checked(this.FirstBand * this.Ten + 9));
            this.PictureBox30.Show();
		}
		/// <summary>
		/// Stores only the factor. Resistance is computed later in Button52_Click_1 as
		/// FirstTwoBands × Multiplier, so a multiplier picked before the digits still gives the
		/// right product. Until some multiplier handler runs, Multiplier is 0, and Calculate shows
		/// 0.
		/// </summary>
		private void Button30_Click_1(object sender, System.EventArgs e)
		{
            this.Multiplier = 1;
            this.PictureBox4.Show();
		}
		private void Button29_Click_1(object sender, System.EventArgs e)
		{
            // Brown ×10, taken from Ten.
            this.Multiplier = this.Ten;
            this.PictureBox7.Show();
		}
		private void Button28_Click_1(object sender, System.EventArgs e)
		{
            // Red ×100; shows PictureBox10.
            this.Multiplier = 100;
            this.PictureBox10.Show();
		}
		private void Button27_Click_1(object sender, System.EventArgs e)
		{
            // Orange ×1000; shows PictureBox13.
            this.Multiplier = 1000;
            this.PictureBox13.Show();
		}
		private void Button22_Click_1(object sender, System.EventArgs e)
		{
            // Button22 is yellow, ×10^4; shows PictureBox16.
            this.Multiplier = 10000;
            this.PictureBox16.Show();
		}
		private void Button26_Click_1(object sender, System.EventArgs e)
		{
            // Green ×10^5.
            this.Multiplier = 100000;
            this.PictureBox19.Show();
		}
		private void Button25_Click_1(object sender, System.EventArgs e)
		{
            // Blue ×10^6.
            this.Multiplier = 1000000;
            this.PictureBox22.Show();
		}
		private void Button24_Click_1(object sender, System.EventArgs e)
		{
            // Violet ×10^7.
            this.Multiplier = 10000000;
            this.PictureBox25.Show();
		}
		private void Button23_Click_1(object sender, System.EventArgs e)
		{
            // Gray ×10^8, copied from the double field.
            this.Multiplier = this.GrayMultiplier;
            this.PictureBox28.Show();
		}
		private void Button21_Click_1(object sender, System.EventArgs e)
		{
            // White ×10^9; shows PictureBox31.
            this.Multiplier = this.WhiteMultiplier;
            this.PictureBox31.Show();
		}
		
		private void Button52_Click_1(object sender, System.EventArgs e)
		{
		 // the first two bands may have changed since the multiplier was chosen; FirstTwoBands % Ten is the 2nd band's digit
		 this.FirstTwoBands = (checked(this.FirstBand * this.Ten + this.FirstTwoBands % this.Ten));
		 // Example: yellow, violet, orange give FirstBand 4, FirstTwoBands 47 and Multiplier 1000,
		 // so Resistance is 47 × 1000 = 47,000. If violet was clicked while FirstBand was still 2,
		 // FirstTwoBands held 27, and the line above turns it into 4 × 10 + 7 = 47.
		 this.Resistance = this.FirstTwoBands * this.Multiplier;
		 // Written to TextBox1, the box that Button51_Click clears.
		 this.TextBox1.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Resistance);
		 // Sets the unit label next to the result. Button51_Click does not reset it.
		 Label15.Text = "Ω";
		}
		
		
		
		}
	
}
