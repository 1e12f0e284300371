// Stand-in for MAUI's Android layer (Microsoft.Maui on net10.0-android): MauiApplication, the Android Application
// that builds the MAUI app. On onCreate it builds the app with CreateMauiApp(), makes the root MauiContext over the
// app's services, resolves the IApplication and gives it its handler (whose platform element is this Android
// Application), as MAUI does; MAUI's own types are used throughout.
using System;
using Android.Runtime;
using Java.Interop;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Hosting;

namespace Microsoft.Maui
{
	public abstract class MauiApplication : Android.App.Application, IPlatformApplication
	{
		protected MauiApplication (IntPtr handle, JniHandleOwnership ownership) : base (handle, ownership)
		{
			Current = this;
			IPlatformApplication.Current = this;
			// The Java class of a managed Application subclass registers its native methods (onCreate...) when it
			// loads, so Android's calls reach the overrides.
			if (handle != IntPtr.Zero)
				JniHost.RegisterNatives (handle, GetType ());
		}

		protected abstract MauiApp CreateMauiApp ();

		public static MauiApplication Current { get; private set; } = null!;

		public IServiceProvider Services { get; protected set; } = null!;

		public IApplication Application { get; protected set; } = null!;

		public override void OnCreate ()
		{
			// The main thread's dispatcher, which MAUI finds through DispatcherProvider.
			DispatcherProvider.SetCurrent (new AndroidDispatcherProvider ());
			Microsoft.Maui.ApplicationModel.Platform.Init (this);
			Microsoft.Maui.Essentials.AndroidEssentials.Install (this);
			Microsoft.Maui.Controls.DependencyService.Register<Microsoft.Maui.Controls.Internals.IFontNamedSizeService, AndroidFontNamedSizeService> ();

			var mauiApp = CreateMauiApp ();
			Services = mauiApp.Services;

			var applicationContext = new MauiContext (Services);
			Application = Services.GetRequiredService<IApplication> ();

			var handler = new AndroidApplicationHandler (this);
			handler.SetMauiContext (applicationContext);
			Application.Handler = handler;

			base.OnCreate ();
		}

		/// <summary>The Application's handler on Android: its platform element is the Android Application.</summary>
		sealed class AndroidApplicationHandler : Microsoft.Maui.Handlers.ApplicationHandler
		{
			readonly Android.App.Application platformApplication;

			public AndroidApplicationHandler (Android.App.Application platformApplication)
			{
				this.platformApplication = platformApplication;
			}

			protected override object CreatePlatformElement () => platformApplication;
		}
	}
}
