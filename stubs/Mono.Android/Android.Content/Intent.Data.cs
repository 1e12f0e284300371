// Stand-in for the Android host (Mono.Android): android.content.Intent's action, data, categories, flags and extras.
// Each call reaches the stand-in's table (Java.Interop.JniHost); an Intent is a plain holder of what was put into
// it, so the values set are kept as the Java object's fields (mAction, mData, mCategories, mFlags, mExtras) and read
// back from there.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	public partial class Intent
	{
		[Register ("ACTION_MAIN")]
		public const string ActionMain = "android.intent.action.MAIN";
		[Register ("ACTION_VIEW")]
		public const string ActionView = "android.intent.action.VIEW";
		[Register ("ACTION_INSERT")]
		public const string ActionInsert = "android.intent.action.INSERT";
		[Register ("CATEGORY_LAUNCHER")]
		public const string CategoryLauncher = "android.intent.category.LAUNCHER";
		[Register ("CATEGORY_DEFAULT")]
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		[Register ("CATEGORY_BROWSABLE")]
		public const string CategoryBrowsable = "android.intent.category.BROWSABLE";

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Intent (string? action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			IntPtr native_action = JNIEnv.NewString (action);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_action);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			JniHost.SetField (Handle, "mAction", action);
		}

		[Register (".ctor", "(Ljava/lang/String;Landroid/net/Uri;)V", "")]
		public unsafe Intent (string? action, Android.Net.Uri? uri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			IntPtr native_action = JNIEnv.NewString (action);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_action);
			__args [1] = new JniArgumentValue (uri?.Handle ?? IntPtr.Zero);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/net/Uri;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/net/Uri;)V", this, __args);
			JniHost.SetField (Handle, "mAction", action);
			JniHost.SetField (Handle, "mData", uri);
		}

		public virtual unsafe string? Action {
			[Register ("getAction", "()Ljava/lang/String;", "")]
			get {
				_members.InstanceMethods.InvokeVirtualObjectMethod ("getAction.()Ljava/lang/String;", this, null);
				return JniHost.GetField<string?> (Handle, "mAction");
			}
		}

		public virtual unsafe Android.Net.Uri? Data {
			[Register ("getData", "()Landroid/net/Uri;", "")]
			get {
				_members.InstanceMethods.InvokeVirtualObjectMethod ("getData.()Landroid/net/Uri;", this, null);
				return JniHost.GetField<Android.Net.Uri?> (Handle, "mData");
			}
		}

		[Register ("setAction", "(Ljava/lang/String;)Landroid/content/Intent;", "")]
		public virtual Intent SetAction (string? action)
		{
			Call ("setAction.(Ljava/lang/String;)Landroid/content/Intent;", JNIEnv.NewString (action));
			JniHost.SetField (Handle, "mAction", action);
			return this;
		}

		[Register ("setData", "(Landroid/net/Uri;)Landroid/content/Intent;", "")]
		public virtual Intent SetData (Android.Net.Uri? data)
		{
			Call ("setData.(Landroid/net/Uri;)Landroid/content/Intent;", data?.Handle ?? IntPtr.Zero);
			JniHost.SetField (Handle, "mData", data);
			return this;
		}

		[Register ("addCategory", "(Ljava/lang/String;)Landroid/content/Intent;", "")]
		public virtual Intent AddCategory (string? category)
		{
			Call ("addCategory.(Ljava/lang/String;)Landroid/content/Intent;", JNIEnv.NewString (category));
			var categories = JniHost.GetField<List<string?>?> (Handle, "mCategories") ?? new List<string?> ();
			// Categories go into a list, so adding the same category twice keeps both entries.
			// Android keeps them in a set, where a repeated category is stored once.
			categories.Add (category);
			JniHost.SetField (Handle, "mCategories", categories);
			return this;
		}

		[Register ("setFlags", "(I)Landroid/content/Intent;", "")]
		public virtual Intent SetFlags ([GeneratedEnum] ActivityFlags flags)
		{
			Call ("setFlags.(I)Landroid/content/Intent;", new JniArgumentValue ((int) flags));
			JniHost.SetField (Handle, "mFlags", (int) flags);
			return this;
		}

		[Register ("putExtra", "(Ljava/lang/String;J)Landroid/content/Intent;", "")]
		public virtual Intent PutExtra (string? name, long value)
		{
			Call ("putExtra.(Ljava/lang/String;J)Landroid/content/Intent;", new JniArgumentValue (JNIEnv.NewString (name)), new JniArgumentValue (value));
			// A null name is stored under the empty key, as it is in the string overload and in
			// GetStringExtra, so it shares one entry with the name "". Android's Bundle keeps a
			// null key apart from an empty one.
			Extras [name ?? ""] = value;
			return this;
		}

		[Register ("putExtra", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", "")]
		public virtual Intent PutExtra (string? name, string? value)
		{
			Call ("putExtra.(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", new JniArgumentValue (JNIEnv.NewString (name)), new JniArgumentValue (JNIEnv.NewString (value)));
			Extras [name ?? ""] = value;
			return this;
		}

		[Register ("getStringExtra", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public virtual string? GetStringExtra (string? name)
		{
			Call ("getStringExtra.(Ljava/lang/String;)Ljava/lang/String;", JNIEnv.NewString (name));
			return Extras.TryGetValue (name ?? "", out var v) ? v as string : null;
		}

		Dictionary<string, object?> Extras {
			get {
				var extras = JniHost.GetField<Dictionary<string, object?>?> (Handle, "mExtras");
				if (extras == null) {
					extras = new Dictionary<string, object?> ();
					JniHost.SetField (Handle, "mExtras", extras);
				}
				return extras;
			}
		}

		unsafe void Call (string encodedMember, IntPtr reference) => Call (encodedMember, new JniArgumentValue (reference));

		unsafe void Call (string encodedMember, params JniArgumentValue [] args)
		{
			fixed (JniArgumentValue* __args = args)
				_members.InstanceMethods.InvokeVirtualObjectMethod (encodedMember, this, __args);
		}
	}
}
