/*
 * Builds a fixed-size, centred dialog in code that shows a product name, a version line and an OK
 * button that closes it. The public constructor supplies the English texts, and the protected one
 * takes all four texts from its caller.
 */
namespace WindowsApplication1 {
	using System.Drawing;
	using System.Windows.Forms;
	// The About window in English; Form2 is the same window in Spanish
	public class AboutBox1 : Form {
		internal Label ProductLabel, VersionLabel;
		internal Button OKButton;

		public AboutBox1() : this("About Ohm's Calculator", "Ohm's Calculator", "Version", "OK")
		{
		}

		protected AboutBox1(string title, string product, string version, string ok)
		{
			this.Text = title;
			this.ClientSize = new Size(300, 130);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.ProductLabel = new Label { Text = product, Location = new Point(20, 20), AutoSize = true };
			// The version number is read from the assembly that holds AboutBox1 and follows the
			// given word after one space.
			this.VersionLabel = new Label { Text = version + " " + typeof(AboutBox1).Assembly.GetName().Version, Location = new Point(20, 50), AutoSize = true };
			this.OKButton = new Button { Text = ok, Location = new Point(200, 90), Size = new Size(80, 28) };
			this.OKButton.Click += (sender, e) => this.Close();
			this.Controls.AddRange(new Control[] { this.ProductLabel, this.VersionLabel, this.OKButton });
			// Lets the Enter key press OK, which closes the dialog.
			this.AcceptButton = this.OKButton;
		}
	}
}
