// Stand-in for MAUI's Android layer (Essentials): Clipboard on Android (the system ClipboardManager's primary clip,
// plain text). The host keeps the primary clip in memory for the life of the process.
using System;
using System.Threading.Tasks;
using Microsoft.Maui.ApplicationModel.DataTransfer;

namespace Microsoft.Maui.Essentials
{
	sealed class AndroidClipboard : IClipboard
	{
		string? primaryClip;

		public bool HasText => !string.IsNullOrEmpty (primaryClip);

		public Task SetTextAsync (string? text)
		{
			primaryClip = text ?? string.Empty;
			ClipboardContentChanged?.Invoke (this, EventArgs.Empty);
			return Task.CompletedTask;
		}

		public Task<string?> GetTextAsync () => Task.FromResult (primaryClip);

		public event EventHandler<EventArgs>? ClipboardContentChanged;
	}
}
