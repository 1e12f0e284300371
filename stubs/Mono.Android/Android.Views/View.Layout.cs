// Stand-in for the Android host (Mono.Android): android.view.View (constructor from a Context, context, parent, root view, size and position), bound as the bindings call it; calls
// reach the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	public partial class View
	{
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe View (Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		public unsafe Android.Content.Context? Context {
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContext.()Landroid/content/Context;", this, null);
				return global::Java.Lang.Object.GetObject<Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe IViewParent? Parent {
			[Register ("getParent", "()Landroid/view/ViewParent;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParent.()Landroid/view/ViewParent;", this, null);
				return global::Java.Lang.Object.GetObject<IViewParent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe View? RootView {
			[Register ("getRootView", "()Landroid/view/View;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRootView.()Landroid/view/View;", this, null);
				return global::Java.Lang.Object.GetObject<View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int Width {
			[Register ("getWidth", "()I", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getWidth.()I", this, null); }
		}

		public unsafe int Height {
			[Register ("getHeight", "()I", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getHeight.()I", this, null); }
		}

		public unsafe int Left {
			[Register ("getLeft", "()I", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getLeft.()I", this, null); }
			[Register ("setLeft", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLeft.(I)V", this, __args);
			}
		}

		public unsafe int Top {
			[Register ("getTop", "()I", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTop.()I", this, null); }
			[Register ("setTop", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTop.(I)V", this, __args);
			}
		}

		public unsafe int Right {
			[Register ("getRight", "()I", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getRight.()I", this, null); }
			[Register ("setRight", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setRight.(I)V", this, __args);
			}
		}

		public unsafe int Bottom {
			[Register ("getBottom", "()I", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getBottom.()I", this, null); }
			[Register ("setBottom", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setBottom.(I)V", this, __args);
			}
		}
	}
}
