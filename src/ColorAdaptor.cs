/*
 * Holds a public colour on a behaviour, which SetColor simply overwrites.
 */
using UnityEngine;

public class ColorAdaptor : MonoBehaviour
{
    public Color Color;
    public void SetColor(Color color) => Color = color;
}
