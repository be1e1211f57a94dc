using UnityEngine;

// Plays Unity's part: one object carries the scripts and is sent each message named on the command line, in order.
GameObject gameObject = new GameObject();
gameObject.AddComponent<GUIText>();
gameObject.AddComponent<TestScript>();
gameObject.AddComponent<showAdmob>();
gameObject.AddComponent<guitextTest>();
gameObject.AddComponent<clikMore>();
foreach (string message in args)
	gameObject.SendMessage(message);
