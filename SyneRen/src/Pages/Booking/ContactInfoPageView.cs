/*
 * Builds the content for a data template on the contact info page, returning a new phone number
 * control that has its own name scope.
 */
namespace SyneRen.Pages.Booking
{
    /// <summary>
    ///     The <see cref="ContactInfoPageView" /> page.
    /// </summary>
    public partial class ContactInfoPageView : global::SyneRen.Pages.CollapsiblePageView
    {
        private sealed partial class rp
        {
            internal object LoadDataTemplate()
            {
                global::SyneRen.Controls.PhoneNumberControlView templateRoot = new global::SyneRen.Controls.PhoneNumberControlView();

                Microsoft.Maui.Controls.Internals.NameScope namescope = new Microsoft.Maui.Controls.Internals.NameScope();
                // Each call creates a separate scope, so element names looked up under this root
                // resolve within that instance.
                Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(templateRoot, namescope);
                return templateRoot;
            }
        }
    }
}
