/*
 * Read-only view of a Java LLVenue object. Each of its eight properties calls one Java getter
 * non-virtually and converts the result. Five return strings, Buildings returns a list of
 * LLBuilding wrappers, and VenueCenter and VenueFiles return wrapped Java objects. No value is
 * stored on the managed side, so every read makes a new JNI call and may build a new wrapper.
 */
namespace Com.Ixrilix.Sdk.Llpublic {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenue']"
	[global::Android.Runtime.Register ("com/ixrilix/sdk/llpublic/LLVenue", DoNotGenerateAcw=true)]
	public sealed class LLVenue : global::Java.Lang.Object {
		/// <summary>
		/// Shared binding table for the Java class; all eight getters resolve their method IDs
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ixrilix/sdk/llpublic/LLVenue", typeof (LLVenue));
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, used by the runtime when a Java LLVenue is passed to managed code.
		/// </summary>
		internal LLVenue (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenue']/method[@name='getAssetVersion' and count(parameter)=0]"
		public unsafe string? AssetVersion {
			[global::Android.Runtime.Register ("getAssetVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAssetVersion.()Ljava/lang/String;";
				// Converts the returned Java string to .NET and frees its local reference through
				// TransferLocalRef; a null from Java can come back as null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenue']/method[@name='getBuildings' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Ixrilix.Sdk.Llpublic.LLBuilding>? Buildings {
			[global::Android.Runtime.Register ("getBuildings", "()Ljava/util/List;", "")]
			get {
				const string __id = "getBuildings.()Ljava/util/List;";
				// Wraps the Java list that getBuildings returns in a managed IList whose elements
				// are LLBuilding; the wrapper takes ownership of the local reference, and each
				// read calls Java again.
				return global::Android.Runtime.JavaList<global::Com.Ixrilix.Sdk.Llpublic.LLBuilding>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenue']/method[@name='getCategory' and count(parameter)=0]"
		public unsafe string? Category {
			[global::Android.Runtime.Register ("getCategory", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCategory.()Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenue']/method[@name='getDetails' and count(parameter)=0]"
		public unsafe string? Details {
			[global::Android.Runtime.Register ("getDetails", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDetails.()Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenue']/method[@name='getId' and count(parameter)=0]"
		public unsafe string? Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				// Id is a plain string read from Java; it is the kind of value the venueID
				// parameters of the database classes take, though nothing here links them.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenue']/method[@name='getName' and count(parameter)=0]"
		public unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenue']/method[@name='getVenueCenter' and count(parameter)=0]"
		public unsafe global::Com.Ixrilix.Sdk.Llpublic.LLLatLng? VenueCenter {
			[global::Android.Runtime.Register ("getVenueCenter", "()Lcom/ixrilix/sdk/llpublic/LLLatLng;", "")]
			get {
				const string __id = "getVenueCenter.()Lcom/ixrilix/sdk/llpublic/LLLatLng;";
				// GetObject returns the managed wrapper for the returned Java LLLatLng and takes
				// over its local reference; the nullable type allows a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.LLLatLng> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenue']/method[@name='getVenueFiles' and count(parameter)=0]"
		public unsafe global::Com.Ixrilix.Sdk.Llpublic.LLVenueFiles? VenueFiles {
			[global::Android.Runtime.Register ("getVenueFiles", "()Lcom/ixrilix/sdk/llpublic/LLVenueFiles;", "")]
			get {
				const string __id = "getVenueFiles.()Lcom/ixrilix/sdk/llpublic/LLVenueFiles;";
				// Same wrapping as VenueCenter, for the LLVenueFiles object from getVenueFiles.
				return global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.LLVenueFiles> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
