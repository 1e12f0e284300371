/*
 * Binds the native error enum as a platform-width integer for managed callers.
 */
using ObjCRuntime;
using Foundation;

namespace QuameRio.iOS.Bindings {
    [Native]
    public enum ShapeSecurityError : long
    {
        ShapeSecurityErrorCouldNotInitialize = 0,
    }
}
