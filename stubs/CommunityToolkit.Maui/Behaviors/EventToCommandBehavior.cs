// Stand-in for the CommunityToolkit.Maui package: EventToCommandBehavior, which runs a command when an event of the
// element it is attached to is raised (the event found by name, the command given the parameter, else the event
// args through EventArgsConverter).
using System;
using System.Globalization;
using System.Reflection;
using System.Windows.Input;
using Microsoft.Maui.Controls;

namespace CommunityToolkit.Maui.Behaviors
{
	public class EventToCommandBehavior : Behavior<VisualElement>
	{
		public static readonly BindableProperty EventNameProperty =
			BindableProperty.Create (nameof (EventName), typeof (string), typeof (EventToCommandBehavior), propertyChanged: OnEventNameChanged);

		public static readonly BindableProperty CommandProperty =
			BindableProperty.Create (nameof (Command), typeof (ICommand), typeof (EventToCommandBehavior));

		public static readonly BindableProperty CommandParameterProperty =
			BindableProperty.Create (nameof (CommandParameter), typeof (object), typeof (EventToCommandBehavior));

		public static readonly BindableProperty EventArgsConverterProperty =
			BindableProperty.Create (nameof (EventArgsConverter), typeof (IValueConverter), typeof (EventToCommandBehavior));

		static readonly MethodInfo onTriggerHandler = typeof (EventToCommandBehavior).GetMethod (nameof (OnTriggerHandled), BindingFlags.Instance | BindingFlags.NonPublic)!;

		VisualElement? element;
		EventInfo? eventInfo;
		Delegate? eventHandler;

		public string? EventName {
			get => (string?) GetValue (EventNameProperty);
			set => SetValue (EventNameProperty, value);
		}

		public ICommand? Command {
			get => (ICommand?) GetValue (CommandProperty);
			set => SetValue (CommandProperty, value);
		}

		public object? CommandParameter {
			get => GetValue (CommandParameterProperty);
			set => SetValue (CommandParameterProperty, value);
		}

		public IValueConverter? EventArgsConverter {
			get => (IValueConverter?) GetValue (EventArgsConverterProperty);
			set => SetValue (EventArgsConverterProperty, value);
		}

		protected override void OnAttachedTo (VisualElement bindable)
		{
			base.OnAttachedTo (bindable);
			element = bindable;
			BindingContext = bindable.BindingContext;
			bindable.BindingContextChanged += OnElementBindingContextChanged;
			RegisterEvent ();
		}

		protected override void OnDetachingFrom (VisualElement bindable)
		{
			UnregisterEvent ();
			bindable.BindingContextChanged -= OnElementBindingContextChanged;
			element = null;
			base.OnDetachingFrom (bindable);
		}

		void OnElementBindingContextChanged (object? sender, EventArgs e) => BindingContext = element?.BindingContext;

		static void OnEventNameChanged (BindableObject bindable, object? oldValue, object? newValue)
		{
			var behavior = (EventToCommandBehavior) bindable;
			behavior.UnregisterEvent ();
			behavior.RegisterEvent ();
		}

		void RegisterEvent ()
		{
			if (element == null || string.IsNullOrEmpty (EventName))
				return;
			eventInfo = element.GetType ().GetRuntimeEvent (EventName)
				?? throw new ArgumentException ($"{nameof (EventToCommandBehavior)}: couldn't resolve the event {EventName}");
			eventHandler = onTriggerHandler.CreateDelegate (eventInfo.EventHandlerType!, this);
			eventInfo.AddEventHandler (element, eventHandler);
		}

		void UnregisterEvent ()
		{
			if (element != null && eventInfo != null && eventHandler != null)
				eventInfo.RemoveEventHandler (element, eventHandler);
			eventInfo = null;
			eventHandler = null;
		}

		void OnTriggerHandled (object? sender = null, object? eventArgs = null)
		{
			var parameter = CommandParameter ?? EventArgsConverter?.Convert (eventArgs, typeof (object), null, CultureInfo.InvariantCulture) ?? eventArgs;
			if (Command is { } command && command.CanExecute (parameter))
				command.Execute (parameter);
		}
	}
}
