// Stand-in for the CommunityToolkit.Maui package: UseMauiCommunityToolkit, which sets the toolkit up on the app
// builder. The stand-in's pieces need no services, so it only hands the builder back.
using System;
using Microsoft.Maui.Hosting;

namespace CommunityToolkit.Maui
{
	public static class AppBuilderExtensions
	{
		public static MauiAppBuilder UseMauiCommunityToolkit (this MauiAppBuilder builder, Action<Options>? options = null)
		{
			options?.Invoke (new Options ());
			return builder;
		}
	}

	public class Options
	{
		public void SetShouldSuppressExceptionsInConverters (bool value) => ShouldSuppressExceptionsInConverters = value;
		public void SetShouldSuppressExceptionsInBehaviors (bool value) => ShouldSuppressExceptionsInBehaviors = value;
		public void SetShouldSuppressExceptionsInAnimations (bool value) { }

		internal static bool ShouldSuppressExceptionsInConverters { get; private set; }
		internal static bool ShouldSuppressExceptionsInBehaviors { get; private set; }
	}
}
