// Stand-in for NGUI's UIAtlas: the sheet that sprites are cut from. No art is drawn here.
using UnityEngine;

public class UIAtlas : MonoBehaviour
{
}
