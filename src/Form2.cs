namespace WindowsApplication1 {
	// The About window in Spanish
	public class Form2 : AboutBox1 {
		public Form2() : base("Acerca de Calculadora de Ohm", "Calculadora de Ohm", "Versión", "Aceptar")
		{
		}
	}
}
