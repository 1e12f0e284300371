/*
 * Wraps the Java class com/ixrilix/sdk/llpublic/LLWeeklyOperatingHours, whose one bound value is a
 * list of lists of LLOperatingHoursClause objects, read through Clauses. The property calls the
 * Java getter nonvirtually through the shared _members table and wraps the result as nested .NET
 * lists. Both the outer list and each inner list are typed nullable.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixrilix.Sdk.Llpublic {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLWeeklyOperatingHours']"
	[global::Android.Runtime.Register ("com/ixrilix/sdk/llpublic/LLWeeklyOperatingHours", DoNotGenerateAcw=true)]
	public sealed class LLWeeklyOperatingHours : global::Java.Lang.Object {

		/// <summary>
		/// Bound to com/ixrilix/sdk/llpublic/LLWeeklyOperatingHours. No public constructor is bound,
		/// so instances come only from Java, through the handle constructor below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ixrilix/sdk/llpublic/LLWeeklyOperatingHours", typeof (LLWeeklyOperatingHours));

		/// <summary>
		/// Raw JNI class handle for this Java class, read from _members on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor: it wraps a Java object passed in, and transfer says
		/// whether this wrapper takes over the reference.
		/// </summary>
		internal LLWeeklyOperatingHours (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLWeeklyOperatingHours']/method[@name='getClauses' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Com.Ixrilix.Sdk.Llpublic.LLOperatingHoursClause>?>? Clauses {
			[global::Android.Runtime.Register ("getClauses", "()Ljava/util/List;", "")]
			get {
				const string __id = "getClauses.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the outer list with element type IList<LLOperatingHoursClause>. Each
				// element is a Java list of its own, so callers should check both levels for null.
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Com.Ixrilix.Sdk.Llpublic.LLOperatingHoursClause>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
