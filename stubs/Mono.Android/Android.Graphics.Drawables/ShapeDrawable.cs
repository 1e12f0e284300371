// Stand-in for the Android host (Mono.Android): android.graphics.drawable.ShapeDrawable, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost). getPaint answers the drawable's own Paint (field mPaint), which Android makes
// with the drawable: made at the first read here.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/ShapeDrawable", DoNotGenerateAcw = true)]
	public partial class ShapeDrawable : Android.Graphics.Drawables.Drawable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/drawable/ShapeDrawable", typeof (ShapeDrawable));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ShapeDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ShapeDrawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Here Paint, Shape and SetShaderFactory are non-virtual and make non-virtual calls. In
		/// Mono.Android they are virtual and call Java virtually.
		/// </summary>
		public unsafe Android.Graphics.Paint? Paint {
			[Register ("getPaint", "()Landroid/graphics/Paint;", "")]
			get {
				// The result of getPaint is dropped, and the Paint is read from the table with
				// DoNotTransfer. The binding instead takes over the local reference that getPaint
				// returns.
				_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPaint.()Landroid/graphics/Paint;", this, null);
				var fields = JniHost.Find (Handle)!.Fields;
				if (!fields.TryGetValue ("mPaint", out var paint))
					fields ["mPaint"] = paint = JniHost.NewObject ("android/graphics/Paint");
				return global::Java.Lang.Object.GetObject<Android.Graphics.Paint> ((IntPtr) paint!, JniHandleOwnership.DoNotTransfer);
			}
		}

		public unsafe Android.Graphics.Drawables.Shapes.Shape? Shape {
			[Register ("getShape", "()Landroid/graphics/drawable/shapes/Shape;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getShape.()Landroid/graphics/drawable/shapes/Shape;", this, null);
				return global::Java.Lang.Object.GetObject<Android.Graphics.Drawables.Shapes.Shape> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setShape", "(Landroid/graphics/drawable/shapes/Shape;)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setShape.(Landroid/graphics/drawable/shapes/Shape;)V", this, __args);
			}
		}

		[Register ("setShaderFactory", "(Landroid/graphics/drawable/ShapeDrawable$ShaderFactory;)V", "")]
		public unsafe void SetShaderFactory (ShaderFactory? fact)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fact == null ? IntPtr.Zero : ((global::Java.Lang.Object) fact).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setShaderFactory.(Landroid/graphics/drawable/ShapeDrawable$ShaderFactory;)V", this, __args);
		}
	}
}
