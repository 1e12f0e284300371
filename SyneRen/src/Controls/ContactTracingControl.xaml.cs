/*
 * Content view whose visual content is declared in its XAML markup.
 */
#nullable disable

namespace SyneRen.Controls
{
	public partial class ContactTracingControl : global::Microsoft.Maui.Controls.ContentView
    {
        public ContactTracingControl ()
        {
            // Loads the XAML-declared content; without this call the view stays empty.
            InitializeComponent ();
        }
    }
}
