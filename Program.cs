using System;
using LanlerelAnimations;
using UnityEngine;

// Plays Unity's part: the Create menu makes the asset; a line of input, naming the key down, is a frame.
var state = new CameraStateData().StateCameraList[0];
Console.WriteLine($"{state.Name}, {state.Cam_FOV}, {state.PivotPos}, {state.CamPos}");

var gameObject = new GameObject();
gameObject.AddComponent<ChangeTarget>().targets = Array.ConvertAll(args, name => new Transform { name = name });
gameObject.AddComponent<Receiver>();
while (Console.ReadLine() is string line)
{
    Enum.TryParse(line, out Input.keyDown);
    gameObject.SendMessage("Update");
}

// Stands for the scene's camera script.
class Receiver : MonoBehaviour
{
    void SetTarget(Transform target) => Console.WriteLine("SetTarget " + target.name);
}
