// Unity's part: the scene, the pointer on the object args[0] names, the left button down, one frame.
using System.Reflection;
using UnityEngine;

new Camera("UICamera");
new GameObject("more_btn");
Input.mousePosition = GameObject.Find(args[0]);
Input.leftButtonDown = true;
typeof(more_games).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new more_games(), null);
