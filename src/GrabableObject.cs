/*
 * Turns Varwin grab-start and grab-end callbacks into parameterless events that other scripts can
 * subscribe to, dropping the grab context on the way.
 */
using UnityEngine;
using Varwin.Public;

namespace Interactions
{
    public class GrabableObject : MonoBehaviour, IGrabStartAware, IVarwinInputAware, IGrabEndAware
    {
        public event InteractionEventHandler GrabStarted;
        public event InteractionEventHandler GrabEnded;
        public delegate void InteractionEventHandler();

        public void OnGrabStart(Varwin.GrabingContext context)
        {
            // The null-conditional call lets a grab happen with no subscribers without throwing.
            GrabStarted?.Invoke();
        }

        public void OnGrabEnd()
        {
            GrabEnded?.Invoke();
        }
    }
}
