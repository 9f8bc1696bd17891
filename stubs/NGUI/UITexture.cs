// Stand-in for NGUI's UITexture: a picture from a texture.
using UnityEngine;

public class UITexture : MonoBehaviour
{
	public Texture mainTexture;
}
