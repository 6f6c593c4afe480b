/*
 * On wake, reads the cell block color from the shared ColorManager and applies it to every
 * ColorAdaptor under this object.
 */
using UnityEngine;

public class CellBlockColorChanger : MonoBehaviour
{
    public bool Active = true;
    private void Awake()
    {
        // Checked only once in Awake, so changing Active afterwards does not recolor anything.
        if (Active)
        {
            var color = Singleton<ColorManager>.Instance.GetCellBlockColor();
            // By default this includes the object itself but skips inactive children, so adaptors
            // disabled at wake keep their color.
            var adaptors = GetComponentsInChildren<ColorAdaptor>();
            foreach (var item in adaptors)
            {
                item.SetColor(color);
            }
        }
    }
}
