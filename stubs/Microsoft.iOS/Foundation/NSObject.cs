// Stand-in for the iOS host: Foundation.NSObject. An instance is an entry in the in-memory object
// table (ObjCRuntime.Runtime): allocating gives it a fresh handle of its class, and sends to that
// handle reach ObjCRuntime.Messaging.
using ObjCRuntime;

namespace Foundation {
	[Register ("NSObject", true)]
	public class NSObject : INativeObject, IDisposable {
		static readonly NativeHandle class_ptr = Class.GetHandle ("NSObject");

		NativeHandle handle;

		[Export ("init")]
		public NSObject ()
		{
			Alloc ();
		}

		protected NSObject (NSObjectFlag x)
		{
			Alloc ();
		}

		protected internal NSObject (NativeHandle handle)
			: this (handle, false)
		{
		}

		protected NSObject (NativeHandle handle, bool alloced)
		{
			this.handle = handle;
			if (handle != NativeHandle.Zero && Runtime.GetNSObject (handle) is null)
				Runtime.Register (this);
		}

		public NativeHandle Handle {
			get => handle;
			protected set => handle = value;
		}

		public virtual NativeHandle ClassHandle => class_ptr;

		/// <summary>The name of the object's Objective-C class.</summary>
		public string? ClassName => Class.GetName (ClassHandle);

		/// <summary>Stand-in: a super send names the receiver itself; ObjCRuntime.Messaging marks it as super.</summary>
		public NativeHandle SuperHandle => handle;

		protected internal bool IsDirectBinding { get; set; } = true;

		public virtual string Description => "<" + (ClassName ?? GetType ().Name) + ": " + handle + ">";

		void Alloc ()
		{
			handle = Runtime.NewHandle ();
			Runtime.Register (this);
		}

		protected void InitializeHandle (NativeHandle handle, string initSelector)
		{
			if (handle == NativeHandle.Zero)
				throw new Exception ($"Could not initialize an instance of the type '{GetType ()}': the native '{initSelector}' method returned nil.");
			if (handle != this.handle) {
				Runtime.Unregister (this.handle);
				this.handle = handle;
				Runtime.Register (this);
			}
		}

		protected void InitializeHandle (NativeHandle handle)
		{
			InitializeHandle (handle, "init*");
		}

		public override string ToString () => Description;

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle != NativeHandle.Zero) {
				Runtime.Unregister (handle);
				handle = NativeHandle.Zero;
			}
		}
	}
}
