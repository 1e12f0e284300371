/*
 * Backs one option in a radio-style list with a label, a selected flag, an arbitrary payload and a
 * group name, each raising a change notification only when its value actually changes.
 */
using System;

namespace SyneRen.ViewModels.Components;

public class FrameRadioTemplateViewModel : BaseViewModel
{
    private string _text;
    private bool _isSelected;
    private object _data;

    public string Text
    {
        get => _text;
        set
        {
            if (string.Equals(_text, value, StringComparison.Ordinal))
            {
                return;
            }

            _text = value;
            OnPropertyChanged(nameof(Text));
        }
    }

    public bool IsSelected
    {
        get => _isSelected;
        set
        {
            if (_isSelected == value)
            {
                return;
            }
            _isSelected = value;
            OnPropertyChanged(nameof(IsSelected));
        }
    }

    public object Data
    {
        get => _data;
        set
        {
            // Uses the payload type's own equality, so an equal but distinct instance raises no
            // notification.
            if (Equals(_data, value))
            {
                return;
            }

            _data = value;
            OnPropertyChanged(nameof(Data));
        }
    }

    public string RadioGroup
    {
        get => _radioGroup;
        set
        {
            if (string.Equals(_radioGroup, value, StringComparison.Ordinal))
            {
                return;
            }

            _radioGroup = value;
            OnPropertyChanged(nameof(RadioGroup));
        }
    }

    /// <summary>
    /// Every item starts in group "1" unless the group is set.
    /// </summary>
    private string _radioGroup = "1";
}
