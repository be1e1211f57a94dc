/*
 * Finds the GUIText on its own GameObject and, once at Start, writes the graphics device's IDs,
 * name, vendor, version, memory size, fill rate and shader level to the console.
 */
using UnityEngine;
using System.IO.Ports;
using System.Net.NetworkInformation;

public class guitextTest : MonoBehaviour {

	public GUIText meow;

	void Start ()
	{
		// Replaces any GUIText assigned in the Inspector; meow becomes null if this GameObject has
		// no GUIText.
		meow = this.gameObject.GetComponent<GUIText>();

		Debug.Log("SystemInfo.graphicsDeviceID  " + SystemInfo.graphicsDeviceID);
		Debug.Log("SystemInfo.graphicsDeviceName  " + SystemInfo.graphicsDeviceName);
		Debug.Log("SystemInfo.graphicsDeviceVendor  " + SystemInfo.graphicsDeviceVendor);
		Debug.Log("SystemInfo.graphicsDeviceVendorID  " + SystemInfo.graphicsDeviceVendorID);
		Debug.Log("SystemInfo.graphicsDeviceVersion  " + SystemInfo.graphicsDeviceVersion);
		Debug.Log("SystemInfo.graphicsMemorySize  " + SystemInfo.graphicsMemorySize);
		Debug.Log("SystemInfo.graphicsPixelFillrate  " + SystemInfo.graphicsPixelFillrate);
		Debug.Log("SystemInfo.graphicsShaderLevel  " + SystemInfo.graphicsShaderLevel);

	}

	void Update () {
	}


}
