// Stand-in for NGUI's UIButtonMessage: holds the handlers that ClickEvent sets on an object. The
// host fires them when it taps the object.
using UnityEngine;

public class UIButtonMessage : MonoBehaviour
{
	public enum Trigger
	{
		OnClick,
		OnPress,
	}

	public System.Action onClick;
	public System.Action onPress;
}
