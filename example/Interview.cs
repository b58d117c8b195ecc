// Does Unity's part: builds and joins the scene's objects, runs the clock and clicks.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;

SceneChanger sceneChanger = new GameObject().AddComponent<SceneChanger>();
sceneChanger.change0to1();
Console.WriteLine("scene " + SceneManager.loadedScene);

GameObject button1 = new();
GameObject button2 = new();
// Both start hidden, so a button's text is printed only while that button is active.
button1.SetActive(false);
button2.SetActive(false);
// AddComponent only queues Start, so the fields set just below are in place when Start first runs
// inside RunClock.
ButtonSequence sequence = new GameObject().AddComponent<ButtonSequence>();
sequence.button1 = button1;
sequence.button2 = button2;
ButtonManager manager = new GameObject().AddComponent<ButtonManager>();
manager.text1 = button1.AddComponent<Text>();
manager.text2 = button2.AddComponent<Text>();
manager.Sequence = sequence.gameObject;
DisableButton disableButton = button1.AddComponent<DisableButton>();
disableButton.ButtonSequence = sequence.gameObject;
Mute mute = new GameObject().AddComponent<Mute>();
mute.video = new GameObject().AddComponent<VideoPlayer>();

// Each pass moves the clock on one second and fires every invoke due by then, all before the
// second is printed.
for (int second = 1; second <= 84; second++)
{
    MonoBehaviour.RunClock(1f);
    Console.WriteLine(second + ":" + (button1.activeSelf ? " " + manager.text1.text : "") + (button2.activeSelf ? " " + manager.text2.text : ""));
    // Runs after second 23's invokes, when the clock reads 23, so anything it queues is timed from
    // there.
    if (second == 23)
        disableButton.DisableButton2sec();
}
mute.mute();
sceneChanger.change1to0();
// Track 0 reads false unless something has set it.
Console.WriteLine("muted " + mute.video.GetDirectAudioMute(0) + ", scene " + SceneManager.loadedScene);
