namespace WindowsApplication1.My {
	// Visual Basic's default form instances: one each, made anew when there is none or the last one was closed
	internal static class MyProject {
		internal static class Forms {
			private static WindowsApplication1.AboutBox1 aboutBox1;
			private static WindowsApplication1.Form2 form2;

			internal static WindowsApplication1.AboutBox1 AboutBox1
			{
				get { return aboutBox1 == null || aboutBox1.IsDisposed ? aboutBox1 = new WindowsApplication1.AboutBox1() : aboutBox1; }
			}

			internal static WindowsApplication1.Form2 Form2
			{
				get { return form2 == null || form2.IsDisposed ? form2 = new WindowsApplication1.Form2() : form2; }
			}
		}
	}
}
