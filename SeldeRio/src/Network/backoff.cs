/*
 * Keeps BackOffConsts as an abstract alias of BackOff for the same Java class; its Obsolete
 * attribute with error set turns any use into a compile error.
 */
namespace Com.Welrara.Infra.Network
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.infra.network']/class[@name='BackOffConsts']"
    [global::System.Obsolete ("Use the 'BackOff' type. This type will be removed in a future release.", true)]
    [global::Android.Runtime.Register ("com/welrara/infra/network/BackOff", DoNotGenerateAcw=true)]
    public abstract class BackOffConsts : global::Com.Welrara.Infra.Network.BackOff {

        private BackOffConsts () : base ()
        {
        }
    }
}
