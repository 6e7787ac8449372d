// Plays Unity's part: sets up the scene and runs the scripts.
using System;
using UnityEngine;
using UnityEngine.UI;

new Text { gameObject = new GameObject { name = "countertext" } };
var player = new GameObject();
new AudioSource { gameObject = player };
// args[0] names the level; every later argument becomes a clip.
var audio = new playaudioclips { gameObject = player, audioclips = Array.ConvertAll(args[1..], clip => new AudioClip { name = clip }) };
audio.Main();
audio.Update();
// Never cleared, so every later Update sees Space pressed.
Input.keyDown = KeyCode.Space;
foreach (var arg in args) audio.Update();
new Nextlevel { levelToLoad = args[0] }.OnTriggerEnter(new Collider());
