/*
 * Component holding int and string identifiers, hidden from the Inspector and Add Component menu.
 */
using UnityEngine;

namespace ixbeVan
{
    [AddComponentMenu("")]
    public class HiddenIdent : MonoBehaviour
    {
        [HideInInspector]
        public int i_ident;
        [HideInInspector]
        public string s_ident;

        protected void Reset()
        {
            hideFlags = HideFlags.HideInInspector;
        }
    }
}
