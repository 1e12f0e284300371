/*
 * Keeps a process-wide map from radio group number to the elements in that group. A group's entry
 * is dropped as soon as it becomes empty, so a missing group and an emptied one both read as null.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace QuameRix.VisualDesign
{
	internal static class RadioGroupTracker
	{
		private static readonly Dictionary<int, List<BindableObject>> RadioGroups =
			new Dictionary<int, List<BindableObject>>();

		internal static void RemoveElementFromRadioGroup(BindableObject element, int radioGroup)
		{
			var radiosInGroup = GetRadioGroupList(radioGroup);
			if (radiosInGroup != null)
			{
				radiosInGroup.Remove(element);
				if (radiosInGroup.Count == 0)
				{
					RadioGroups.Remove(radioGroup);
				}
			}
		}

		internal static void AddElementToRadioGroup(BindableObject element, int radioGroup)
		{
			var radiosInGroup = GetRadioGroupList(radioGroup);
			if (radiosInGroup == null)
			{
				radiosInGroup = new List<BindableObject>();
				RadioGroups[radioGroup] = radiosInGroup;
			}
			// There is no duplicate check: adding the same element twice lists it twice, and each
			// Remove call takes out one copy.
			radiosInGroup.Add(element);
		}

		internal static void ClearRadioGroup(int radioGroup)
		{
			var radiosInGroup = GetRadioGroupList(radioGroup);
			if (radiosInGroup != null)
			{
				radiosInGroup.Clear();
				RadioGroups.Remove(radioGroup);
			}
		}

		internal static List<BindableObject> GetRadioGroupList(int radioGroup)
		{
			List<BindableObject> list;
			return RadioGroups.TryGetValue(radioGroup, out list) ? list : null;
		}

	}
}
