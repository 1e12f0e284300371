/*
 * A MAUI ContentView with no logic; its constructor only builds the declared layout.
 */
using Microsoft.Maui.Controls;

namespace SyneRen.Controls.BoardingPass
{
    public partial class BoardingPassDescriptionControl : ContentView
    {
        public BoardingPassDescriptionControl()
        {
            InitializeComponent();
        }
    }
}
