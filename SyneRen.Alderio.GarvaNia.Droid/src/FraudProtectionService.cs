/*
 * Exposes a native Android fraud protection library to .NET by turning its continuation-based
 * calls into awaitable Tasks. Each public method creates a TaskCompletionSource and wraps it in a
 * Java continuation object. It then hands that continuation to the native call and awaits the
 * task. The native side later calls ResumeWith on the continuation, which completes or faults the
 * task. The two continuation wrappers differ only in how they read the result.
 */
using SyneRen.Alderio.GarvaNia.Core.Interfaces;
using Kotlin.Coroutines;
using Microsoft.Maui.ApplicationModel;
using Com.Syneren.Alderio.Garvania.Android;
using IFraudProtectionService = SyneRen.Alderio.GarvaNia.Core.Interfaces.IFraudProtectionService;

namespace SyneRen.Alderio.GarvaNia.Droid;

public class FraudProtectionService : IFraudProtectionService
{
    /// <summary>
    /// Created once in the constructor and shared by both calls.
    /// </summary>
    private Com.Syneren.Alderio.Garvania.Android.IFraudProtectionService NativeFraudProtectionService { get; set; }
        
    public FraudProtectionService()
    {
        NativeFraudProtectionService = new Com.Syneren.Alderio.Garvania.Android.FraudProtectionService();
    }
        
    /// <summary>
    /// Needs a current activity; the null-forgiving operator only silences the compiler warning.
    /// </summary>
    public async Task Initialize(string accountId, string appId, string jsonKeyDataBundleResourceFileName, string url)
    {
        var initializeTaskCompletion = new TaskCompletionSource<bool>();

        var continuation = new InitializeContinuationWrapper(initializeTaskCompletion);
        
        NativeFraudProtectionService.Initialize(Platform.CurrentActivity!, accountId, appId, jsonKeyDataBundleResourceFileName, url, continuation);

        // Completes only when the native side calls ResumeWith; a faulted result surfaces here as
        // a thrown exception, and the true value is discarded.
        await initializeTaskCompletion.Task;
    }
        
    public async Task<string> SendLogs()
    {
        var sendLogsTaskCompletion = new TaskCompletionSource<string>();
        
        var continuation = new SendLogsContinuationWrapper(sendLogsTaskCompletion);
        
        NativeFraudProtectionService.SendLogs(continuation);

        // Yields the string given to ResumeWith, so a Java string "ok" returns "ok".
        return await sendLogsTaskCompletion.Task;
    }
}

public class InitializeContinuationWrapper : Java.Lang.Object, IContinuation
{
    private readonly TaskCompletionSource<bool> _initializeTcs;

    public InitializeContinuationWrapper(TaskCompletionSource<bool> initializeTcs)
    {
        _initializeTcs = initializeTcs;
    }

    /// <summary>
    /// Supplies no dispatcher, so ResumeWith runs on whatever thread the native code calls it from.
    /// </summary>
    public ICoroutineContext Context => EmptyCoroutineContext.Instance;

    public void ResumeWith(Java.Lang.Object result)
    {
        // A Kotlin failure wrapper faults the task; any other non-null result counts as success,
        // so the payload itself is never returned.
        if (result != null && result.Class.Name == "kotlin.Result$Failure")
        {
            _initializeTcs.TrySetException(new InvalidOperationException(result.ToString()));
        }
        else if (result != null)
        {
            _initializeTcs.TrySetResult(true);
        }
        else
        {
            _initializeTcs.TrySetException(new ArgumentNullException("Result cannot be null"));
        }
    }
}

public class SendLogsContinuationWrapper : Java.Lang.Object, IContinuation
{
    private readonly TaskCompletionSource<string> _sendLogsTcs;

    public SendLogsContinuationWrapper(TaskCompletionSource<string> sendLogsTcs)
    {
        _sendLogsTcs = sendLogsTcs;
    }
    
    public ICoroutineContext Context => EmptyCoroutineContext.Instance;

    public void ResumeWith(Java.Lang.Object result)
    {
        try
        {
            // Any other result, including null or a Kotlin failure wrapper, takes the else branch
            // and faults with the fixed message.
            if (result is Java.Lang.String str)
            {
                _sendLogsTcs.TrySetResult(str.ToString()!);
            }
            else
            {
                _sendLogsTcs.TrySetException(new InvalidOperationException("Unexpected result type in ResumeWith"));
            }
        }
        catch (Exception ex)
        {
            // The TrySet calls leave an already completed task unchanged, so a repeated resume is
            // ignored rather than throwing.
            _sendLogsTcs.TrySetException(ex);
        }
    }
}
