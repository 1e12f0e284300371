/*
 * Builds the control's XAML-declared layout when the constructor calls InitializeComponent.
 */
using System.CodeDom.Compiler;

namespace SyneRen.Controls.CheckIn;

public partial class ContactTracingAcknowledgeControl
{
    public ContactTracingAcknowledgeControl()
    {
        InitializeComponent();
    }
}
