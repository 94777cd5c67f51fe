/*
 * Each press of the key moves to the next target, wrapping round, and sends it to SetTarget on
 * this GameObject's components.
 */
using UnityEngine;

namespace LanlerelAnimations
{
    public class ChangeTarget : MonoBehaviour
    {
        public Transform[] targets;

        int current;

        public KeyCode key = KeyCode.T;

        void Update()
        {
            if (Input.GetKeyDown(key))
            {
                // This increments before indexing, so the first press picks targets[1].
                current++;
                SendMessage("SetTarget", targets[current % targets.Length]);
            }
        }
    }
}
