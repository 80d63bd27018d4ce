// Plays Unity's part: makes the scripts, sets fields, calls Start, then Update each frame.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

// Loads Intro, then drives an AutoLoadScene configured from the target scene name and wait seconds
// in args, printing active scene, renderer state and FlashingColor's private flag each simulated
// tick.
SceneManager.LoadScene("Intro");
var autoLoad = new AutoLoadScene
{
    loadSceneName = args[0],
    loadWaiting = double.Parse(args[1]),
    loadAnimation = new GameObject()
};
var flashing = new FlashingColor();
var flag = typeof(FlashingColor).GetField("flag", BindingFlags.NonPublic | BindingFlags.Instance);
// Start runs once before any Update.
autoLoad.Start();
// Steps of 0.5 are exact in float, so 11 ticks run, 0 through 5.
for (Time.time = 0; Time.time <= 5; Time.time += 0.5f)
{
    autoLoad.Update();
    flashing.Update();
    Console.WriteLine($"{Time.time}s {SceneManager.GetActiveScene().name} {autoLoad.loadAnimation.GetComponent<Renderer>().enabled} {flag.GetValue(flashing)}");
}
