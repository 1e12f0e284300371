/*
 * Lets managed code build a Java menu-item value from its twelve fields, read each field back, use
 * the positional componentN accessors and make altered copies. The constructor and Copy share
 * InvokeWithArguments. It turns the strings and lists into local Java references, packs all twelve
 * values into one argument block in signature order, runs the given action, and then frees those
 * references. Each getter calls the Java accessor by name through the shared peer table. No value
 * is cached on the managed side, so every read crosses into Java.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Aero.Lorvolin.Companion.Model.Media;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Navigation;

/// <summary>
/// A menu item like it is defined in the app manifest.
/// </summary>
[Register("aero/lorvolin/companion/model/navigation/DynamicMenuItem", DoNotGenerateAcw = true)]
public sealed class DynamicMenuItem : Java.Lang.Object, IImageSource
{
    /// <summary>
    /// The parameter order fixes the slot order used by InvokeWithArguments: five strings, three
    /// booleans, the service-id list, a string, a boolean and the image list. If this signature and
    /// the slot assignments change separately, values go to the wrong Java parameters.
    /// </summary>
    private const string ConstructorSignature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZLjava/util/List;Ljava/lang/String;ZLjava/util/List;)V";
    /// <summary>
    /// Takes the same parameters as the constructor but returns a new DynamicMenuItem, so Copy can
    /// reuse the same argument packing.
    /// </summary>
    private const string CopySignature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZLjava/util/List;Ljava/lang/String;ZLjava/util/List;)Laero/lorvolin/companion/model/navigation/DynamicMenuItem;";

    private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/model/navigation/DynamicMenuItem", typeof(DynamicMenuItem));

    /// <summary>
    /// Receives the filled argument block. The pointer is valid only during the call, because the
    /// block is stack-allocated inside InvokeWithArguments.
    /// </summary>
    private unsafe delegate void ArgumentsAction(JniArgumentValue* arguments);

    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    internal DynamicMenuItem(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    /// <param name="title">the title</param>
    /// <param name="module">the destination module</param>
    /// <param name="rootCategory">the name of the root category</param>
    /// <param name="zonePath">the zone path</param>
    /// <param name="url">the url of the page to display</param>
    /// <param name="hideGroundMode">whether the menu item is hidden in ground mode</param>
    /// <param name="hideAirMode">whether the menu item is hidden in air mode</param>
    /// <param name="requireGroundLink">whether a ground-link connection is required for the item to appear</param>
    /// <param name="serviceIds">the list of services the item belongs to</param>
    /// <param name="analyticsName">the name of the item for reporting purposes</param>
    /// <param name="enableJavaScript">whether JavaScript is enabled for the page</param>
    /// <param name="images">the images for the menu item</param>
    [Register(".ctor", ConstructorSignature, "")]
    public unsafe DynamicMenuItem(string title, string module, string rootCategory, string zonePath, string url, bool hideGroundMode, bool hideAirMode, bool requireGroundLink, IList<string> serviceIds, string analyticsName, bool enableJavaScript, IList<Image> images)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero handle means a Java object is already bound, so no second one is created.
        if (Handle != IntPtr.Zero)
        {
            return;
        }

        // The lambda runs inside InvokeWithArguments while the local references are still valid.
        // The handle is set between the start and finish steps so that finishing sees this peer
        // bound to the new Java object.
        InvokeWithArguments(title, module, rootCategory, zonePath, url, hideGroundMode, hideAirMode, requireGroundLink, serviceIds, analyticsName, enableJavaScript, images, arguments =>
        {
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), arguments);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, arguments);
        });
    }

    public string AnalyticsName
    {
        // Each string getter goes through GetString, which converts the Java string and releases
        // the local reference it returned.
        [Register("getAnalyticsName", "()Ljava/lang/String;", "")]
        get => GetString("getAnalyticsName.()Ljava/lang/String;");
    }

    public bool EnableJavaScript
    {
        [Register("getEnableJavaScript", "()Z", "")]
        get => GetBoolean("getEnableJavaScript.()Z");
    }

    public bool HideAirMode
    {
        [Register("getHideAirMode", "()Z", "")]
        get => GetBoolean("getHideAirMode.()Z");
    }

    public bool HideGroundMode
    {
        [Register("getHideGroundMode", "()Z", "")]
        get => GetBoolean("getHideGroundMode.()Z");
    }

    public unsafe IList<Image> Images
    {
        [Register("getImages", "()Ljava/util/List;", "")]
        get
        {
            // Ownership of the returned local reference passes to the JavaList wrapper through
            // TransferLocalRef.
            JniObjectReference reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getImages.()Ljava/util/List;", this, null);
            return JavaList<Image>.FromJniHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    public string Module
    {
        [Register("getModule", "()Ljava/lang/String;", "")]
        get => GetString("getModule.()Ljava/lang/String;");
    }

    public bool RequireGroundLink
    {
        [Register("getRequireGroundLink", "()Z", "")]
        get => GetBoolean("getRequireGroundLink.()Z");
    }

    public string RootCategory
    {
        [Register("getRootCategory", "()Ljava/lang/String;", "")]
        get => GetString("getRootCategory.()Ljava/lang/String;");
    }

    public IList<string> ServiceIds
    {
        // GetStringList wraps the returned Java list with string elements.
        [Register("getServiceIds", "()Ljava/util/List;", "")]
        get => GetStringList("getServiceIds.()Ljava/util/List;");
    }

    public string Title
    {
        [Register("getTitle", "()Ljava/lang/String;", "")]
        get => GetString("getTitle.()Ljava/lang/String;");
    }

    public string Url
    {
        [Register("getUrl", "()Ljava/lang/String;", "")]
        get => GetString("getUrl.()Ljava/lang/String;");
    }

    public string ZonePath
    {
        [Register("getZonePath", "()Ljava/lang/String;", "")]
        get => GetString("getZonePath.()Ljava/lang/String;");
    }

    /// <summary>
    /// In these positional accessors, the Java return type of componentN matches the constructor's
    /// Nth parameter. For example, component9 returns a List like serviceIds, and component11
    /// returns a boolean like enableJavaScript.
    /// </summary>
    [Register("component1", "()Ljava/lang/String;", "")]
    public string Component1() => GetString("component1.()Ljava/lang/String;");

    [Register("component10", "()Ljava/lang/String;", "")]
    public string Component10() => GetString("component10.()Ljava/lang/String;");

    [Register("component11", "()Z", "")]
    public bool Component11() => GetBoolean("component11.()Z");

    [Register("component12", "()Ljava/util/List;", "")]
    public unsafe IList<Image> Component12()
    {
        // Built out here rather than through GetStringList because the elements are Image, not
        // string.
        JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component12.()Ljava/util/List;", this, null);
        return JavaList<Image>.FromJniHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register("component2", "()Ljava/lang/String;", "")]
    public string Component2() => GetString("component2.()Ljava/lang/String;");

    [Register("component3", "()Ljava/lang/String;", "")]
    public string Component3() => GetString("component3.()Ljava/lang/String;");

    [Register("component4", "()Ljava/lang/String;", "")]
    public string Component4() => GetString("component4.()Ljava/lang/String;");

    [Register("component5", "()Ljava/lang/String;", "")]
    public string Component5() => GetString("component5.()Ljava/lang/String;");

    [Register("component6", "()Z", "")]
    public bool Component6() => GetBoolean("component6.()Z");

    [Register("component7", "()Z", "")]
    public bool Component7() => GetBoolean("component7.()Z");

    [Register("component8", "()Z", "")]
    public bool Component8() => GetBoolean("component8.()Z");

    [Register("component9", "()Ljava/util/List;", "")]
    public IList<string> Component9() => GetStringList("component9.()Ljava/util/List;");

    [Register("copy", CopySignature, "")]
    public unsafe DynamicMenuItem Copy(string title, string module, string rootCategory, string zonePath, string url, bool hideGroundMode, bool hideAirMode, bool requireGroundLink, IList<string> serviceIds, string analyticsName, bool enableJavaScript, IList<Image> images)
    {
        // The callback assigns this. InvokeWithArguments runs the callback before it returns, so
        // the value is set by the time it is returned.
        DynamicMenuItem copy = null;
        InvokeWithArguments(title, module, rootCategory, zonePath, url, hideGroundMode, hideAirMode, requireGroundLink, serviceIds, analyticsName, enableJavaScript, images, arguments =>
        {
            // CopySignature holds only the signature, so the method name is prefixed here to form
            // the lookup key, for example "copy.(Ljava/lang/String;...)L...DynamicMenuItem;".
            JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy." + CopySignature, this, arguments);
            copy = GetObject<DynamicMenuItem>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        });
        return copy;
    }

    private static unsafe void InvokeWithArguments(string title, string module, string rootCategory, string zonePath, string url, bool hideGroundMode, bool hideAirMode, bool requireGroundLink, IList<string> serviceIds, string analyticsName, bool enableJavaScript, IList<Image> images, ArgumentsAction action)
    {
        // Each string and list becomes a Java local reference so it can go into the argument
        // block. All eight are released in the finally block after the action returns.
        IntPtr titleRef = JNIEnv.NewString(title);
        IntPtr moduleRef = JNIEnv.NewString(module);
        IntPtr rootCategoryRef = JNIEnv.NewString(rootCategory);
        IntPtr zonePathRef = JNIEnv.NewString(zonePath);
        IntPtr urlRef = JNIEnv.NewString(url);
        IntPtr serviceIdsRef = JavaList<string>.ToLocalJniHandle(serviceIds);
        IntPtr analyticsNameRef = JNIEnv.NewString(analyticsName);
        IntPtr imagesRef = JavaList<Image>.ToLocalJniHandle(images);
        try
        {
            // Twelve slots, one per Java parameter. Each index must equal that parameter's
            // position in ConstructorSignature and CopySignature: slot 8 is the service-id list
            // and slot 11 the image list.
            JniArgumentValue* arguments = stackalloc JniArgumentValue[12];
            arguments[0] = new JniArgumentValue(titleRef);
            arguments[1] = new JniArgumentValue(moduleRef);
            arguments[2] = new JniArgumentValue(rootCategoryRef);
            arguments[3] = new JniArgumentValue(zonePathRef);
            arguments[4] = new JniArgumentValue(urlRef);
            // Booleans go in by value and have no reference to release.
            arguments[5] = new JniArgumentValue(hideGroundMode);
            arguments[6] = new JniArgumentValue(hideAirMode);
            arguments[7] = new JniArgumentValue(requireGroundLink);
            arguments[8] = new JniArgumentValue(serviceIdsRef);
            arguments[9] = new JniArgumentValue(analyticsNameRef);
            arguments[10] = new JniArgumentValue(enableJavaScript);
            arguments[11] = new JniArgumentValue(imagesRef);
            // Runs either the constructor's create steps or Copy's call while every local
            // reference is still valid.
            action(arguments);
        }
        finally
        {
            // The local references are needed only for the call itself. Deleting them afterwards
            // releases them without waiting for control to return to Java.
            JNIEnv.DeleteLocalRef(titleRef);
            JNIEnv.DeleteLocalRef(moduleRef);
            JNIEnv.DeleteLocalRef(rootCategoryRef);
            JNIEnv.DeleteLocalRef(zonePathRef);
            JNIEnv.DeleteLocalRef(urlRef);
            JNIEnv.DeleteLocalRef(serviceIdsRef);
            JNIEnv.DeleteLocalRef(analyticsNameRef);
            JNIEnv.DeleteLocalRef(imagesRef);
            // Keeps the managed lists reachable until all the JNI work above has finished.
            GC.KeepAlive(serviceIds);
            GC.KeepAlive(images);
        }
    }

    /// <summary>
    /// Shared by the string getters and string components. It calls the named no-argument Java
    /// method and converts the result to a managed string, releasing the local reference.
    /// </summary>
    private unsafe string GetString(string member)
    {
        JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod(member, this, null);
        return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
    }

    private unsafe bool GetBoolean(string member)
    {
        // A boolean comes back as a value, so there is no reference to convert or free.
        return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(member, this, null);
    }

    private unsafe IList<string> GetStringList(string member)
    {
        // Wraps the returned Java list as a list of strings and hands it the local reference to
        // own.
        JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod(member, this, null);
        return JavaList<string>.FromJniHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
    }
}
