// A plain stand-in for the Unity engine: only what the scripts and the example call.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class GameObject
    {
        List<MonoBehaviour> components = new();
        public bool activeSelf = true;

        public void SetActive(bool value) => activeSelf = value;
        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T { gameObject = this };
            components.Add(component);
            // Only Start is queued, to run at the next RunClock; Unity also calls Awake and
            // OnEnable at once while adding.
            component.Invoke("Start", 0f);
            return component;
        }
    }

    public class MonoBehaviour
    {
        static float clock;
        static List<(float time, MonoBehaviour script, string methodName)> invokes = new();
        public GameObject gameObject;

        public void Invoke(string methodName, float time) => invokes.Add((clock + time, this, methodName));

        // The engine's loop: moves the clock on, calling each invoke in time as it falls due.
        public static void RunClock(float seconds)
        {
            float end = clock + seconds;
            var due = invokes.Where(i => i.time <= end).OrderBy(i => i.time);
            while (due.Any())
            {
                var next = due.First();
                invokes.Remove(next);
                clock = next.time;
                next.script.GetType().GetMethod(next.methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(next.script, null);
            }
            clock = end;
        }
    }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text;
    }
}

namespace UnityEngine.Video
{
    public class VideoPlayer : MonoBehaviour
    {
        Dictionary<ushort, bool> audioMutes = new();

        public void SetDirectAudioMute(ushort trackIndex, bool mute) => audioMutes[trackIndex] = mute;
        public bool GetDirectAudioMute(ushort trackIndex) => audioMutes.GetValueOrDefault(trackIndex);
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static int loadedScene;

        /// <summary>
        /// Only records the index; Unity's LoadScene really loads that scene, at the next frame.
        /// </summary>
        public static void LoadScene(int sceneBuildIndex) => loadedScene = sceneBuildIndex;
    }
}
