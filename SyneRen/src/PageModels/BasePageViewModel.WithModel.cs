using System.Diagnostics.CodeAnalysis;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Extensions;
using SyneRen.ViewModels;

namespace SyneRen.PageModels
{
    /// <summary>
    /// A class that represents the base page view model which includes the given model.
    /// </summary>
    /// <typeparam name="T">Model to be passed.</typeparam>
    public abstract class BasePageViewModel<T> : BasePageViewModel, IViewModelBase<T> where T : class
    {
        /// <summary>
        /// Holds the navigation parameter; it stays null until Prepare runs, so the non-null
        /// promise on the getter holds only after preparation.
        /// </summary>
        private T _model;

        /// <summary>
        /// Gets or sets the <typeparamref name="T"/> passed through from page navigation.
        /// </summary>
        public T Model
        {
            [MemberNotNull(nameof(_model))] get => _model;

            set
            {
                // Equal values raise no change event, so rebinding the same model does not
                // re-render bound views.
                if (Equals(_model, value)) return;
                _model = value;
                OnPropertyChanged(nameof(Model));
            }
        }

        /// <inheritdoc />
        public virtual void Prepare(T parameter)
        {
            Model = parameter;
            // Child view models are found by reflection over this type's properties; each is
            // linked back to this page before it receives the same parameter, so a child can use
            // the page while preparing.
            this.InvokeOnViewModels(vm =>
            {
                vm.ReferencePageModel(this);
                vm.Prepare(parameter);
            });
        }

        private void InvokeOnViewModels(Action<BaseViewModel<T>> action)
        {
            foreach (var property in GetType().GetRuntimeProperties<BaseViewModel<T>>())
            {
                // Properties still holding null are skipped, so a child view model that is created
                // later never receives the parameter.
                var vm = (BaseViewModel<T>)property.GetValue(this);
                if (vm is not null)
                {
                    action(vm);
                }
            }
        }
    }

    /// <summary>
    /// A class that represents the base page view model which includes the given model and response.
    /// </summary>
    /// <typeparam name="T">Model to be passed.</typeparam>
    /// <typeparam name="R">Response gotten from performing operation on page.</typeparam>
    public abstract class BasePageViewModel<T, R> : BasePageViewModel<T>, IViewModelBase<T, R>
        where T : class
        where R : class
    {
        /// <summary>
        /// Completed by the page when the user acts; whoever navigated here awaits its Task to get
        /// the response.
        /// </summary>
        private TaskCompletionSource<R> _result;
        /// <summary>
        /// Gets or sets the <see cref="System.Threading.Tasks.TaskCompletionSource{TResult}"/> that describes the result of the user's interaction with the page.
        /// </summary>
        public TaskCompletionSource<R> Result
        {
            get => _result;
            set
            {
                if (Equals(_result, value)) return;
                _result = value;
                OnPropertyChanged(nameof(Result));
            }
        }

        /// <summary>
        /// The result the caller awaits; made here when the caller set none before the page was shown.
        /// </summary>
        public Task<R> WaitForResultAsync() => (Result ??= new TaskCompletionSource<R>()).Task;

        /// <inheritdoc />
        public override void ViewDisappearing()
        {
            // The base teardown runs first, then any unfinished result is cancelled.
            base.ViewDisappearing();

            // Attempt to close the Result task source in case no result has been set
            if (Result is not null && !Result.Task.IsCompleted)
            {
                // Cancelling leaves the caller with a cancelled task instead of one that never
                // finishes; a result that was already set is left as it is.
                Result.SetCanceled();
            }
        }
    }
}
