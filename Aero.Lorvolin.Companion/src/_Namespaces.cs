// Namespaces that files of this part name in using directives without taking a type from them; declared
// here (empty) so that those directives resolve.
namespace Android.Graphics { }
namespace Android.Icu.Text { }
namespace AndroidX.Annotations { }
namespace Java.Lang.Annotation { }
