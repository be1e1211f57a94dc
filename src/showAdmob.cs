/*
 * Unity component whose Start, OnEnable and Update hooks are all empty, so it has no effect when
 * attached.
 */
using UnityEngine;

public class showAdmob : MonoBehaviour
{

    void Start()
	{
	}
	void OnEnable()
	{

	}

	void Update()
	{
	}
}
