/*
 * Backs a frequent flyer input control: a picker over two localized program names and a number
 * field. It also carries flags for validation state, read-only input, error display and whether
 * the picker is enabled. Choosing a program clears the number and any error. Every change to the
 * number resets the validated flag, so clearing the number through a new selection also drops that
 * flag when a number had been entered.
 */
using System;
using System.Collections.Generic;
using SyneRen.Infrastructure;
using SyneRen.PageModels;

namespace SyneRen.ViewModels;

public class FrequentFlyerPickerControlViewModel : BasePageViewModel
{
    private string _selectedFrequentFlyerProgram;
    private string _frequentFlyerProgramNumber;

    private bool _frequentFlyerProgramNumberIsValidated;
    private bool _frequentFlyerProgramInputIsReadOnly;
    private bool _frequentFlyerProgramHasError;
    private string _frequentFlyerProgramError;
    /// <summary>
    /// The picker starts enabled, while the other flags start false and the text fields start null.
    /// </summary>
    private bool _frequentFlyerProgramSelectionIsEnabled = true;
    private List<string> _frequentFlyerPrograms;

    public FrequentFlyerPickerControlViewModel()
    {
        // Two entries, each a localized string resolved when the view model is constructed.
        FrequentFlyerPrograms = new List<string>
        {
            LocalizationService.GetString(Strings.PassengerSelectionPage_LanmenoMilesNumberText),
            LocalizationService.GetString(Strings.PassengerSelectionPage_TalrivanAirlinesMileagePlanText)
        };
    }

    public string FrequentFlyerProgramNumber
    {
        get => _frequentFlyerProgramNumber;
        set
        {
            // The comparison is ordinal and null-aware. Any real change, including to null or
            // empty, clears FrequentFlyerProgramNumberIsValidated, so validation has to run again
            // after the number is set.
            if (_frequentFlyerProgramNumber != value)
            {
                _frequentFlyerProgramNumber = value;
                OnPropertyChanged();
                FrequentFlyerProgramNumberIsValidated = false;
            }
        }
    }

    public bool FrequentFlyerProgramNumberIsValidated
    {
        get => _frequentFlyerProgramNumberIsValidated;
        set
        {
            if (_frequentFlyerProgramNumberIsValidated == value)
            {
                return;
            }

            _frequentFlyerProgramNumberIsValidated = value;
            OnPropertyChanged();
        }
    }

    public bool FrequentFlyerProgramInputIsReadOnly
    {
        get => _frequentFlyerProgramInputIsReadOnly;
        set
        {
            if (_frequentFlyerProgramInputIsReadOnly == value)
            {
                return;
            }

            _frequentFlyerProgramInputIsReadOnly = value;
            OnPropertyChanged();
        }
    }

    public bool FrequentFlyerProgramHasError
    {
        get => _frequentFlyerProgramHasError;
        set
        {
            if (_frequentFlyerProgramHasError == value)
            {
                return;
            }

            _frequentFlyerProgramHasError = value;
            OnPropertyChanged();
        }
    }

    public string FrequentFlyerProgramError
    {
        get => _frequentFlyerProgramError;
        set
        {
            if (string.Equals(_frequentFlyerProgramError, value, StringComparison.Ordinal))
            {
                return;
            }

            _frequentFlyerProgramError = value;
            OnPropertyChanged();
        }
    }

    public bool FrequentFlyerProgramSelectionIsEnabled
    {
        get => _frequentFlyerProgramSelectionIsEnabled;
        set
        {
            if (_frequentFlyerProgramSelectionIsEnabled == value)
            {
                return;
            }

            _frequentFlyerProgramSelectionIsEnabled = value;
            OnPropertyChanged();
        }
    }

    public List<string> FrequentFlyerPrograms
    {
        get => _frequentFlyerPrograms;
        set
        {
            if (Equals(_frequentFlyerPrograms, value))
            {
                return;
            }

            _frequentFlyerPrograms = value;
            OnPropertyChanged();
        }
    }

    public string SelectedFrequentFlyerProgram
    {
        get => _selectedFrequentFlyerProgram;
        set
        {
            if (string.Equals(_selectedFrequentFlyerProgram, value, StringComparison.Ordinal))
            {
                return;
            }

            _selectedFrequentFlyerProgram = value;
            OnPropertyChanged();

            // Only a non-empty selection resets the input. The number goes to null, which also
            // clears the validated flag if a number was present, and then the error text and error
            // flag are cleared. Clearing the selection to null or empty leaves the number and the
            // error as they were.
            if (!string.IsNullOrEmpty(_selectedFrequentFlyerProgram))
            {
                FrequentFlyerProgramNumber = null;

                FrequentFlyerProgramError = string.Empty;
                FrequentFlyerProgramHasError = false;
            }
        }
    }
}
