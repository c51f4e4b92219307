/*
 * Marker component with a hidden string ident; Scene-view clicks on its children select this
 * object.
 */
using UnityEngine;

namespace ixbeVan
{
    [AddComponentMenu("")]
    [SelectionBase]
    [HelpURL("http://www.tiledocs.example/isorpg/tile-ed.html")]
    public class TileEdMap : MonoBehaviour
    {
        [HideInInspector]
        public string ident;
    }
}
