/*
 * Turns Varwin use-start and use-end callbacks into parameterless events that other scripts can
 * subscribe to, so subscribers receive no UsingContext.
 */
using UnityEngine;
using Varwin;
using Varwin.Public;

namespace Interactions
{
    public class UsableObject : MonoBehaviour, IUseStartAware, IVarwinInputAware, IUseEndAware
    {
        public event InteractionEventHandler UseStarted;
        public event InteractionEventHandler UseEnded;
        public delegate void InteractionEventHandler();

        public void OnUseStart(UsingContext context)
        {
            UseStarted?.Invoke();
        }

        public void OnUseEnd()
        {
            // With no handlers attached, the null-conditional call simply does nothing.
            UseEnded?.Invoke();
        }
    }
}
