using UnityEngine;
using UnityEngine.Video;

    public partial class Mute : MonoBehaviour
    {
        public void mute()
        {
            video.gameObject.GetComponent<VideoPlayer> ().SetDirectAudioMute(0, true);
        }
    }
