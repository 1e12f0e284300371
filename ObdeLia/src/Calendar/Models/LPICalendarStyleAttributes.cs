/*
 * Binds a Java calendar style-attributes class and its nested date-selection enum to .NET through
 * JNI. Each static property or method looks up a Java static field or method on a cached
 * JniPeerMembers table, using a "name.signature" string. It then wraps the Java reference it gets
 * back in a managed peer with GetObject, which takes over the local reference. A second abstract
 * type, marked obsolete with an error flag, maps to the same Java class and derives from the
 * first, so any code that uses it fails to compile.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Obdelia.Calendar.Models
{
	/// <summary>
	/// DoNotGenerateAcw means no Android callable wrapper is generated, because the Java class
	/// already exists and this type only mirrors it.
	/// </summary>
	[Register("com/welrara/obdelia/calendar/models/LPICalendarStyleAttributes", DoNotGenerateAcw = true)]
	public abstract class LPICalendarStyleAttributes : Java.Lang.Object
	{
		/// <summary>
		/// A C# const is compiled into each caller as 7, so callers only see a changed value after
		/// they are rebuilt.
		/// </summary>
		[Register("DEFAULT_FIXED_DAYS_SELECTION")]
		public const int DefaultFixedDaysSelection = 7;

		/// <summary>
		/// With only an internal constructor, code outside this assembly cannot derive from the
		/// class.
		/// </summary>
		internal LPICalendarStyleAttributes ()
		{
		}

		[Register("Companion")]
		public static LPICalendarStyleAttributesCompanion Companion {
			// Each read fetches the Java static field again and wraps its handle; nothing is
			// cached on the managed side.
			get { return Java.Lang.Object.GetObject<LPICalendarStyleAttributesCompanion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/welrara/obdelia/calendar/models/LPICalendarStyleAttributes$Companion;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// All of this class's JNI lookups go through this table, so its Java class name must match
		/// the Register name above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/obdelia/calendar/models/LPICalendarStyleAttributes", typeof (LPICalendarStyleAttributes));
	}

	[Obsolete("Use the 'LPICalendarStyleAttributes' type. This type will be removed in a future release.", true)]
	[Register("com/welrara/obdelia/calendar/models/LPICalendarStyleAttributes", DoNotGenerateAcw = true)]
	public abstract class LPICalendarStyleAttributesConsts : LPICalendarStyleAttributes
	{
		/// <summary>
		/// The private constructor on an abstract type means no code outside the type can create or
		/// derive from it.
		/// </summary>
		private LPICalendarStyleAttributesConsts ()
		{
		}
	}

	[Register("com/welrara/obdelia/calendar/models/LPICalendarStyleAttributes$DateSelectionMode", DoNotGenerateAcw = true)]
	public sealed class LPICalendarStyleAttributesDateSelectionMode : Java.Lang.Enum
	{
		[Register("FIXED_RANGE")]
		public static LPICalendarStyleAttributesDateSelectionMode FixedRange {
			get { return Java.Lang.Object.GetObject<LPICalendarStyleAttributesDateSelectionMode> (_members.StaticFields.GetObjectValue ("FIXED_RANGE.Lcom/welrara/obdelia/calendar/models/LPICalendarStyleAttributes$DateSelectionMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register("FREE_RANGE")]
		public static LPICalendarStyleAttributesDateSelectionMode FreeRange {
			get { return Java.Lang.Object.GetObject<LPICalendarStyleAttributesDateSelectionMode> (_members.StaticFields.GetObjectValue ("FREE_RANGE.Lcom/welrara/obdelia/calendar/models/LPICalendarStyleAttributes$DateSelectionMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register("SINGLE")]
		public static LPICalendarStyleAttributesDateSelectionMode Single {
			get { return Java.Lang.Object.GetObject<LPICalendarStyleAttributesDateSelectionMode> (_members.StaticFields.GetObjectValue ("SINGLE.Lcom/welrara/obdelia/calendar/models/LPICalendarStyleAttributes$DateSelectionMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The raw JNI class handle, taken from the same member table that the overrides below use.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when GetObject wraps an existing Java enum constant; transfer
		/// tells the base class who owns the handle.
		/// </summary>
		internal LPICalendarStyleAttributesDateSelectionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/welrara/obdelia/calendar/models/LPICalendarStyleAttributes$DateSelectionMode;", "")]
		public static unsafe LPICalendarStyleAttributesDateSelectionMode ValueOf (string p0)
		{
			// The Java string is a local reference, and the finally block frees it even if the
			// call throws.
			var __id = JNIEnv.NewString (p0);
			try {
				// The single argument lives on the stack, so the call makes no heap allocation for
				// its arguments.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__id);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/welrara/obdelia/calendar/models/LPICalendarStyleAttributes$DateSelectionMode;", __args);
				return Java.Lang.Object.GetObject<LPICalendarStyleAttributesDateSelectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (__id);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/obdelia/calendar/models/LPICalendarStyleAttributes$DateSelectionMode", typeof (LPICalendarStyleAttributesDateSelectionMode));

		[Register ("values", "()[Lcom/welrara/obdelia/calendar/models/LPICalendarStyleAttributes$DateSelectionMode;", "")]
		public static unsafe LPICalendarStyleAttributesDateSelectionMode[] Values ()
		{
			// Calls the Java values() method with no arguments and converts the returned Java
			// array into a managed array of wrapped peers.
			return (LPICalendarStyleAttributesDateSelectionMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/welrara/obdelia/calendar/models/LPICalendarStyleAttributes$DateSelectionMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (LPICalendarStyleAttributesDateSelectionMode));
		}
	}
}
