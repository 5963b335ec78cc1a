// Stand-in for UnityEngine (Unity's engine): MonoBehaviour (coroutines, Invoke timers, print) and the yield instructions.
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        public bool useGUILayout = true;

        /// <summary>Runs the routine up to its first yield now; it then resumes after Update each frame
        /// its yield allows. It stops with its object's deactivation or destruction.</summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            return Player.StartRoutine(this, routine);
        }

        /// <summary>Calls the method time seconds from now, then every repeatRate seconds.</summary>
        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            Player.invokes.Add(new Player.Timer { owner = this, method = methodName, due = Time.now + time, rate = repeatRate });
        }

        public static void print(object message)
        {
            Debug.Log(message);
        }
    }

    public class YieldInstruction
    {
    }

    /// <summary>A running coroutine; yielding it waits until it has finished.</summary>
    public sealed class Coroutine : YieldInstruction
    {
        internal MonoBehaviour owner;
        internal IEnumerator routine;
        internal bool done;
        internal Coroutine waitFor;
        internal double resumeAt;
        internal int yieldFrame;

        internal Coroutine()
        {
        }
    }

    /// <summary>Yielded from a coroutine: resumes it once that many seconds of scaled time have passed.</summary>
    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }
}
