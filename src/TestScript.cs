/*
 * Unity component whose Start and Update hooks are empty, so attaching it adds no behavior.
 */
using UnityEngine;
using System.IO.Ports;
using System.Net.NetworkInformation;

public class TestScript : MonoBehaviour {

	void Start () {
	}


	void Update () {
	}
}
