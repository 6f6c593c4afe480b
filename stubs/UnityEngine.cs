// Stand-in for Unity, which does not run here: only what this project calls.
using System.Reflection;

namespace UnityEngine;

public class ScriptableObject { }

public class CreateAssetMenuAttribute : Attribute
{
    public string fileName, menuName;
}

public class HideInInspectorAttribute : Attribute { }

public record struct Color(float r, float g, float b);

public class MonoBehaviour
{
    // Its active children's components, in place of a scene.
    public List<MonoBehaviour> Children = [];

    public T[] GetComponentsInChildren<T>() => Children.OfType<T>().ToArray();

    public void SendMessage(string method) =>
        GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
}
