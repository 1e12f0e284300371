using System;
using Android.Runtime;
using Android.Views;
using JavaObject = Java.Lang.Object;
using Java.Interop;


namespace Aero.Lorvolin.Companion.View.Delegate1 {
    // Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.delegate']/interface[@name='ActivityDelegate']"
    [Register ("aero/lorvolin/companion/view/delegate/ActivityDelegate", "", "Aero.Lorvolin.Companion.View.Delegate1.IActivityDelegateInvoker")]
    public partial interface IActivityDelegate : global::Android.Runtime.IJavaObject {
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.delegate']/interface[@name='ActivityDelegate']/method[@name='onBackPressed' and count(parameter)=0]"
        [Register ("onBackPressed", "()Z", "GetOnBackPressedHandler:Aero.Lorvolin.Companion.View.Delegate1.IActivityDelegateInvoker, SelmeVik")]
        bool OnBackPressed ();
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.delegate']/interface[@name='ActivityDelegate']/method[@name='onCreate' and count(parameter)=0]"
        [Register ("onCreate", "()V", "GetOnCreateHandler:Aero.Lorvolin.Companion.View.Delegate1.IActivityDelegateInvoker, SelmeVik")]
        void OnCreate ();
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.delegate']/interface[@name='ActivityDelegate']/method[@name='onCreateOptionsMenu' and count(parameter)=1 and parameter[1][@type='android.view.Menu']]"
        [Register ("onCreateOptionsMenu", "(Landroid/view/Menu;)Z", "GetOnCreateOptionsMenu_Landroid_view_Menu_Handler:Aero.Lorvolin.Companion.View.Delegate1.IActivityDelegateInvoker, SelmeVik")]
        bool OnCreateOptionsMenu (global::Android.Views.IMenu p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.delegate']/interface[@name='ActivityDelegate']/method[@name='onDestroy' and count(parameter)=0]"
        [Register ("onDestroy", "()V", "GetOnDestroyHandler:Aero.Lorvolin.Companion.View.Delegate1.IActivityDelegateInvoker, SelmeVik")]
        void OnDestroy ();
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.delegate']/interface[@name='ActivityDelegate']/method[@name='onKeyDown' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
        [Register ("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler:Aero.Lorvolin.Companion.View.Delegate1.IActivityDelegateInvoker, SelmeVik")]
        bool OnKeyDown (int p0, global::Android.Views.KeyEvent p1);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.delegate']/interface[@name='ActivityDelegate']/method[@name='onKeyUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
        [Register ("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Handler:Aero.Lorvolin.Companion.View.Delegate1.IActivityDelegateInvoker, SelmeVik")]
        bool OnKeyUp (int p0, global::Android.Views.KeyEvent p1);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.delegate']/interface[@name='ActivityDelegate']/method[@name='onOptionsItemSelected' and count(parameter)=1 and parameter[1][@type='android.view.MenuItem']]"
        [Register ("onOptionsItemSelected", "(Landroid/view/MenuItem;)Z", "GetOnOptionsItemSelected_Landroid_view_MenuItem_Handler:Aero.Lorvolin.Companion.View.Delegate1.IActivityDelegateInvoker, SelmeVik")]
        bool OnOptionsItemSelected (global::Android.Views.IMenuItem p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.delegate']/interface[@name='ActivityDelegate']/method[@name='onPause' and count(parameter)=0]"
        [Register ("onPause", "()V", "GetOnPauseHandler:Aero.Lorvolin.Companion.View.Delegate1.IActivityDelegateInvoker, SelmeVik")]
        void OnPause ();
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.delegate']/interface[@name='ActivityDelegate']/method[@name='onPostCreate' and count(parameter)=0]"
        [Register ("onPostCreate", "()V", "GetOnPostCreateHandler:Aero.Lorvolin.Companion.View.Delegate1.IActivityDelegateInvoker, SelmeVik")]
        void OnPostCreate ();
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.delegate']/interface[@name='ActivityDelegate']/method[@name='onResume' and count(parameter)=0]"
        [Register ("onResume", "()V", "GetOnResumeHandler:Aero.Lorvolin.Companion.View.Delegate1.IActivityDelegateInvoker, SelmeVik")]
        void OnResume ();
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.delegate']/interface[@name='ActivityDelegate']/method[@name='onStart' and count(parameter)=0]"
        [Register ("onStart", "()V", "GetOnStartHandler:Aero.Lorvolin.Companion.View.Delegate1.IActivityDelegateInvoker, SelmeVik")]
        void OnStart ();
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.delegate']/interface[@name='ActivityDelegate']/method[@name='onStop' and count(parameter)=0]"
        [Register ("onStop", "()V", "GetOnStopHandler:Aero.Lorvolin.Companion.View.Delegate1.IActivityDelegateInvoker, SelmeVik")]
        void OnStop ();
    }
}
