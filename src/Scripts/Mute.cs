/*
 * When mute is called, mutes direct audio track 0 of the assigned VideoPlayer.
 */
using UnityEngine;
using UnityEngine.Video;

    public class Mute : MonoBehaviour
    {
        public VideoPlayer video;

        public void mute()
        {
            video.gameObject.GetComponent<VideoPlayer> ().SetDirectAudioMute(0, true);
        }
    }
