/*
 * Handles the change-journey click by running the bound segment's fare control command with its
 * journey id.
 */
using SyneRen.ViewModels.Booking;
using Microsoft.Maui.Controls.Xaml;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace SyneRen.Controls.Booking;

public partial class SegmentFlightResultView
{
	private async void OnChangeJourneyClicked(object sender, EventArgs e)
	{
		// A wrong binding context, a missing fare control model or a missing command is logged and
		// ignored rather than thrown.
		if (BindingContext is not SegmentSummaryViewModel model || model.FareControlModel is null || model.FareControlModel.ChangeJourneyCommand is null)
		{
			Trace.TraceError($"Unable to find the fare control model.");
			return;
		}

		model.FareControlModel?.ChangeJourneyCommand?.Execute(model.JourneyId);
	}
}
