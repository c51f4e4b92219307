// Stands in for the Unity engine, which hosts these scripts and does not run here.
namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;
    }

    public enum HideFlags
    {
        HideInInspector = 2
    }

    public class MonoBehaviour
    {
        public HideFlags hideFlags { get; set; }
    }

    public class AddComponentMenu : System.Attribute
    {
        /// <summary>
        /// Discards the path, unlike Unity's attribute.
        /// </summary>
        public AddComponentMenu(string menu) { }
    }

    public class HelpURL : System.Attribute
    {
        public HelpURL(string url) { }
    }

    public class SelectionBase : System.Attribute { }

    public class HideInInspector : System.Attribute { }
}
