// Stand-in for UnityEngine.MonoBehaviour: a scripted component that can run coroutines.
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        /// <summary>Runs the routine up to its first yield now; the frame loop resumes it once a frame.</summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            Coroutine coroutine = new Coroutine(this, routine);
            PlayerLoop.Step(coroutine);
            return coroutine;
        }
    }

    public sealed class Coroutine
    {
        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            this.owner = owner;
            this.routine = routine;
        }

        internal MonoBehaviour owner { get; private set; }

        internal IEnumerator routine { get; private set; }
    }
}
