using System;
using Android.Runtime;

namespace Com.DorreVio.Mvp.Model
{
    /// <summary>
    /// <para>Identifies if a method should be automatically invoked on the main / UI thread. As default the annotation value is <c>false</c>.</para>
    /// </summary>
    /// <java-name>com/galralio/core/mvp/model/InvokeOnUiThread</java-name>
    [global::Android.Runtime.Annotation("com.galralio.core.mvp.model.InvokeOnUiThread")]
    public class InvokeOnUiThreadAttribute : global::System.Attribute
    {
        /// <summary>
        /// Maps to the Java annotation element named value. Left unset, it is false, matching the
        /// annotation's stated default.
        /// </summary>
        [global::Android.Runtime.Register("value")]
        public bool Value { get; set; }

        public InvokeOnUiThreadAttribute()
        {
        }
    }
}
