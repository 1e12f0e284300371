using Android.Content;
using Serilog;

namespace SyneRen.Droid;

/// <summary>
/// Receives android.intent.action.CLOSE_SYSTEM_DIALOGS (the home or recent apps key was pressed,
/// the app goes to the background): the soft keyboard of the shown page is put away.
/// </summary>
public class CloseSystemDialogsReceiver : BroadcastReceiver
{
    public override void OnReceive(Context? context, Intent? intent)
    {
        Log.Information("Close system dialogs: {Reason}", intent?.GetStringExtra("reason"));
        Utilities.ViewsHelper.HideKeyboard();
    }
}
