// Stand-in for the Mopups package: the popup stack (MopupService.Instance). Pushing a page puts it on top of the
// stack, parents it to the application (so its resources and bindings resolve) and makes it appear; popping removes
// the top page and makes it disappear. There is no screen, so the pages only live in the stack.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Maui.Controls;
using Mopups.Pages;

namespace Mopups.Interfaces
{
	public interface IPopupNavigation
	{
		IReadOnlyList<PopupPage> PopupStack { get; }

		event EventHandler<PopupPage>? Pushed;
		event EventHandler<PopupPage>? Popped;

		Task PushAsync (PopupPage page, bool animate = true);
		Task PopAsync (bool animate = true);
		Task PopAllAsync (bool animate = true);
		Task RemovePageAsync (PopupPage page, bool animate = true);
	}
}

namespace Mopups.Services
{
	public static class MopupService
	{
		static readonly Lazy<Mopups.Interfaces.IPopupNavigation> instance = new (() => new PopupNavigation ());

		public static Mopups.Interfaces.IPopupNavigation Instance => instance.Value;
	}

	sealed class PopupNavigation : Mopups.Interfaces.IPopupNavigation
	{
		readonly List<PopupPage> stack = new ();

		public IReadOnlyList<PopupPage> PopupStack {
			get { lock (stack) return stack.ToArray (); }
		}

		public event EventHandler<PopupPage>? Pushed;
		public event EventHandler<PopupPage>? Popped;

		public Task PushAsync (PopupPage page, bool animate = true)
		{
			ArgumentNullException.ThrowIfNull (page);
			lock (stack) {
				if (stack.Contains (page))
					throw new InvalidOperationException ("The page has already been pushed.");
				stack.Add (page);
			}
			if (page.Parent == null && Application.Current != null)
				page.Parent = Application.Current;
			((IPageController) page).SendAppearing ();
			Pushed?.Invoke (this, page);
			return Task.CompletedTask;
		}

		public Task PopAsync (bool animate = true)
		{
			PopupPage? page;
			lock (stack)
				page = stack.LastOrDefault ();
			if (page == null)
				throw new InvalidOperationException ("No page in the popup stack.");
			return RemovePageAsync (page, animate);
		}

		public async Task PopAllAsync (bool animate = true)
		{
			PopupPage? page;
			while ((page = Top ()) != null)
				await RemovePageAsync (page, animate);
		}

		public Task RemovePageAsync (PopupPage page, bool animate = true)
		{
			ArgumentNullException.ThrowIfNull (page);
			lock (stack) {
				if (!stack.Remove (page))
					throw new InvalidOperationException ("The page has not been pushed or has already been removed.");
			}
			((IPageController) page).SendDisappearing ();
			if (ReferenceEquals (page.Parent, Application.Current))
				page.Parent = null;
			Popped?.Invoke (this, page);
			return Task.CompletedTask;
		}

		PopupPage? Top ()
		{
			lock (stack)
				return stack.LastOrDefault ();
		}
	}
}
