using Foundation;
using ObjCRuntime;

namespace Shape.Security.iOS.Bindings {
    // @interface ShapeSecurityService : NSObject <ShapeSecurityProtocol>
    [BaseType(typeof(NSObject), Name="ShapeSecurityService")]
    interface ShapeSecurityService : ShapeSecurityProtocol
    {
    }
}
