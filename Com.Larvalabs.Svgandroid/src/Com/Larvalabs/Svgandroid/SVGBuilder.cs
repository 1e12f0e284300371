using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Larvalabs.Svgandroid {
	/// <summary>
	/// <para>This builder object makes it easy to get a properly initialized instance of an SVG. Because there are several steps to parsing an SVG document, and several data sources, this builder object provides easy access to a fully parsed SVG document. If you would like to do additional parsing that is optimized for rendering on a Canvas, call <c>setWhiteMode(true)</c> before building and the returned SVG will be full of white objects. This is useful, for instance, if you would like to set the object as a background for a View and adjust the background colors with your own coloring filters. See the methods in <c>SVGBuilder</c> for other ways to get an SVG document into an <c>SVG</c> object.</para>
	/// </summary>
	/// <java-name>com/larvalabs/svgandroid/SVGBuilder</java-name>
	[global::Android.Runtime.Register ("com/larvalabs/svgandroid/SVGBuilder", DoNotGenerateAcw=true)]
	public class SVGBuilder : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a builder returned by the From* factories and the chained
		/// setters.
		/// </summary>
		protected SVGBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static Delegate? cb_buildBitmap_Landroid_content_res_Resources_;
#pragma warning disable 0169
		static Delegate GetBuildBitmap_Landroid_content_res_Resources_Handler ()
		{
			if (cb_buildBitmap_Landroid_content_res_Resources_ == null)
				cb_buildBitmap_Landroid_content_res_Resources_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BuildBitmap_Landroid_content_res_Resources_);
			return cb_buildBitmap_Landroid_content_res_Resources_;
		}

		static IntPtr n_BuildBitmap_Landroid_content_res_Resources_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resources)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Larvalabs.Svgandroid.SVGBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java owns the argument reference during the callback, so the wrapper must not take
			// it over.
			var resources = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Resources> (native_resources, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BuildBitmap (resources));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This method builds a <c>Bitmap</c> that represents the root SVG object. Set the <c>SVGBuilder</c> object to the appropriate state with the other methods before calling this if you would like to alter whether this method will apply white mode or not.</para>
		/// </summary>
		/// <returns>
		/// <para>The Bitmap representation of the given SVG.</para>
		/// </returns>
		/// <java-name>buildBitmap</java-name>
		[global::Android.Runtime.Register ("buildBitmap", "(Landroid/content/res/Resources;)Landroid/graphics/Bitmap;", "GetBuildBitmap_Landroid_content_res_Resources_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap? BuildBitmap (global::Android.Content.Res.Resources? resources)
		{
			// The finally block keeps resources alive until the call is done, even if Java throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a null Java reference. Otherwise its existing handle is
				// passed without a new reference.
				__args [0] = new JniArgumentValue ((resources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildBitmap.(Landroid/content/res/Resources;)Landroid/graphics/Bitmap;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (resources);
			}
		}

		static Delegate? cb_buildSVG;
#pragma warning disable 0169
		static Delegate GetBuildSVGHandler ()
		{
			if (cb_buildSVG == null)
				cb_buildSVG = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildSVG);
			return cb_buildSVG;
		}

		static IntPtr n_BuildSVG (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Larvalabs.Svgandroid.SVGBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BuildSVG ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This method builds a final <c>SVG</c> object using the configuration in this object.</para>
		/// </summary>
		/// <returns>
		/// <para>An SVG object representing the SVG document read in by this object.</para>
		/// </returns>
		/// <java-name>buildSVG</java-name>
		[global::Android.Runtime.Register ("buildSVG", "()Lcom/larvalabs/svgandroid/SVG;", "GetBuildSVGHandler")]
		public virtual unsafe global::Com.Larvalabs.Svgandroid.SVG? BuildSVG ()
		{
			const string __id = "buildSVG.()Lcom/larvalabs/svgandroid/SVG;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Null from Java reaches callers as null, so check before using the SVG.
			return global::Java.Lang.Object.GetObject<global::Com.Larvalabs.Svgandroid.SVG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>fromAsset</java-name>
		[global::Android.Runtime.Register ("fromAsset", "(Landroid/content/res/AssetManager;Ljava/lang/String;)Lcom/larvalabs/svgandroid/SVGBuilder;", "")]
		public static unsafe global::Com.Larvalabs.Svgandroid.SVGBuilder? FromAsset (global::Android.Content.Res.AssetManager? manager, string? path)
		{
			// The Java string made here is a local reference. It is deleted in finally, while
			// manager is only kept alive.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				__args [1] = new JniArgumentValue (native_path);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromAsset.(Landroid/content/res/AssetManager;Ljava/lang/String;)Lcom/larvalabs/svgandroid/SVGBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Larvalabs.Svgandroid.SVGBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				GC.KeepAlive (manager);
			}
		}

		/// <java-name>fromInputStream</java-name>
		[global::Android.Runtime.Register ("fromInputStream", "(Ljava/io/InputStream;)Lcom/larvalabs/svgandroid/SVGBuilder;", "")]
		public static unsafe global::Com.Larvalabs.Svgandroid.SVGBuilder? FromInputStream (global::System.IO.Stream? inputStream)
		{
			// The .NET Stream is adapted into a java.io.InputStream. KeepAlive covers only this
			// call, so if Java reads after it returns, the Stream must still be open then.
			IntPtr native_inputStream = InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputStream);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInputStream.(Ljava/io/InputStream;)Lcom/larvalabs/svgandroid/SVGBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Larvalabs.Svgandroid.SVGBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputStream);
				GC.KeepAlive (inputStream);
			}
		}

		/// <java-name>fromResource</java-name>
		[global::Android.Runtime.Register ("fromResource", "(Landroid/content/res/Resources;I)Lcom/larvalabs/svgandroid/SVGBuilder;", "")]
		public static unsafe global::Com.Larvalabs.Svgandroid.SVGBuilder? FromResource (global::Android.Content.Res.Resources? resources, int resId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((resources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
				// A raw Android resource id; it is passed as-is and not checked here.
				__args [1] = new JniArgumentValue (resId);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromResource.(Landroid/content/res/Resources;I)Lcom/larvalabs/svgandroid/SVGBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Larvalabs.Svgandroid.SVGBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (resources);
			}
		}

		/// <java-name>fromString</java-name>
		[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/larvalabs/svgandroid/SVGBuilder;", "")]
		public static unsafe global::Com.Larvalabs.Svgandroid.SVGBuilder? FromString (string? data)
		{
			// NewString copies the text into a Java string, which is why data needs no KeepAlive.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/larvalabs/svgandroid/SVGBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Larvalabs.Svgandroid.SVGBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate? cb_replaceColor_II;
#pragma warning disable 0169
		static Delegate GetReplaceColor_IIHandler ()
		{
			if (cb_replaceColor_II == null)
				cb_replaceColor_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_ReplaceColor_II);
			return cb_replaceColor_II;
		}

		static IntPtr n_ReplaceColor_II (IntPtr jnienv, IntPtr native__this, int searchColor, int replaceColor)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Larvalabs.Svgandroid.SVGBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReplaceColor (searchColor, replaceColor));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This method allows for replacing one color (24-bit RGB) specification with another for any color attributes of any element in the SVG that is read in.</para>
		/// </summary>
		/// <returns>
		/// <para>this</para>
		/// </returns>
		/// <java-name>replaceColor</java-name>
		[global::Android.Runtime.Register ("replaceColor", "(II)Lcom/larvalabs/svgandroid/SVGBuilder;", "GetReplaceColor_IIHandler")]
		public virtual unsafe global::Com.Larvalabs.Svgandroid.SVGBuilder? ReplaceColor (int searchColor, int replaceColor)
		{
			// Colours are 24-bit RGB ints, e.g. ReplaceColor(0xFF0000, 0x00FF00) maps red to
			// green. The same builder comes back, so calls can be chained.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (searchColor);
			__args [1] = new JniArgumentValue (replaceColor);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("replaceColor.(II)Lcom/larvalabs/svgandroid/SVGBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Larvalabs.Svgandroid.SVGBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setWhiteMode_Z;
#pragma warning disable 0169
		static Delegate GetSetWhiteMode_ZHandler ()
		{
			if (cb_setWhiteMode_Z == null)
				cb_setWhiteMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetWhiteMode_Z);
			return cb_setWhiteMode_Z;
		}

		static IntPtr n_SetWhiteMode_Z (IntPtr jnienv, IntPtr native__this, bool whiteMode)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Larvalabs.Svgandroid.SVGBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetWhiteMode (whiteMode));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>This method allows you to specify if the built <c>SVG</c> document will be parsed in a mode that is optimized for placing in a <c>Canvas</c> or final format. Mainly, this replaces all "black" colors with "white" colors, allowing you to use drawing color filters (<c>ColorFilter</c>) that will turn the image a specific color (overriding the white color). Default is "false."</para>
		/// </summary>
		/// <returns>
		/// <para>this object that this method is being invoked on</para>
		/// </returns>
		/// <java-name>setWhiteMode</java-name>
		[global::Android.Runtime.Register ("setWhiteMode", "(Z)Lcom/larvalabs/svgandroid/SVGBuilder;", "GetSetWhiteMode_ZHandler")]
		public virtual unsafe global::Com.Larvalabs.Svgandroid.SVGBuilder? SetWhiteMode (bool whiteMode)
		{
			// Only takes effect if set before BuildSVG or BuildBitmap; the default is false.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (whiteMode);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setWhiteMode.(Z)Lcom/larvalabs/svgandroid/SVGBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Larvalabs.Svgandroid.SVGBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// All builder calls resolve through this cache; the member strings must match the Java
		/// signatures exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/larvalabs/svgandroid/SVGBuilder", typeof (SVGBuilder));
	}
}
