// Stand-in for NGUI's UISprite: a picture from an atlas, known by its sprite name.
using UnityEngine;

public class UISprite : MonoBehaviour
{
	public string spriteName;
	public float alpha = 1;
	public Color color = new Color(1, 1, 1);
}
