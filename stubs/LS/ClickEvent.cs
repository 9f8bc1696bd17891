// Stand-in for the maker's library: sets the handler that a tap on an object runs. Setting it
// again replaces it.
using System;
using UnityEngine;

namespace com.dornetro.unityLibraries.LS
{
	public static class ClickEvent
	{
		public static void SetOnClickEvent(GameObject target, Action action, UIButtonMessage.Trigger trigger)
		{
			UIButtonMessage message = target.GetComponent<UIButtonMessage>();
			if (trigger == UIButtonMessage.Trigger.OnPress)
			{
				message.onPress = action;
			}
			else
			{
				message.onClick = action;
			}
		}

		public static void SetOnPressEvent(Transform target, Action action)
		{
			SetOnClickEvent(target.gameObject, action, UIButtonMessage.Trigger.OnPress);
		}
	}
}
