// Stand-in for UnityEngine (Unity's engine): MonoBehaviour (coroutines, Invoke timers, print) and the yield instructions.
using System.Collections;
using System.Linq;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        public bool useGUILayout = true;

        /// <summary>Runs the routine up to its first yield now; it then resumes after Update each frame
        /// its yield allows. It stops with its object's deactivation or destruction.</summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            return Player.StartRoutine(this, routine, null);
        }

        public Coroutine StartCoroutine(string methodName, object value = null)
        {
            Player.Message m = Player.Method(GetType(), methodName);
            if (m == null) { Debug.LogError("Coroutine '" + methodName + "' couldn't be started!"); return null; }
            return Player.StartRoutine(this, Player.Invoke(this, m, value) as IEnumerator, methodName);
        }

        public void StopCoroutine(IEnumerator routine)
        {
            foreach (Coroutine c in Player.routines.Where(c => c.owner == this && c.routine == routine)) c.done = true;
        }

        public void StopCoroutine(Coroutine routine)
        {
            if (routine != null) routine.done = true;
        }

        public void StopCoroutine(string methodName)
        {
            foreach (Coroutine c in Player.routines.Where(c => c.owner == this && c.method == methodName)) c.done = true;
        }

        public void StopAllCoroutines()
        {
            foreach (Coroutine c in Player.routines.Where(c => c.owner == this)) c.done = true;
        }

        /// <summary>Calls the method time seconds (scaled) from now.</summary>
        public void Invoke(string methodName, float time)
        {
            Player.invokes.Add(new Player.Timer { owner = this, method = methodName, due = Time.now + time, rate = -1 });
        }

        /// <summary>Calls the method time seconds from now, then every repeatRate seconds.</summary>
        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            Player.invokes.Add(new Player.Timer { owner = this, method = methodName, due = Time.now + time, rate = repeatRate });
        }

        public void CancelInvoke()
        {
            Player.invokes.RemoveAll(t => t.owner == this);
        }

        public void CancelInvoke(string methodName)
        {
            Player.invokes.RemoveAll(t => t.owner == this && t.method == methodName);
        }

        public bool IsInvoking()
        {
            return Player.invokes.Any(t => t.owner == this);
        }

        public bool IsInvoking(string methodName)
        {
            return Player.invokes.Any(t => t.owner == this && t.method == methodName);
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
        internal string method;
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
