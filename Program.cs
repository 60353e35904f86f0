// The start: does the interpreter's and the Unity player's part.
using UnityEngine;

var app = new ILRuntime.Runtime.Enviorment.AppDomain();
ILRuntime.Runtime.Generated.System_Char_Binding.Register(app);
Debug.Log("new char[3]: " + app.CreateArrayInstances[typeof(char)](3).Length);
var root = new GameObject("Root");
var b = new GameObject("B");
b.transform.parent = root.transform;
b.AddComponent<Animation>();
b.AddComponent<testB>();
root.AddComponent<testA>();
MonoBehaviour.Play(1.5f);
