// Stand-in for MAUI's Android layer (Essentials): FileSystem on Android. The app's data and cache directories are
// folders of the host under the temporary directory; the app package's files (MAUI assets) are the files beside the
// app's assembly (Resources/Raw or the output folder).
using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.Maui.Storage;

namespace Microsoft.Maui.Essentials
{
	sealed class AndroidFileSystem : IFileSystem
	{
		readonly string root;

		public AndroidFileSystem (Android.App.Application application)
		{
			root = Path.Combine (Path.GetTempPath (), "android-host", application.GetType ().Assembly.GetName ().Name ?? "app");
		}

		public string CacheDirectory => Directory.CreateDirectory (Path.Combine (root, "cache")).FullName;

		public string AppDataDirectory => Directory.CreateDirectory (Path.Combine (root, "files")).FullName;

		public Task<Stream> OpenAppPackageFileAsync (string filename)
		{
			var path = Find (filename) ?? throw new FileNotFoundException ("The app package has no file " + filename, filename);
			return Task.FromResult<Stream> (File.OpenRead (path));
		}

		public Task<bool> AppPackageFileExistsAsync (string filename) => Task.FromResult (Find (filename) != null);

		static string? Find (string filename)
		{
			foreach (var dir in new [] { Path.Combine (AppContext.BaseDirectory, "Resources", "Raw"), AppContext.BaseDirectory }) {
				var path = Path.Combine (dir, filename.Replace ('\\', '/'));
				if (File.Exists (path))
					return path;
			}
			return null;
		}
	}
}
