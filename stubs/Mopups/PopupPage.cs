// Stand-in for the Mopups package: PopupPage, a page shown over the current page by the popup stack (MopupService).
using System;
using Microsoft.Maui.Controls;

namespace Mopups.Pages
{
	public class PopupPage : ContentPage
	{
		public static readonly BindableProperty CloseWhenBackgroundIsClickedProperty =
			BindableProperty.Create (nameof (CloseWhenBackgroundIsClicked), typeof (bool), typeof (PopupPage), true);

		public static readonly BindableProperty BackgroundInputTransparentProperty =
			BindableProperty.Create (nameof (BackgroundInputTransparent), typeof (bool), typeof (PopupPage), false);

		public static readonly BindableProperty HasSystemPaddingProperty =
			BindableProperty.Create (nameof (HasSystemPadding), typeof (bool), typeof (PopupPage), true);

		public static readonly BindableProperty HasKeyboardOffsetProperty =
			BindableProperty.Create (nameof (HasKeyboardOffset), typeof (bool), typeof (PopupPage), true);

		/// <summary>Whether a tap on the background outside the content pops the page.</summary>
		public bool CloseWhenBackgroundIsClicked {
			get => (bool) GetValue (CloseWhenBackgroundIsClickedProperty);
			set => SetValue (CloseWhenBackgroundIsClickedProperty, value);
		}

		public bool BackgroundInputTransparent {
			get => (bool) GetValue (BackgroundInputTransparentProperty);
			set => SetValue (BackgroundInputTransparentProperty, value);
		}

		public bool HasSystemPadding {
			get => (bool) GetValue (HasSystemPaddingProperty);
			set => SetValue (HasSystemPaddingProperty, value);
		}

		public bool HasKeyboardOffset {
			get => (bool) GetValue (HasKeyboardOffsetProperty);
			set => SetValue (HasKeyboardOffsetProperty, value);
		}

		public event EventHandler? BackgroundClicked;

		/// <summary>A tap on the background: raises BackgroundClicked and, when CloseWhenBackgroundIsClicked, pops
		/// the page from the popup stack.</summary>
		public async System.Threading.Tasks.Task SendBackgroundClick ()
		{
			BackgroundClicked?.Invoke (this, EventArgs.Empty);
			if (CloseWhenBackgroundIsClicked)
				await Mopups.Services.MopupService.Instance.RemovePageAsync (this);
		}
	}
}
