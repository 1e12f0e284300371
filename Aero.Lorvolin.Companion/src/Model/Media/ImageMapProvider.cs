/*
 * Holds seven size tables in a Java object and exposes them to managed code: poster and synopsis
 * sizes for video, audio and TV, and poster sizes for categories. Construction turns each managed
 * dictionary into a Java Map, creates the Java object with all seven in one constructor call, then
 * frees the temporary Map references. Each getter calls the matching Java getter on every access
 * and wraps the returned Map as a dictionary of string keys to int arrays, although the
 * constructor takes Java.Lang.Object values. Apart from the handle, no state is kept on the
 * managed side.
 */
using Android.Runtime;
using System;
using Java.Interop;
using System.Collections.Generic;

namespace Aero.Lorvolin.Companion.Model.Media
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='ImageMapProvider']"
	[global::Android.Runtime.Register("aero/lorvolin/companion/model/media/ImageMapProvider", DoNotGenerateAcw=true)]
	public sealed class ImageMapProvider : global::Java.Lang.Object
	{

		/// <summary>
		/// Handle of the Java class itself, not of an instance, read from the shared _members
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether this peer takes over the given
		/// reference.
		/// </summary>
		internal ImageMapProvider(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='ImageMapProvider']/constructor[@name='ImageMapProvider' and count(parameter)=7 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[6][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[7][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;)V", "")]
		public unsafe ImageMapProvider (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? videoPosterSizes, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? videoSynopsisSizes, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? audioPosterSizes, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? audioSynopsisSizes, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? categoryPosterSizes, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? tvPosterSizes, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? tvSynopsisSizes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object is already bound to this peer, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed dictionary becomes a new local reference to a Java Map. All seven must
			// be deleted in the finally block below.
			IntPtr native_videoPosterSizes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (videoPosterSizes);
			IntPtr native_videoSynopsisSizes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (videoSynopsisSizes);
			IntPtr native_audioPosterSizes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (audioPosterSizes);
			IntPtr native_audioSynopsisSizes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (audioSynopsisSizes);
			IntPtr native_categoryPosterSizes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (categoryPosterSizes);
			IntPtr native_tvPosterSizes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (tvPosterSizes);
			IntPtr native_tvSynopsisSizes = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (tvSynopsisSizes);
			try {
				// There are seven slots, one per Map in the signature, and their order must follow
				// the Java parameter order. All seven share a type, so a swapped pair would still
				// compile and run but store the tables under the wrong roles. For example,
				// tvSynopsisSizes in slot 5 and tvPosterSizes in slot 6 would be swapped this way.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_videoPosterSizes);
				__args [1] = new JniArgumentValue (native_videoSynopsisSizes);
				__args [2] = new JniArgumentValue (native_audioPosterSizes);
				__args [3] = new JniArgumentValue (native_audioSynopsisSizes);
				__args [4] = new JniArgumentValue (native_categoryPosterSizes);
				__args [5] = new JniArgumentValue (native_tvPosterSizes);
				__args [6] = new JniArgumentValue (native_tvSynopsisSizes);
				// Creation is split into steps. StartCreateInstance returns the new Java object's
				// reference, SetHandle binds it to this peer and takes over the local reference,
				// and FinishCreateInstance completes construction with the same arguments. The
				// peer is therefore bound before the finish step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;)V", this, __args);
			} finally {
				// This block runs even if creation throws, so none of the seven temporary Map
				// references is left undeleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_videoPosterSizes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_videoSynopsisSizes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_audioPosterSizes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_audioSynopsisSizes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_categoryPosterSizes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tvPosterSizes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tvSynopsisSizes);
				// Keeps the managed dictionaries reachable until the native calls above have
				// finished with their converted Map forms.
				global::System.GC.KeepAlive (videoPosterSizes);
				global::System.GC.KeepAlive (videoSynopsisSizes);
				global::System.GC.KeepAlive (audioPosterSizes);
				global::System.GC.KeepAlive (audioSynopsisSizes);
				global::System.GC.KeepAlive (categoryPosterSizes);
				global::System.GC.KeepAlive (tvPosterSizes);
				global::System.GC.KeepAlive (tvSynopsisSizes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='ImageMapProvider']/method[@name='getAudioPosterSizes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, int[]>? AudioPosterSizes {
			[Register ("getAudioPosterSizes", "()Ljava/util/Map;", "")]
			get {
				// The id joins the Java method name and its signature, which is how the member
				// table finds the method. A mismatch fails only at run time.
				const string __id = "getAudioPosterSizes.()Ljava/util/Map;";
			// A nonvirtual call invokes ImageMapProvider's own getter directly, which fits the
			// class being sealed. Every read of the property crosses into Java again.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned Map reference to the wrapper. The values are
			// read as int arrays, whatever type the constructor was given.
			return global::Android.Runtime.JavaDictionary<string, int[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='ImageMapProvider']/method[@name='getAudioSynopsisSizes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, int[]>? AudioSynopsisSizes {
			[Register ("getAudioSynopsisSizes", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getAudioSynopsisSizes.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Same steps as AudioPosterSizes, reading the audio synopsis table.
			return global::Android.Runtime.JavaDictionary<string, int[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='ImageMapProvider']/method[@name='getCategoryPosterSizes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, int[]>? CategoryPosterSizes {
			[Register ("getCategoryPosterSizes", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getCategoryPosterSizes.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Same steps, reading the category poster table, which has no synopsis counterpart in
			// this class.
			return global::Android.Runtime.JavaDictionary<string, int[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='ImageMapProvider']/method[@name='getTvPosterSizes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, int[]>? TvPosterSizes {
			[Register ("getTvPosterSizes", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getTvPosterSizes.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Same steps, reading the TV poster table.
			return global::Android.Runtime.JavaDictionary<string, int[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='ImageMapProvider']/method[@name='getTvSynopsisSizes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, int[]>? TvSynopsisSizes {
			[Register ("getTvSynopsisSizes", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getTvSynopsisSizes.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Same steps, reading the TV synopsis table.
			return global::Android.Runtime.JavaDictionary<string, int[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='ImageMapProvider']/method[@name='getVideoPosterSizes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, int[]>? VideoPosterSizes {
			[Register ("getVideoPosterSizes", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getVideoPosterSizes.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Same steps, reading the video poster table passed first to the constructor.
			return global::Android.Runtime.JavaDictionary<string, int[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='ImageMapProvider']/method[@name='getVideoSynopsisSizes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, int[]>? VideoSynopsisSizes {
			[Register ("getVideoSynopsisSizes", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getVideoSynopsisSizes.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Same steps, reading the video synopsis table passed second to the constructor.
			return global::Android.Runtime.JavaDictionary<string, int[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared last, but static initializers run before any member of the type reads it. It
		/// binds this class to its Java name, and the constructor and getter IDs above are resolved
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/media/ImageMapProvider", typeof (ImageMapProvider));
	}
}
