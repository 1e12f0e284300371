// Stand-in for MAUI's Android layer (Microsoft.Maui on net10.0-android): MauiAppCompatActivity, the activity that
// shows the MAUI app. On onCreate it does what MAUI's Android layer does before the first page shows: a MauiContext
// over the app's services, the window from the Application's CreateWindow (given an ActivationState), the window's
// handler (whose platform element is this activity); then the lifecycle of the activity drives the window's
// (Created after create, Activated after resume, Deactivated on pause, Stopped on stop, Resumed on restart,
// Destroying on destroy), as MAUI's Android lifecycle events do. With no platform views, the part of MAUI's Shell
// renderer that creates the shown page is done here too: the content of the Shell's current item is created
// whenever the Shell navigates.
using System;
using System.ComponentModel;
using Android.Runtime;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;

namespace Microsoft.Maui
{
	public partial class MauiAppCompatActivity : AndroidX.AppCompat.App.AppCompatActivity
	{
		public MauiAppCompatActivity ()
		{
		}

		protected MauiAppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>The MAUI window this activity shows.</summary>
		public IWindow? Window { get; private set; }

		protected override void OnCreate (Android.OS.Bundle? savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			Microsoft.Maui.ApplicationModel.Platform.Init (this, savedInstanceState);

			var platformApplication = IPlatformApplication.Current
				?? throw new InvalidOperationException ("The MauiApplication has not been created.");
			var application = platformApplication.Application;

			var mauiContext = new MauiContext (platformApplication.Services);
			var activationState = new ActivationState (mauiContext);
			var window = application.CreateWindow (activationState);

			var handler = new AndroidWindowHandler (this);
			handler.SetMauiContext (mauiContext);
			window.Handler = handler;
			Window = window;

			if (window is Microsoft.Maui.Controls.Window { Page: Shell shell })
				PresentShell (shell);

			window.Created ();
		}

		protected override void OnStart ()
		{
			base.OnStart ();
		}

		protected override void OnResume ()
		{
			base.OnResume ();
			Microsoft.Maui.ApplicationModel.Platform.OnResume (this);
			Window?.Activated ();
		}

		protected override void OnPause ()
		{
			Window?.Deactivated ();
			base.OnPause ();
		}

		protected override void OnStop ()
		{
			Window?.Stopped ();
			base.OnStop ();
		}

		protected override void OnRestart ()
		{
			base.OnRestart ();
			Window?.Resumed ();
		}

		protected override void OnDestroy ()
		{
			Window?.Destroying ();
			base.OnDestroy ();
		}

		/// <summary>Creates the page of the Shell's current content now and after each navigation (MAUI's Shell
		/// renderer creates it when it shows the section).</summary>
		static void PresentShell (Shell shell)
		{
			void Show ()
			{
				if (shell.CurrentItem?.CurrentItem?.CurrentItem is IShellContentController content)
					content.GetOrCreateContent ();
			}

			shell.PropertyChanged += (s, e) => {
				if (e.PropertyName == nameof (Shell.CurrentState) || e.PropertyName == nameof (Shell.CurrentItem))
					Show ();
			};
			shell.Navigated += (s, e) => Show ();
			Show ();
		}

		/// <summary>The Window's handler on Android: its platform element is the activity.</summary>
		sealed class AndroidWindowHandler : Microsoft.Maui.Handlers.WindowHandler
		{
			readonly Android.App.Activity activity;

			public AndroidWindowHandler (Android.App.Activity activity)
			{
				this.activity = activity;
			}

			protected override object CreatePlatformElement () => activity;
		}
	}
}
