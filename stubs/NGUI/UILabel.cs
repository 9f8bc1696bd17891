// Stand-in for NGUI's UILabel: a line of text.
using UnityEngine;

public class UILabel : MonoBehaviour
{
	public string text;
	public int fontSize;
}
